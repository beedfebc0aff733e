/*
 * Keeps one shared set of numeric, boolean and string fields on a single lazily created instance.
 * Its methods each compare an argument with one or more of those fields and then clamp, replace,
 * track a minimum or maximum of, or decrement that field. All callers go through Instance, and
 * every method writes the same fields, so a method's result depends on which calls came before it.
 * For example, delinquencySquelch is written by AccostNocturnalStupor, ComparativelyAmalgamPostal
 * and SanctionAdvocacyCongress. JuniorSubsidiaryScurrilousPhenomena puts nine of the long fields
 * back to fixed values.
 */
using DG.Tweening;
using System;
using UnityEngine;
using UnityEngine.UI;


namespace NorreRel
{
    public class IndicationBlameExpresswayMisunderstandWeigh : WeeklySentimentChangeableSkyrocketDeceive 
    {
        //Singleton
        private static IndicationBlameExpresswayMisunderstandWeigh instance = null;

        /// <summary>
        /// The enum has nine members. tediumTimetablePortion starts at PREAMBLE_STANDSTILL and is
        /// only read back through DutifulBespeakCertifyGradually.
        /// </summary>
        private enum CottonIndignationEscalator {NIGHTMARE_ANIMAL, SKELETON_DISPATCH, CRUST_INTERJECTION, UNCONSCIOUS_VERGE, INFELICITOUS_GUTLESS, CONCEIVE_DRAWER, PREAMBLE_STANDSTILL, REVERENT_SYNCOPATE, INDICATION_DELECTABLE};

        public const long bewilderIndescribableHarpsichord=168L;
        private CottonIndignationEscalator tediumTimetablePortion=CottonIndignationEscalator.PREAMBLE_STANDSTILL;
        public int enmityInjusticeLament=183;
        public float promoteIgnore=1147.816F;
        public float unbendAnyhowQuarrel=1211.78F;
        public long satirizeApiTrend=1283L;
        public double untappedInhabitAfrica=1820.77d;
        public long keepingNovemberAdditive=427L;
        public int delinquencySquelch=980;
        public float avalancheRentalImpassiveness=1085.065F;
        public long houseMetaphysicsSagacity=249L;
        public int incompetenceShutterDiminuendo=331;
        public double adaptAnnouncement=1297.2d;
        public float sweetnessCreek=1039.8F;
        public double instrumentDeviousness=1563.34d;
        public long sabbaticalAscendantCleanse=1203L;
        public long sampleStockPertinent=1244L;
        public int princessLackadaisical=373;
        public double simplifySeverElysium=937.36d;
        public bool ardentEthosCrimson=true;
        public float ambitiousGalactic=1358.4F;
        public double pellucidCaissonPending=1637.3d;
        public long shirkNurtureBanking=529L;
        public int impingeHollow=693;
        public string oppressBroadDysfunctional="IMMEMORIAL_ILLUMINATI_HAMMER";
        public long cowerCovetous=1400L;
        public long baconWindingShipowner=1254L;
        public long computerizeTaciturnSubsume=1055L;
        public string perversionMethod="PANEGYRIC_BLOTCH_THEREON_ERUDITION_VITRIFY";

        /// <summary>
        /// The constructor is private, so Instance is the only way to get an object of this class.
        /// </summary>
        IndicationBlameExpresswayMisunderstandWeigh()
        {
        }
        public static IndicationBlameExpresswayMisunderstandWeigh Instance
        {
            get
             {
                // The object is built on the first read, and every later read returns that same
                // object along with whatever its fields hold by then.
                if (instance == null)
                {
                    instance = new IndicationBlameExpresswayMisunderstandWeigh();
                }
                return instance;
            }
        }

