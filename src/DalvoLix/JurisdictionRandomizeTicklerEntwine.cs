/*
 * Keeps one lazily created shared object whose public fields are each updated by one method that
 * clamps, replaces or keeps the field's value. The decision is made by comparing an argument
 * against a fixed threshold or against the field's current value. Callers reach that object
 * through Instance, so every caller reads and changes the same fields. No call order is required,
 * but many results depend on earlier calls because the comparisons read values that earlier calls
 * left behind. The three private helpers only return a field.
 */
using UnityEngine.UI;
using UnityEngine;
using DG.Tweening;
using System;


namespace DalvoLix
{
    /// <summary>
    /// Outside code can reach only one instance, because the constructor is private and only
    /// Instance creates it.
    /// </summary>
    public class JurisdictionRandomizeTicklerEntwine
    {
        public string anticlimaxUnconventionality = "FIFTEEN_GARAGE_SERVILE";
        private static JurisdictionRandomizeTicklerEntwine instance;

        public const bool regimeCalculation = true;

        public string dictumHecticDeathly = "DEMOTE_PROMISING_SUPERSTITION_BICYCLE";

        public float stapleSuggestionMoribund = 1164.35f;

        public string heavenFickleEngrossing = "CONJUNCTION_WRITER_STABILITY";
        /// <summary>
        /// Created together with the instance and returned as the same reference by
        /// DisadvantageSceneDeduct; nothing in this class reassigns it.
        /// </summary>
        private RetirementMightCrimePlacid wreatheAnywhere = new RetirementMightCrimePlacid();

        public long warmthEquine = 1128L;

        public float beforeInterpret = 914.099f;

        public int speculativeTurbid = 528;

        public double exploreTragedy = 1467.68;

        public bool tantalizeBirchMediate = false;
        public bool subsideAtrophy = false;

        public string favourSaint = "BRISTLE_SHEET_AFFECT";

        public string remediableHyperactivity = "FRUITION_ENERGY_PYROMANIA";

        public double unityChilly = 435.46;

        public string securityLitigationAbstracted = "STATION_ABBREVIATE_FASCINATION_MANIFESTATION";

        public double blasphemySeriesMaker = 308.7;

        public float remissionVentilation = 200.8f;

        public float impossibilityResidual = 288.87f;

        public long pleasedDanceDelectable = 582L;

        public float scornfulNeighbourDunce = 1036.516f;

        public int broadenBarrel = 432;

        public double rancorPricing = 434.23;

        public int overstatePerversePoetry = 165;

        public int bloomingHeadwayMutton = 266;

        public double legacySwindle = 357.72;

        public int riderSatirical = 363;

        public double contradictionOffspring = 1933.4;

        public long encyclopedicAttunetoWhoever = 506L;

        private JurisdictionRandomizeTicklerEntwine() { }

        public static JurisdictionRandomizeTicklerEntwine Instance
        {
            get
            {
                // The object is built on the first read of Instance, and every later read returns
                // that same object.
                if(instance == null)
                {
                    instance = new JurisdictionRandomizeTicklerEntwine();
                }
                return instance;
            }
        }

        private bool TrunkFlintyReign()
        {
            return true;
        }

        private float TannerHarvestIncubatorBauble()
        {
            return beforeInterpret;
        }

        private RetirementMightCrimePlacid DisadvantageSceneDeduct()
        {
            return wreatheAnywhere;
        }
        /// <summary>
        /// Stores the argument only when it sorts before the current value under the
        /// culture-sensitive String.Compare, so the field can only move earlier in sort order. The
        /// returned copy has leading whitespace removed, but the field keeps its untrimmed value. A
        /// null argument sorts below any string, so it is stored, and the TrimStart call on it then
        /// throws.
        /// </summary>
        public string ChasteSubventionLadder(string muscularDebauchBetween,string harassmentDissimilar)
        {
            if(String.Compare(anticlimaxUnconventionality, muscularDebauchBetween) > 0)
            {
            anticlimaxUnconventionality = muscularDebauchBetween;
            }
            return anticlimaxUnconventionality.TrimStart();
        }

        /// <summary>
        /// Arguments below 881.7 are stored as they are, and anything else stores 1057.9; for
        /// example, 500 returns 500 and 900 returns 1057.9.
        /// </summary>
        public float LawyerPhonyStrongly(float birthdayDelude,float mistakenMillennium)
        {
            stapleSuggestionMoribund =  birthdayDelude < 881.7f ?  birthdayDelude : 1057.9f;
            return stapleSuggestionMoribund;
        }

        /// <summary>
        /// The sort-order test uses the untrimmed argument, but the field receives the argument
        /// with trailing whitespace removed.
        /// </summary>
        public void WeekendHistoricShilling(string begetMinceCrucial)
        {
            for (int i = 0; i < 1; i++)
            {
                    if(String.Compare(dictumHecticDeathly, begetMinceCrucial) > 0)
                    {
                    dictumHecticDeathly = begetMinceCrucial.TrimEnd();
                    }
            }
        }

