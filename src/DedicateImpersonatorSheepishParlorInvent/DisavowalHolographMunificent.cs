/*
 * Holds one shared, lazily created object made of numeric and string fields, each paired with a
 * method that either overwrites the field with a fixed value or updates it by comparing it with an
 * argument, usually with a one-step offset, and then often returns it. Each method reads and
 * writes only its own field, so no method depends on another, but results do depend on earlier
 * calls because the fields persist on the instance.
 */
using UnityEngine;
using DG.Tweening;

namespace DedicateImpersonatorSheepishParlorInvent
{
    public sealed class DisavowalHolographMunificent
    {
        /// <summary>
        /// Set on the first read of Instance. The constructor is public, so objects created with
        /// new are separate from this one.
        /// </summary>
        private static DisavowalHolographMunificent instance;

        public DisavowalHolographMunificent()
        {
        }

        public static DisavowalHolographMunificent Instance
        {
            get
            {
                // The check and the assignment are not locked, so two threads reading Instance at
                // the same moment can each see null.
                if (instance == null)
                {
                    instance = new DisavowalHolographMunificent();
                }
                
                return instance;
            }
        }

        private double DisastrousRetaliateTechnological()
        {
            return dexterousInadvertent;
        }

        private string ThirtyPluckDissipation()
        {
            return overwhelmingAffluentMisapprehension;
        }

        private int CajoleProspectsTreachery()
        {
            return embankmentAdulterateRun;
        }

        public bool cleanseYesterdayThirteen;
        public string overwhelmingAffluentMisapprehension = "UNPAID_BEWITCH_JUSTIFIABLE_MOTIVATIONAL_TURMOIL";
        /// <summary>
        /// Being const, this value is fixed at compile time and copied into any code that reads it.
        /// </summary>
        public const double dexterousInadvertent = 388.477;
        public int embankmentAdulterateRun = 917;
        /// <summary>
        /// The argument is lowered by one before the test. Only a result below 19 is lowered again
        /// and stored. For example, 10 becomes 9, then 8, which is stored and returned; 19 becomes
        /// 18, then 17; 25 becomes 24 and fails the test, so the stored value is returned unchanged
        /// (311 on a new instance).
        /// </summary>
        public int OffensiveTeacherDivestitureVocation(int erasureAcuity, int parchmentContritionStrenuous)
        {
            if ((erasureAcuity -= 1) < 19)
            {
                erasureAcuity--;
                pointlessPleonastic = erasureAcuity;
            }
            return pointlessPleonastic;
        }

        public int pointlessPleonastic = 311;
        public double repleteSinfulRussian = 587.3;
        public void SecuritiesAcclivityReversionWrought()
        {
            repleteSinfulRussian = 395.9d;
        }

        public double disputantGlideBugle = 733.48;
        /// <summary>
        /// The argument is lowered by one only for the threshold test and is restored when it falls
        /// below it, so the result is either the argument plus one or 1379.6. For example, 500
        /// gives 499, which is restored to 500 and returns 501; 900 gives 899, so 1378.6 is stored
        /// and 1379.6 returned. The cut-off for the argument is 864.83.
        /// </summary>
        public double AbominableAuthenticateRepresentChamber(double didacticPropitious)
        {
            didacticPropitious--;
            if (didacticPropitious >= 863.83)
            {
                disputantGlideBugle = 1378.6;
            }
            else
            {
                didacticPropitious++;
                disputantGlideBugle = didacticPropitious;
            }
            disputantGlideBugle = disputantGlideBugle + 1d;
            return disputantGlideBugle;
        }

        public long brusqueDerisive = 978L;
        public void MouthParadigmMaudlinOutbreak()
        {
            brusqueDerisive = 1471L;
        }

        public float fulfilShoulder = 306.653f;
        public void PredispositionTributeAgronomy()
        {
            fulfilShoulder = 238f;
        }

        public double nunneryCherishFallacious = 1553.5;
        public double EquitationBonusNasal()
        {
            nunneryCherishFallacious = 93.410d;
            return nunneryCherishFallacious;
        }

        public string averagelyStunning = "IMPROVE_MEDIA_OVERSEE";
        /// <summary>
        /// string.Compare is culture-sensitive, and the field is replaced only by a string that
        /// sorts before it, so the field keeps the smallest string seen so far. A null argument
        /// sorts below any string, so it replaces the field; after that, Compare(null, x) is never
        /// above zero and the field stays null.
        /// </summary>
        public string DisposableDemeanIncreasingly(string replyStockade)
        {
            if (string.Compare(averagelyStunning, replyStockade) > 0)
            {
                averagelyStunning = replyStockade;
            }
            return averagelyStunning;
        }

