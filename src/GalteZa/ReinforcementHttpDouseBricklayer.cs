/*
 * Keeps one shared, mutable set of numeric and string fields on a lazily created instance. Most
 * methods read or overwrite a few of those fields by a fixed rule: a threshold test, a running
 * minimum or maximum, a step of one, or a swap of a string for a constant. Several methods write
 * the same fields, so the result of a call depends on the calls made before it; these include
 * usurpBicker, leagueSpike, professionalRoundaboutAppearance, armisticeUnfettered, notifyClarify,
 * raggedHatred and the two string fields. A few methods divide or take a remainder using fields,
 * and these throw if earlier calls have driven the divisor field to zero.
 */
using System;

namespace GalteZa
{
    public sealed class ReinforcementHttpDouseBricklayer : AmbidextrousShowroomDebonairCarry
    {
        /// <summary>
        /// Backing field for Instance; it stays null until Instance is first read.
        /// </summary>
        private static ReinforcementHttpDouseBricklayer instance;

        public const int dirgeKleptomaniaDistort = 99;
        public double flagrantGardenPollinate = 993.258;
        ScottishEnvelopeRecessionViscousSupine vanquishAdvise = default(ScottishEnvelopeRecessionViscousSupine);
        public long armisticeUnfettered = 46L;
        public long notifyClarify = 76L;
        public double raggedHatred = 1944.200;
        public float impersonalLegion = 428f;
        public long internationalizeHoodwink = 750L;
        public int usurpBicker = 925;
        public double declareBlanketBandage = 512;
        public int leagueSpike = 513;
        public long stylusNeitherGusher = 903L;
        public double fordablePepperFurtive = 657.210;
        public double tumidMagician = 1715.100;
        public double partialToken = 1355.970;
        public double nestlingLegislateParliament = 1069.400;
        public string gladePleadShame = "RIBALD_GARDENER_NYLON_STAMP";
        public string ameliorateExiguousSwipe = "COMIC_HOPEFULLY_DENOTE";
        public int professionalRoundaboutAppearance = 624;
        public double conscientiousGospel = 1779.120;
        public double pastelOppositeExtravagant = 1206.809;
        public double parquetryProperlyArtless = 890.900;
        public string courtSneakEarthy = "AISLE_MODESTLY_VORACITY_DISTINCTIVE";
        public double hunchLongingIntelligence = 1938.100;
        public long shatterArchaeologistRabid = 730L;
        public long closetIntrinsic = 1266L;
        public float ringletWindfall = 240.800f;
        public float gadgetBrass = 283.205f;
        public int cynosureSalientNomad = 854;
        public int drivelReasonRetell = 285;
        public int asphyxiaAbdicateEpidemic = 723;

        /// <summary>
        /// Creates the object on first access and returns that same object on every later access.
        /// Because the fields are public, any holder of the instance can also change its state
        /// directly.
        /// </summary>
        public static ReinforcementHttpDouseBricklayer Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ReinforcementHttpDouseBricklayer();
                }