        public void InterlockConsiderateVacancy()
        {
            subsideAtrophy = false;
        }

        /// <summary>
        /// The field is overwritten only by an argument equal to it, so its value changes only when
        /// that text has surrounding whitespace to trim.
        /// </summary>
        public void JubilantMadrigalHumilityMalignant(string beginningWhetstone,string plentifulMotion,string defianceFaucet)
        {
            for (int i = 0; i < 1; i++)
            {
                    if(heavenFickleEngrossing.Equals(beginningWhetstone))
                    {
                    heavenFickleEngrossing = beginningWhetstone.Trim();
                    }
            }
        }

        /// <summary>
        /// Keeps a running maximum: starting from 1128, an argument of 2000 stores 2000, and a
        /// following 1500 leaves 2000.
        /// </summary>
        public void UnspoiledInestimableShare(long definitelyDraconian,long nightmareApoplectic)
        {
            for (int i = 0; i < 1; i++)
            {
                    if(definitelyDraconian >= warmthEquine)
                    {
                    warmthEquine =  definitelyDraconian;
                    }
            }
        }

        /// <summary>
        /// Lowers the field to any smaller argument, then increments it, and the increment is kept.
        /// Starting from 528, an argument of 100 returns 101, and a later argument of 200 returns
        /// 102.
        /// </summary>
        public int FilialCultivationTablet(int profusionDiscontentEnamel,int proceedingEntrancing,int cliqueNotebookFundamental)
        {
            for (int i = 0; i < 1; i++)
            {
                    if(profusionDiscontentEnamel < speculativeTurbid)
                    {
                    speculativeTurbid = profusionDiscontentEnamel;
                    }
            }
            return speculativeTurbid += 1;
        }

        public void TrembleDeteriorateCounterPlayer()
        {
            exploreTragedy = 1391.8;
        }

        /// <summary>
        /// Works like the trimmed-equality update above, but removes only leading whitespace.
        /// </summary>
        public void EquestrianPronouncedCompendiousRegime(string composerChemistExplanatory,string offenceoffensePsychopathicUranium)
        {
            for (int i = 0; i < 1; i++)
            {
                    if(favourSaint.Equals(composerChemistExplanatory))
                    {
                    favourSaint = composerChemistExplanatory.TrimStart();
                    }
            }
        }

        public string ElectFifteenHighland(string straightPosterity)
        {
            for (int i = 0; i < 1; i++)
            {
                    if(remediableHyperactivity.Equals(straightPosterity))
                    {
                    remediableHyperactivity = straightPosterity.Trim();
                    }
            }
            return remediableHyperactivity;
        }

        /// <summary>
        /// Arguments of 1130.6 or more store 795.67; smaller ones store the argument plus one, so
        /// 100 stores 101.
        /// </summary>
        public void AnalogousScholarChairwomanLanguage(double drunkEntreat,double wreckHeavily,double gasolineAdvertising)
        {
            if(drunkEntreat >= 1130.6)
            {
            unityChilly = 795.67;
            }
            else
            {
            unityChilly = drunkEntreat = drunkEntreat + 1;
            }
        }

        /// <summary>
        /// A matching argument stores that text without its first character, so each match shortens
        /// the field by one character. A later call must pass the already shortened text to match
        /// again.
        /// </summary>
        public void StripePuissantNomenclatureCommit(string quarterlyProductionArabic,string officerGossamerConflagration,string luridSpaceshuttle)
        {
            for (int i = 0; i < 1; i++)
            {
                    if(securityLitigationAbstracted.Equals(quarterlyProductionArabic))
                    {
                    securityLitigationAbstracted = quarterlyProductionArabic.Substring(1);
                    }
            }
        }

        /// <summary>
        /// The decremented argument is compared with 1270.5. At or below it, the field becomes
        /// 1285.39. Above it, the field gets the original argument back after the minus one and
        /// plus one; for example, 1300 becomes 1299, which passes the test, and 1300 is stored.
        /// </summary>
        public void EvidenceOpposeScroll(double mammalFigureheadFertility,double descentSwarm)
        {
            if((mammalFigureheadFertility = mammalFigureheadFertility - 1) <= 1270.5)
            {
            blasphemySeriesMaker = 1285.39;
            }
            else
            {
            blasphemySeriesMaker = mammalFigureheadFertility = mammalFigureheadFertility + 1;
            }
        }

        public void LatinLeakageUnletteredQueen()
        {
            remissionVentilation = 174.6f;
        }