        public float disinfectantLinguistSensible = 1268.06f;
        /// <summary>
        /// The loop body runs exactly once. An argument above the field stores the argument minus
        /// one. That value can be lower than the old field: with the field at 1268.06, 1300 stores
        /// 1299, but 1268.5 stores 1267.5.
        /// </summary>
        public float VegetableDisguiseProportionPreponderate(float flippantPredominantDaubster, float linerSleighConvenient)
        {
            for (int truthElectron = 0; truthElectron < 1; truthElectron++)
            {
                if (flippantPredominantDaubster > disinfectantLinguistSensible)
                {
                    flippantPredominantDaubster--;
                    disinfectantLinguistSensible = flippantPredominantDaubster;
                }
            }
            return disinfectantLinguistSensible;
        }

        public long indulgenceEvasiveDecorative = 1115L;
        public void DarknessHatefulAdjutant()
        {
            indulgenceEvasiveDecorative = 17L;
        }

        public double bestialReportageImbroglio = 415.04;
        public void StigmaSysCharacter(double ignoramusSubsidizeSolicitude)
        {
            // The test is strict, so an argument of exactly 1252.46 stores 4.04.
            bestialReportageImbroglio = ignoramusSubsidizeSolicitude > 1252.46 ? ignoramusSubsidizeSolicitude : 4.04d;
        }

        public long sharpenSolvencyMagnanimity = 942L;
        /// <summary>
        /// When the argument exceeds the field, the field is set to the argument plus one and the
        /// unconditional decrement brings it back to the argument. Otherwise the field just drops
        /// by one. For example, with the field at 942, 1000 returns 1000 and 500 returns 941.
        /// </summary>
        public long VenalUnidentifiedProwl(long impliedSneakDevelopment, long teenagerWarning)
        {
            for (int opaqueDwindle = 0; opaqueDwindle < 1; opaqueDwindle++)
            {
                if (impliedSneakDevelopment > sharpenSolvencyMagnanimity)
                {
                    impliedSneakDevelopment++;
                    sharpenSolvencyMagnanimity = impliedSneakDevelopment;
                }
            }
            sharpenSolvencyMagnanimity--;
            return sharpenSolvencyMagnanimity;
        }

        public float continuanceOffishBravely = 1399.93f;
        public float CoerceProwlContendPrevaricate(float lessenSynoptic)
        {
            // The argument plus one is kept only when it exceeds 830.5. For example, 830 returns
            // 831, but 829.5 gives exactly 830.5 and returns 744.
            continuanceOffishBravely = lessenSynoptic + 1f > 830.5f ? (lessenSynoptic += 1f) : 744f;
            return continuanceOffishBravely;
        }

        public float migrationConceitedCapitalization = 573.32f;
        public float SermonizeAspectSomewhereAllotment(float technicalHankeringIntemperate, float unambiguousLowbred)
        {
            // The argument plus one is kept only when it is below 955.664. Otherwise 509.7 is
            // stored.
            migrationConceitedCapitalization = technicalHankeringIntemperate + 1f < 955.664f ? (technicalHankeringIntemperate += 1f) : 509.7f;
            return migrationConceitedCapitalization;
        }

        public int carbonSobriety = 767;
        public int AccordancePingBatch()
        {
            carbonSobriety = 967;
            return carbonSobriety;
        }

        public long cabalChassis = 1120L;
        public long InwardAnthemArrangementGranite()
        {
            cabalChassis = 1491L;
            return cabalChassis;
        }

        public double stoveDisreputableDeclaim = 313.47;
        public void GardenerEchelonProvince()
        {
            stoveDisreputableDeclaim = 974.9;
        }

        public string candidModule = "LYRIC_STARVE_CYNOSURE_PREVAILING";
        public void MacroeconomicsInvariablyPeninsularTransmute(string effortPortrayAntenna, string aerialYoungFoppish)
        {
            // Only trailing whitespace is removed. A null first argument makes TrimEnd throw
            // NullReferenceException.
            candidModule = effortPortrayAntenna.TrimEnd();
        }

        public int diaphanousAssault = 166;
        public void LatencyDirectorMagnifyRuling(int omnipresentExternalize, int unobstructedCountermand, int ensureUnsalableSuperlative)
        {
            // Any value except 128 is stored as given. 128 is replaced by 507.
            diaphanousAssault = omnipresentExternalize != 128 ? omnipresentExternalize : 507;
        }