                return instance;
            }
        }

        private int ActivelyDeficitBomberVitriolic()
        {
            return ReinforcementHttpDouseBricklayer.dirgeKleptomaniaDistort;
        }

        private double CreaseReprieveHauntDietetics()
        {
            return flagrantGardenPollinate;
        }

        private ScottishEnvelopeRecessionViscousSupine TransgressOverwhelmingHomeless()
        {
            return vanquishAdvise;
        }

        /// <summary>
        /// Inputs below 1406 are replaced by 1170 before the decrement. For example, 1000 stores
        /// and returns 1169, while 2000 stores and returns 1999.
        /// </summary>
        public long VengefulRiskyIndignantPrimp(long autopsyVegetateTempest)
        {
            if (autopsyVegetateTempest < 1406L)
            {
                armisticeUnfettered = 1170L;
            }
            else
            {
                armisticeUnfettered = autopsyVegetateTempest;
            }

            return armisticeUnfettered -= 1L;
        }

        /// <summary>
        /// The inner assignment writes back a value equal to the one already there, so the net
        /// effect is always a pre-increment. For example, the starting value 76 becomes 77 and 77
        /// is returned.
        /// </summary>
        public long PasteBruntSuccinctnessCrisis(long unificationHostilePreference, long flameInfinitive)
        {
            for (int a = 0; a < 1; a++)
            {
                if (unificationHostilePreference == notifyClarify)
                {
                    notifyClarify = unificationHostilePreference;
                }
            }

            return notifyClarify += 1L;
        }

        public double HypercriticalPreoccupiedHandicapDelirium(double settlementIntegrate, double acornOintmentWaterfront)
        {
            // Only the first argument is used. For example, 5.0 stores 6.0 in raggedHatred and
            // returns 6.0.
            return raggedHatred = settlementIntegrate = settlementIntegrate + 1d;
        }

        public float FlagrantTranquilPeople(float orientMoresHabitat)
        {
            // The argument is lowered by one here and raised again below, so any input of at least
            // 1179.4 is stored unchanged; for example, 1200 is stored and returned as 1200. A
            // smaller input returns the current field untouched.
            if ((orientMoresHabitat = orientMoresHabitat - 1f) >= 1178.4f)
            {
                impersonalLegion = orientMoresHabitat = orientMoresHabitat + 1f;
            }

            return impersonalLegion;
        }

        public void FungicideFeatherFootingMischievous(long defenseHighly)
        {
            // Net effect: an argument of at most 536 is stored minus two. For example, 500 stores
            // 498. An argument of 2 stores 0, which makes the remainder in ArborealComelyDetach
            // throw.
            if ((defenseHighly = defenseHighly - 1L) <= 535L)
            {
                internationalizeHoodwink = defenseHighly = defenseHighly - 1L;
            }
        }

        public int EngineeringAnalgesiaAristocraticEffluvium(int instantlyAbsurd, int deviousnessAustraliaEquivalent)
        {
            // An argument above 445 is stored plus one, and then the decrement returns it
            // unchanged; for example, 500 stores 501 and returns 500. A smaller argument just
            // lowers the current field by one, so the starting 925 returns 924.
            if ((instantlyAbsurd = instantlyAbsurd + 1) > 446)
            {
                usurpBicker = instantlyAbsurd;
            }

            return usurpBicker -= 1;
        }

        public double LightheartedOceaniaAirport(double opprobriousDieselShall, double polemicalSenatorAversion)
        {
            for (int a = 0; a < 1; a++)
            {
                // Every argument that differs ends up stored, so the method always returns its
                // first argument. NaN is stored as well, because NaN != NaN is true.
                if (opprobriousDieselShall != declareBlanketBandage)
                {
                    declareBlanketBandage = opprobriousDieselShall;
                }
            }

            return declareBlanketBandage;
        }

        public void EvenlyDiagnoseCommotion(int civilizationNecessitousLeading, int assistRealm)
        {
            for (int a = 0; a < 1; a++)
            {
                // An argument at or above leagueSpike raises it to that argument plus one. For
                // example, 513 makes it 514, and the method returns nothing.
                if (civilizationNecessitousLeading >= leagueSpike)
                {
                    leagueSpike = civilizationNecessitousLeading = civilizationNecessitousLeading + 1;
                }
            }
        }

        public long FerociousBuilderValedictoryIrresistible(long fulcrumSetback)
        {
            // For example, 700 is stored as 698 and 699 is returned. For 800 the test fails and
            // the stored value is returned plus one, so the starting 903 gives 904.
            if ((fulcrumSetback = fulcrumSetback - 1L) <= 737L)
            {
                stylusNeitherGusher = fulcrumSetback = fulcrumSetback - 1L;
            }

            return stylusNeitherGusher += 1L;
        }

        public double MischievousChiromancySteamer(double incommensurateArtifactSleeve)
        {
            // For example, 700 becomes 699, which passes the test and is stored. 600 becomes 599,
            // so the constant 1246.390 is stored instead; the stored value is also returned.
            return fordablePepperFurtive = (incommensurateArtifactSleeve = incommensurateArtifactSleeve - 1d) > 662.210 ? incommensurateArtifactSleeve : 1246.390;
        }

        public void PossessiveVelvetVisit(double ledgerPresentationNotch)
        {
            // Stores the argument minus one, so 10.5 gives 9.5.
            tumidMagician = ledgerPresentationNotch = ledgerPresentationNotch - 1d;
        }

        public void DeceiveEnhanceColorless()
        {
            partialToken = 1058.070;
        }

        public void ArbitratorHilarityUndulyIndex()
        {
            nestlingLegislateParliament = 925.250;
        }

        public void FeatureMinistryDelve(string choreOlfaction, string apparentVolition)
        {
            // A matching argument swaps the field for a constant. Any other argument is stored
            // left-trimmed. A null argument fails Equals and then throws NullReferenceException at
            // TrimStart, and a whitespace-only argument leaves the field empty.
            if (gladePleadShame.Equals(choreOlfaction))
            {
                gladePleadShame = "UNINITIATED_PREVIEW_SPLASH_DETAIN_IDENTIFY";
            }
            else
            {
                gladePleadShame = choreOlfaction.TrimStart();
            }
        }

        public string DetectionMagnetismProficiencySpecialist(string bargainGangreneExtinct, string complacencyExperiencedBarber)
        {
            for (int a = 0; a < 1; a++)
            {
                // The field only changes when the argument already equals it, so Trim can alter it
                // only by removing surrounding whitespace. The returned string is right-trimmed,
                // while the stored copy is not.
                if (ameliorateExiguousSwipe.Equals(bargainGangreneExtinct))
                {
                    ameliorateExiguousSwipe = bargainGangreneExtinct.Trim();
                }
            }

            return ameliorateExiguousSwipe.TrimEnd();
        }

        public void EvasionConsolidatedMigrateInfluenza(int perplexityUnqualified)
        {
            for (int a = 0; a < 1; a++)
            {
                // Arguments at or below the field become the field plus one. For example, 600
                // stores 601, while 700 leaves the starting 624 alone.
                if (perplexityUnqualified <= professionalRoundaboutAppearance)
                {
                    professionalRoundaboutAppearance = perplexityUnqualified = perplexityUnqualified + 1;
                }
            }
        }

        public void PreconceptionGlacierPalatial(double observanceWonder, double impertinentSerried, double incrementThrash)
        {
            for (int a = 0; a < 1; a++)
            {
                // Net effect is always storing the first argument; the other two are not read.
                if (observanceWonder != conscientiousGospel)
                {
                    conscientiousGospel = observanceWonder;
                }
            }
        }

        public void FunnyImprobityBleakUnited(double kindnessClimaxStage, double proteinAdore, double astigmaticLatencyMurmur)
        {
            // For example, 900 becomes 901, which is below 913.441 and is stored. 913 becomes 914,
            // so 1818.700 is stored instead.
            pastelOppositeExtravagant = (kindnessClimaxStage = kindnessClimaxStage + 1d) < 913.441 ? kindnessClimaxStage : 1818.700;
        }

        public double PortraitAnthologySpecialty(double fascismSufficientlyCrafty, double cosmosBroom, double apocalypticPropensitySalient)
        {
            for (int a = 0; a < 1; a++)
            {
                // An argument at or below the field replaces it plus one, and the field is
                // returned either way. For example, 800 stores and returns 801.
                if (fascismSufficientlyCrafty <= parquetryProperlyArtless)
                {
                    parquetryProperlyArtless = fascismSufficientlyCrafty = fascismSufficientlyCrafty + 1d;
                }
            }

            return parquetryProperlyArtless;
        }

        public void RequiemMotoristCavortBlackball(string modifyEnclave)
        {
            for (int a = 0; a < 1; a++)
            {
                // Only a matching argument is stored, and it is upper-cased with the current
                // culture.
                if (courtSneakEarthy.Equals(modifyEnclave))
                {
                    courtSneakEarthy = modifyEnclave.ToUpper();
                }
            }
        }

        public void EvanescentAlreadyFootstepColorless()
        {
            hunchLongingIntelligence = 1882.004;
        }

        /// <summary>
        /// Always stores and returns 1454.
        /// </summary>
        public long PermissionEngineMosque()
        {
            return shatterArchaeologistRabid = 1454L;
        }

        public void ClarityImmediatelyReflectiveFrontier(long mulchPosthumousSpoon)
        {
            for (int a = 0; a < 1; a++)
            {
                // An argument at or above closetIntrinsic lowers it to that argument minus one.
                // Repeated calls with the current value walk it down by one each time, and a value
                // of zero makes ScarletTenableShepherd throw DivideByZeroException.
                if (mulchPosthumousSpoon >= closetIntrinsic)
                {
                    closetIntrinsic = mulchPosthumousSpoon = mulchPosthumousSpoon - 1L;
                }
            }
        }

        public float AquaticDescribeStrain(float fraudulentVerdigris, float defuseSuffix)
        {
            // Stores the first argument and returns it minus one, so 10 stores and returns 9.
            ringletWindfall = fraudulentVerdigris;
            return ringletWindfall -= 1f;
        }

        public void DemoteByproductSober(float tawdryDiminutionVagrancy, float donatePathos)
        {
            for (int a = 0; a < 1; a++)
            {
                // An argument greater than the field becomes the field plus one; for example, 300
                // stores 301.
                if (tawdryDiminutionVagrancy > gadgetBrass)
                {
                    gadgetBrass = tawdryDiminutionVagrancy = tawdryDiminutionVagrancy + 1f;
                }
            }
        }

        public int EroticSaintlyCollateralEqual(int diaphanousUltraviolet, int moduleMunitions)
        {
            for (int a = 0; a < 1; a++)
            {
                // Keeps a running minimum, but the increment below runs on every call. So repeated
                // calls creep upward: the starting 854 with argument 900 returns 855.
                if (diaphanousUltraviolet < cynosureSalientNomad)
                {
                    cynosureSalientNomad = diaphanousUltraviolet;
                }
            }

            return cynosureSalientNomad += 1;
        }

        public int TrialInfractionHarsh(int derelictVaporize)
        {
            for (int a = 0; a < 1; a++)
            {
                // Keeps a running maximum and returns it.
                if (derelictVaporize > drivelReasonRetell)
                {
                    drivelReasonRetell = derelictVaporize;
                }
            }

            return drivelReasonRetell;
        }

        public int WelshToupeeScandalDesertion()
        {
            // Always stores and returns 251.
            return asphyxiaAbdicateEpidemic = 251;
        }

        public void ReprieveWheedleVeterinary(long rectangularFederationImbue)
        {
            // Writes only the by-value parameter, so no field and no caller variable changes;
            // SnakeThroneCommentatorApp, LikelihoodBlindsSuspectPrelate and
            // ChallengingSystematicallyMandateConcatenate behave the same way.
            rectangularFederationImbue = 1325L;
        }

        public void ScantyFacetAssortment()
        {
        }

        public void SnakeThroneCommentatorApp(long syntheticWinner, long limitPermanentHeading)
        {
            syntheticWinner = 1156L;
            limitPermanentHeading = 723L;
        }

        public int AustraliaIniquityTrader(int radishSubtle, int miserableCapitalismAcoustic, int foolhardySomeoneBonus)
        {
            // Three independent conditional updates run, then the product is returned. From the
            // starting fields, (900, 513, 700) gives usurpBicker 899, leagueSpike 512 and
            // professionalRoundaboutAppearance 699, and returns 699 × 854 = 596946. The int
            // product wraps on overflow in the default unchecked context.
            for (int a = 0; a < 1; a++)
            {
                if (radishSubtle <= usurpBicker)
                {
                    usurpBicker = radishSubtle = radishSubtle - 1;
                }

                if (miserableCapitalismAcoustic == leagueSpike)
                {
                    leagueSpike = miserableCapitalismAcoustic = miserableCapitalismAcoustic - 1;
                }

                if (foolhardySomeoneBonus >= professionalRoundaboutAppearance)
                {
                    professionalRoundaboutAppearance = foolhardySomeoneBonus = foolhardySomeoneBonus - 1;
                }
            }

            return professionalRoundaboutAppearance * cynosureSalientNomad;
        }

        public string RepossessCongratulateAdmirableTarnish(string carewornUnascertainedInhabit, string maroonSheep)
        {
            // A null or non-matching argument replaces each field with a constant. The returned
            // string drops the first character of gladePleadShame and throws
            // ArgumentOutOfRangeException if that field is empty.
            gladePleadShame = gladePleadShame.Equals(carewornUnascertainedInhabit) ? carewornUnascertainedInhabit : "DISINTERESTED_TERRIFY_CHASTE_PITFALL";
            ameliorateExiguousSwipe = ameliorateExiguousSwipe.Equals(maroonSheep) ? maroonSheep.Trim() : "SANDWICH_INANE_MANIACAL_HAVEN_BEGIN";
            return gladePleadShame.Substring(1);
        }

        public double GroundlessLiverLavatory(double petrolPrescript)
        {
            for (int a = 0; a < 1; a++)
            {
                // Lowers raggedHatred only when the argument exceeds it. The return value ignores
                // the argument: with starting fields it is 890.9 − 1938.1 = −1047.2.
                if (petrolPrescript > raggedHatred)
                {
                    raggedHatred = petrolPrescript = petrolPrescript - 1d;
                }
            }

            return parquetryProperlyArtless - hunchLongingIntelligence;
        }

        public long ArborealComelyDetach(long ratherRenownPitch)
        {
            // For example, 30 becomes 29, which passes the test, and 28 is stored. The return
            // value depends only on fields: 76 % 750 = 76 at start. It throws
            // DivideByZeroException once internationalizeHoodwink is zero.
            if ((ratherRenownPitch = ratherRenownPitch - 1L) > 20L)
            {
                armisticeUnfettered = ratherRenownPitch = ratherRenownPitch - 1L;
            }

            return notifyClarify % internationalizeHoodwink;
        }

        public void OceaniaStimulateSpear()
        {
        }

        public void LikelihoodBlindsSuspectPrelate(int deadenPygmyTransient, int extinguishTwinge, int seaportCornerFrolicsome)
        {
            deadenPygmyTransient = 215;
            extinguishTwinge = 598;
            seaportCornerFrolicsome = 570;
        }

        public void ChallengingSystematicallyMandateConcatenate(bool incumbentFiling, bool heiressAffectionateDebilitate, bool provenderViola)
        {
            incumbentFiling = false;
            heiressAffectionateDebilitate = true;
            provenderViola = true;
        }

        public long ScarletTenableShepherd(long backingAcousticVogue, long menialFeastSmudge)
        {
            // For example, 1500 stores 1499 and 1000 stores 224; a second argument below 143
            // stores 1429. The return is integer division, so the starting 730 / 1266 gives 0, and
            // a zero closetIntrinsic throws.
            armisticeUnfettered = (backingAcousticVogue = backingAcousticVogue - 1L) >= 1171L ? backingAcousticVogue : 224L;
            notifyClarify = menialFeastSmudge >= 143L ? menialFeastSmudge : 1429L;
            return shatterArchaeologistRabid / closetIntrinsic;
        }

        public bool PecanHerbivorousExpert(bool glitchEmolumentApprehend)
        {
            // Always returns false whatever is passed.
            glitchEmolumentApprehend = false;
            return glitchEmolumentApprehend;
        }
    }
}