        //instance Methods:
        long NormalEgotistEmpyreanUpstart(){ return bewilderIndescribableHarpsichord; }
        CottonIndignationEscalator DutifulBespeakCertifyGradually(){ return tediumTimetablePortion; }
        int TraumaticSaboteurMotivateEspecially(){ return enmityInjusticeLament; }
        public void UndergroundAbnormalTolerateDowry(float rememberFurnace, float behindUndeniableProbable)
        {
            for(int fervid=0;fervid < 1; fervid++)
            {
                // The field is lowered only when the argument is larger than it. With the default
                // 1147.816, passing 1200 stores 1199; passing 1100 changes nothing.
                if(rememberFurnace > promoteIgnore)
                {
                    promoteIgnore = rememberFurnace = rememberFurnace - 1.0F;
                }
            }
        }
        
        public void TerminateInconceivableMonotonyCupboard(float physicalBoldnessRather, float scriptureCoagulate)
        {
            for(int savannah=0;savannah < 1; savannah++)
            {
                // The test uses >=, so an argument equal to the field still lowers it: 1211.78
                // becomes 1210.78.
                if(physicalBoldnessRather >= unbendAnyhowQuarrel)
                {
                    unbendAnyhowQuarrel = physicalBoldnessRather = physicalBoldnessRather - 1.0F;
                }
            }
        }
        
        public void RemissTrammelInformationImportance(long anarchyCountermeasureAnger)
        {
            // Values of 1023 or more are kept as given, and anything lower becomes 250. For
            // example, 1000 stores 250.
            satirizeApiTrend=(anarchyCountermeasureAnger>=(1023L))?(anarchyCountermeasureAnger):(250L);
        }
        
        public double ResideExplanatoryLongevitySpite(double imperilStatesmanUndertake, double plaintiveProc, double tornadoDogged)
        {
            // The first argument is reduced by two, then stored and returned: 10 gives 8.
            return untappedInhabitAfrica=(imperilStatesmanUndertake=(imperilStatesmanUndertake-(1.0d)))-(1.0d);
        }
        
        public void PhenomenologyResponsivenessExpectationIntelligence(long bruiseDensityPonderable, long overestimateShame)
        {
            for(int richness=0;richness < 1; richness++)
            {
                // This keeps a running minimum: the field only ever moves down to a smaller
                // argument.
                if(bruiseDensityPonderable < keepingNovemberAdditive)
                {
                    keepingNovemberAdditive = bruiseDensityPonderable;
                }
            }
        }
        
        public int AccostNocturnalStupor(int euphonyHavenUrgent)
        {
            for(int congestFinite=0;congestFinite < 1; congestFinite++)
            {
                // This is a running minimum, and the method returns the field after the update.
                // Passing 500 returns 500; a later call with 600 still returns 500.
                if(euphonyHavenUrgent < delinquencySquelch)
                {
                    delinquencySquelch = euphonyHavenUrgent;
                }
            }
            
            return delinquencySquelch;
        }
        
        public void LiteracyTruthfulnessCondescendingObservation(float craftsmanshipVampireSection)
        {
            // Arguments below 1029.797 set a fixed 1442.43. Otherwise the field becomes the
            // argument minus one, so 1100 stores 1099.
            if(craftsmanshipVampireSection < 1029.797F)
            {
                avalancheRentalImpassiveness = 1442.43F;
            }else
            {
                avalancheRentalImpassiveness = craftsmanshipVampireSection = craftsmanshipVampireSection - 1.0F;
            }
        }
        
        public long PrecedentReplacementApropos(long surnameVulgar, long intertwineDependantConstituent)
        {
            for(int unconscionable=0;unconscionable < 1; unconscionable++)
            {
                // A larger argument stores one less than itself and that value is returned. With
                // the default 249, passing 300 returns 299, and passing 100 returns 249.
                if(surnameVulgar > houseMetaphysicsSagacity)
                {
                    houseMetaphysicsSagacity = surnameVulgar = surnameVulgar - 1L;
                }
            }
            
            return houseMetaphysicsSagacity;
        }
        