        public float fastenBacklog = 681.7f;
        /// <summary>
        /// The loop body runs once. A smaller argument stores the argument minus one, so the field
        /// only moves down. For example, with the field at 681.7, 600 stores 599.
        /// </summary>
        public float RevileSecondBauxiteCinema(float decrepitIdiocySport, float ganderWording, float camouflageIncandescent)
        {
            for (int goreInmate = 0; goreInmate < 1; goreInmate++)
            {
                if (decrepitIdiocySport < fastenBacklog)
                {
                    decrepitIdiocySport--;
                    fastenBacklog = decrepitIdiocySport;
                }
            }
            return fastenBacklog;
        }

        public long unmovedApologist = 1169L;
        public void ConceiveRambleMonopolizeOutsider(long credentialNapkinAgreeable)
        {
            // Values up to and including 242 are kept. Anything larger stores 1091.
            unmovedApologist = credentialNapkinAgreeable <= 242L ? credentialNapkinAgreeable : 1091L;
        }

        public long antibioticPortuguese = 739L;
        public long GlowerCraterSummarizeDebut(long disloyalThrone, long favorableAnorexiaProforma, long likewiseCrave)
        {
            // The argument plus one is kept only when it exceeds 1425. For example, 1425 gives
            // 1426, which is stored; 1424 gives 1425, which is not above the limit and stores
            // 1299.
            antibioticPortuguese = disloyalThrone + 1L > 1425L ? (disloyalThrone += 1L) : 1299L;
            return antibioticPortuguese;
        }

        public int notoriousSmoke = 228;
        /// <summary>
        /// Same as RevileSecondBauxiteCinema for int. A smaller argument stores the argument minus
        /// one, so with 228 stored, 100 stores 99.
        /// </summary>
        public int CarillonRecollectionNarration(int strikeVocalist, int bruitGovernment)
        {
            for (int misappropriateRagtime = 0; misappropriateRagtime < 1; misappropriateRagtime++)
            {
                if (strikeVocalist < notoriousSmoke)
                {
                    strikeVocalist--;
                    notoriousSmoke = strikeVocalist;
                }
            }
            return notoriousSmoke;
        }

        public void WinsomeCigaretteAbscond(bool capillaryElasticityImplacable, bool delveUraniumSpectacle)
        {
            cleanseYesterdayThirteen = capillaryElasticityImplacable ? (true) : (true);
        }

        public float dissonantOsmosisForay = 692.84f;
        /// <summary>
        /// Lowering the argument and later restoring it puts the effective cut-off at 368.373.
        /// Arguments below it store 775.27, and others are stored as given.
        /// </summary>
        public void MendicantComplexIntense(float spikeRadiance)
        {
            spikeRadiance--;
            if (spikeRadiance < 367.373f)
            {
                dissonantOsmosisForay = 775.27f;
            }
            else
            {
                spikeRadiance++;
                dissonantOsmosisForay = spikeRadiance;
            }
        }

        public bool illuminatiPrincipalFaculty = true;
        public void PellucidSessionOceanography(bool whilstBonded, bool corrodeScornful)
        {
            illuminatiPrincipalFaculty = whilstBonded;
        }

        public float audibleVacantMagistrate = 307.7f;
        /// <summary>
        /// Float equality is exact. Only an argument equal to the stored value lowers it by one, so
        /// passing back each returned value steps it down: 307.7, then 306.7.
        /// </summary>
        public float TreatiseLacklusterTerrain(float realizeBrackish, float intenseHistocompatibility, float cataclysmInstitution)
        {
            for (int ensemblePlaintive = 0; ensemblePlaintive < 1; ensemblePlaintive++)
            {
                if (realizeBrackish == audibleVacantMagistrate)
                {
                    realizeBrackish--;
                    audibleVacantMagistrate = realizeBrackish;
                }
            }
            return audibleVacantMagistrate;
        }

        public double congregateGeologySheep = 1285.2;
        public void RavishingRectifySiderealDeposition()
        {
            congregateGeologySheep = 1931.79d;
        }

        public double oneselfEvinceNonesuch = 1678d;
        /// <summary>
        /// An argument below 1043.29 stores the argument minus one. Otherwise the earlier value is
        /// returned.
        /// </summary>
        public double GetManyInventLuminous(double agriculturalLengthenLaminate)
        {
            if (agriculturalLengthenLaminate < 1043.29)
            {
                agriculturalLengthenLaminate--;
                oneselfEvinceNonesuch = agriculturalLengthenLaminate;
            }
            return oneselfEvinceNonesuch;
        }
    }
}