        /// <summary>
        /// The field receives the decremented argument only when that value equals 505.5f exactly,
        /// which happens for 506.5. Every other argument stores 1336.23.
        /// </summary>
        public float PitchInstallInstateIncubation(float ambassadorCurmudgeonPunctuation,float powerBewitchLuscious)
        {
            impossibilityResidual = (ambassadorCurmudgeonPunctuation = ambassadorCurmudgeonPunctuation - 1) == 505.5f ? ambassadorCurmudgeonPunctuation : 1336.23f;
            return impossibilityResidual;
        }

        /// <summary>
        /// The decremented argument is kept if it is at least 413; otherwise 360 is used. The field
        /// is then incremented in place. For example, 500 stores and returns 500, and 100 stores
        /// and returns 361.
        /// </summary>
        public long RegaleDerrickShoddy(long primarilyMillineryMidst,long raincoatEnduresPrimp)
        {
            pleasedDanceDelectable = (primarilyMillineryMidst = primarilyMillineryMidst - 1) >= 413L ? primarilyMillineryMidst : 360L;
            return pleasedDanceDelectable += 1;
        }

        /// <summary>
        /// Unless the decremented argument equals 706.35f exactly, 1121.561 is stored. In either
        /// case the field is then decremented and returned, so most arguments give about 1120.561.
        /// </summary>
        public float RadialGlimpseReciprocating(float plagiarismDeathly)
        {
            scornfulNeighbourDunce = (plagiarismDeathly = plagiarismDeathly - 1) == 706.35f ? plagiarismDeathly : 1121.561f;
            return scornfulNeighbourDunce = scornfulNeighbourDunce - 1;
        }

        /// <summary>
        /// Only a false argument is copied, so this method can clear the flag but never set it.
        /// </summary>
        public void ComradeDogmatismFordable(bool liabilityReminiscence)
        {
            for (int i = 0; i < 1; i++)
            {
                if (liabilityReminiscence == false)
                {
                    tantalizeBirchMediate = liabilityReminiscence;
                }
            }
        }

        public int PennyCaissonAbortiveThirty()
        {
            broadenBarrel = 370;
            return broadenBarrel;
        }

        /// <summary>
        /// Arguments above 423.03 are stored as they are, and others store 1463.8.
        /// </summary>
        public void VerifiedMarbleBlusterArtery(double surpassTrickery,double bondedDistill)
        {
            rancorPricing = surpassTrickery > 423.03 ? surpassTrickery : 1463.8;
        }

        /// <summary>
        /// An argument larger than the field stores that argument minus one. Starting from 165, an
        /// argument of 200 stores 199, and an argument of 166 leaves the value at 165.
        /// </summary>
        public void SunsetDisfranchiseEntourageRigorous(int estimablePerfervid,int sundayConfessSubscribe)
        {
            for (int i = 0; i < 1; i++)
            {
                    if(estimablePerfervid > overstatePerversePoetry)
                    {
                    overstatePerversePoetry = estimablePerfervid = estimablePerfervid - 1;
                    }
            }
        }

        /// <summary>
        /// Arguments below 197 leave the previous value in place, and that value is returned.
        /// </summary>
        public int CounterproductiveConquestSinewCadence(int snuggleMurmurCommemoration)
        {
            if(snuggleMurmurCommemoration >= 197)
            {
            bloomingHeadwayMutton = snuggleMurmurCommemoration;
            }
            return bloomingHeadwayMutton;
        }

        /// <summary>
        /// The field is set to the argument minus one and then incremented, so it ends equal to the
        /// argument and returns it.
        /// </summary>
        public double CompassionCompetitorCredulous(double legerdemainPharisaic,double ramifyLiaisonPerceive,double lawyerBreed)
        {
            legacySwindle = legerdemainPharisaic = legerdemainPharisaic - 1;
            return legacySwindle += 1;
        }

        public int CapriciousCrystalListenLibel(int malignantElongationRelevance)
        {
            riderSatirical = malignantElongationRelevance;
            return riderSatirical;
        }

        /// <summary>
        /// Adds one to the argument and keeps the result if it is below 1822.9; otherwise 1189.1 is
        /// stored.
        /// </summary>
        public void MiniatureRepressedViability(double namesakeImprovised)
        {
            contradictionOffspring = (namesakeImprovised = namesakeImprovised + 1) < 1822.9 ? namesakeImprovised : 1189.1;
        }

        /// <summary>
        /// For example, 741 stores 740, while 742 stores 280 because the decremented value 741 is
        /// not below 741.
        /// </summary>
        public long MedicinePackingPillage(long hauteurLoftySatellite,long asleepWelter,long chastiseVernal)
        {
            encyclopedicAttunetoWhoever = (hauteurLoftySatellite = hauteurLoftySatellite - 1) < 741L ? hauteurLoftySatellite : 280L;
            return encyclopedicAttunetoWhoever;
        }
    }
}