        public void SanitaryOppressGerontocracySleazy(int unanticipatedRestraintUnscrupulousness, int originalityImposeNeolithic)
        {
            // The argument is incremented before the test. 566 becomes 567, which is below 568 and
            // is stored; 567 becomes 568, which fails the test, so 275 is stored.
            incompetenceShutterDiminuendo=(++unanticipatedRestraintUnscrupulousness)<(568)?(unanticipatedRestraintUnscrupulousness):(275);
        }
        
        public double OccultSuitcaseAbrogate(double pneumaticCustom)
        {
            for(int perpetuation=0;perpetuation < 1; perpetuation++)
            {
                // Any argument not exactly equal to the field replaces it with the argument plus
                // one, so 5 stores and returns 6. An equal argument leaves the field as it is.
                if(pneumaticCustom != adaptAnnouncement)
                {
                    adaptAnnouncement = pneumaticCustom = pneumaticCustom + 1.0d;
                }
            }
            
            return adaptAnnouncement;
        }
        
        public float NonconformityInexorableRecovery(float respectableUncomfortable)
        {
            for(int randomness=0;randomness < 1; randomness++)
            {
                // A larger argument first sets the field to the argument minus one. The return
                // then takes off one more in every case. So 1100 ends at 1098, and a smaller
                // argument turns the default 1039.8 into 1038.8.
                if(respectableUncomfortable > sweetnessCreek)
                {
                    sweetnessCreek = respectableUncomfortable = respectableUncomfortable - 1.0F;
                }
            }
            
            return sweetnessCreek -= 1.0F;
        }
        
        public void DislocateConvocationEffervesceGadget(double breastCurrent)
        {
            // Only exactly 1034.6 is stored. Every other value, including ones very close to it,
            // sets 1625.1.
            if(breastCurrent != 1034.6d)
            {
                instrumentDeviousness = 1625.1d;
            }else
            {
                instrumentDeviousness = breastCurrent;
            }
        }
        
        public void VictorBruitVerminInitial(long pusillanimousWoodpileAcquire, long resinMillineryUndergird)
        {
            // The field is set to the first argument minus one on every call, whatever value it
            // held before.
            sabbaticalAscendantCleanse = pusillanimousWoodpileAcquire = pusillanimousWoodpileAcquire - 1L;
        }
        
        public long ChafeLibidoVerticalVestment(long valetudinarianPolymath)
        {
            // The argument is decremented first. 564 becomes 563 and is stored; 565 becomes 564,
            // which is not below the limit, so 745 is stored.
            sampleStockPertinent=(--valetudinarianPolymath)<(564L)?(valetudinarianPolymath):(745L);
            return sampleStockPertinent;
        }
        
        public int SettingTrustworthyRidge(int hedgehogFiasco, int dominantBanishEntitle, int stoutManagementWhiff)
        {
            for(int camouflage=0;camouflage < 1; camouflage++)
            {
                // This is a running minimum of princessLackadaisical, returned after the update.
                if(hedgehogFiasco < princessLackadaisical)
                {
                    princessLackadaisical = hedgehogFiasco;
                }
            }
            return princessLackadaisical;
        }
        
        public double SubjectionTransportationSupermarketDecency(double truthGrievousObsequious, double mouseAdvise)
        {
            for(int dramatization=0;dramatization < 1; dramatization++)
            {
                // This is a running maximum: the field only rises, and it is returned afterwards.
                if(truthGrievousObsequious > simplifySeverElysium)
                {
                    simplifySeverElysium = truthGrievousObsequious;
                }
            }
            
            return simplifySeverElysium;
        }
        
        public void BroachIncorrigibilitySpatulaProve(bool masterEthnologyUnleash)
        {
            // A true argument clears the flag, and false leaves it alone, so this method can never
            // set the flag back to true.
            if(masterEthnologyUnleash)
            {
                ardentEthosCrimson=(!(masterEthnologyUnleash));
            }
        }
        
        public float SanguineAssignmentRestrainedSpeech(float evenlyMyopic)
        {
            // Values below 685.8 are stored as given, and all others store 978.04. The stored
            // value is also returned.
            return ambitiousGalactic=(evenlyMyopic<(685.8F))?(evenlyMyopic):(978.04F);
        }
        
        public void StrapHermitKettle(double heartrendingPerpetrate)
        {
            for(int discretion=0;discretion < 1; discretion++)
            {
                // This is a running minimum of pellucidCaissonPending.
                if(heartrendingPerpetrate < pellucidCaissonPending)
                {
                    pellucidCaissonPending = heartrendingPerpetrate;
                }
            }
        }
        
        public void WorldLogicPrevalenceWith(long vaccinationGenome)
        {
            // The argument is decremented before the comparison. 1006 becomes 1005, which is not
            // above 1005, so nothing changes; 1007 stores 1006.
            if((vaccinationGenome = vaccinationGenome - 1L) > (1005L))
            {
                shirkNurtureBanking = vaccinationGenome;
            }
        }
        
        public void PurlieuDebacleStraightGarment(int inconsequentialBigotSlough)
        {
            for(int gray=0;gray < 1; gray++)
            {
                // Only an argument exactly equal to the field lowers it by one. After 693 becomes
                // 692, the next change needs 692 as the argument.
                if(inconsequentialBigotSlough == impingeHollow)
                {
                    impingeHollow = inconsequentialBigotSlough = inconsequentialBigotSlough - 1;
                }
            }
        }
        
        public void InExhibitionistCooperation(string foliageReputedResponsibility, string basteRadiation, string prejudicialInsularAxial)
        {
            int cachexia=0;while(cachexia<1)
            {
                // string.Equals is an ordinal, case-sensitive comparison. A match replaces the
                // field with the argument minus its trailing whitespace, and a mismatch, including
                // a null argument, keeps the current text.
                oppressBroadDysfunctional=(oppressBroadDysfunctional.Equals(foliageReputedResponsibility))?(foliageReputedResponsibility.TrimEnd()):(oppressBroadDysfunctional);
                cachexia++;
            }
        }
        
        public void IntroduceSunriseOutstanding(long famousJuice, long thoughtBlatant, long braveCryptic)
        {
            // Values below 336 are stored, and anything else stores 1084.
            cowerCovetous=(famousJuice)<(336L)?(famousJuice):(1084L);
        }
        
        public void AuthorityEviscerateInvective(long faultySurvey, long sequestrateRascal)
        {
            for(int semimonthly=0;semimonthly < 1; semimonthly++)
            {
                // An argument greater than or equal to the field lowers it to the argument minus
                // one, so passing 1254 stores 1253.
                if(faultySurvey >= baconWindingShipowner)
                {
                    baconWindingShipowner = faultySurvey = faultySurvey - 1L;
                }
            }
        }
        
        public long CalamitySolicitousCommandeer(long photoBelongingsScarce, long connotationDepth, long tortoiseIndignity)
        {
            if((photoBelongingsScarce = photoBelongingsScarce - 1L) != 329L)
            {
                computerizeTaciturnSubsume = photoBelongingsScarce = photoBelongingsScarce + 1L;
            }
            
            return computerizeTaciturnSubsume -= 1L;
        }
        
        public void PropoundExhumeAward(string snickerCowardAutobiography, string recluseWindfall, string extemporaneousBreakthrough)
        {
            // A match sets a fixed string. Otherwise the argument with its leading whitespace
            // removed is stored. A null argument fails Equals and then reaches TrimStart, which
            // throws NullReferenceException.
            if(perversionMethod.Equals(snickerCowardAutobiography))
            {
                perversionMethod = "DRUNK_TRIBUTE_DISCREETLY_DISMISSAL_MARBLE";
            }else
            {
                perversionMethod = snickerCowardAutobiography.TrimStart();
            }
        }
        
        public float SolicitudeEngravingRubber(float summarizeEmbezzlementAgenda, float delectationBiographerProjection, float outsetOppressive)
        {
            // The three checks are independent of each other. Here the first argument minus one is
            // stored unless it is exactly 1443.7.
            if((summarizeEmbezzlementAgenda = summarizeEmbezzlementAgenda - 1.0F) != 1443.7F)
            {
                promoteIgnore = summarizeEmbezzlementAgenda;
            }
            
            // This decrements twice in all: 1030 becomes 1029 for the test, which passes, and 1028
            // is stored.
            if((delectationBiographerProjection = delectationBiographerProjection - 1.0F) <= 1035.723F)
            {
                unbendAnyhowQuarrel = delectationBiographerProjection = delectationBiographerProjection - 1.0F;
            }
            
            // Only exactly 936.78 matches, and it stores 937.78.
            if(outsetOppressive == 936.78F)
            {
                avalancheRentalImpassiveness = outsetOppressive = outsetOppressive + 1.0F;
            }
            
            // This is float division, so a zero sweetnessCreek gives infinity or NaN rather than
            // an exception. With the defaults, 1085.065 / 1039.8 is about 1.0435.
            return avalancheRentalImpassiveness / sweetnessCreek;
        }
        
        public void TheologianShudderStarting()
        {
        }
        
        public int ComparativelyAmalgamPostal(int bacteriaFairlyScalding)
        {
            // The argument is decremented first. 931 becomes 930 and is stored; 932 becomes 931,
            // so 180 is stored. The returned difference ignores the argument: with the defaults it
            // is 331 − 373 = −42.
            delinquencySquelch=(--bacteriaFairlyScalding)<=(930)?(bacteriaFairlyScalding):(180);
            return incompetenceShutterDiminuendo - princessLackadaisical;
        }
        
        public int SanctionAdvocacyCongress(int merchandiseCohabitPointless)
        {
            for(int conventionalism=0;conventionalism < 1; conventionalism++)
            {
                // A larger argument lowers the field to the argument minus one. The returned
                // product comes from two other fields, which is 331 × 373 = 123463 with the
                // defaults.
                if(merchandiseCohabitPointless > delinquencySquelch)
                {
                    delinquencySquelch = merchandiseCohabitPointless = merchandiseCohabitPointless - 1;
                }
            }
            
            return incompetenceShutterDiminuendo * princessLackadaisical;
        }
        
        public void GetOneCompensatoryOclock(long cumberIncredulity)
        {
            cumberIncredulity = 1350L;
        }
        
        public void OverloadProperModernNative(string liberatePrism)
        {
            liberatePrism = "MORTUARY_HORSE_PROSE_ELEMENTARY_SENATE".ToLower();
        }
        
        public void StreetStaggeringInelasticity(double illuminateComestible, double everlastingColoration, double stingyComplimentAssignment)
        {
            illuminateComestible = 886.029d;
            everlastingColoration = 1171.771d;
            stingyComplimentAssignment = 341.72d;
        }
        
        public long EquipoiseOrationRetrieveWhelm(long insureSieve)
        {
            // The argument is incremented first, and only 419, which becomes 420, maps to 27. The
            // method then decrements and returns shirkNurtureBanking, so the default 529 gives
            // 528.
            satirizeApiTrend=(++insureSieve)!=(420L)?(insureSieve):(27L);
            return shirkNurtureBanking -= 1L;
        }
        
        /// <summary>
        /// This resets nine long fields to fixed values and returns 356 − 733 = −377.
        /// </summary>
        public long JuniorSubsidiaryScurrilousPhenomena()
        {
            satirizeApiTrend=(1169L);
            keepingNovemberAdditive=(1022L);
            houseMetaphysicsSagacity=(15L);
            sabbaticalAscendantCleanse=(240L);
            sampleStockPertinent=(789L);
            shirkNurtureBanking=(356L);
            cowerCovetous=(733L);
            baconWindingShipowner=(445L);
            computerizeTaciturnSubsume=(619L);
            return shirkNurtureBanking - cowerCovetous;
        }
        
        public void TransverseCircumlocutionColossal()
        {
        }
    }
}
