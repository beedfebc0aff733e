/*
 * Holds a set of public numeric, string and flag fields with fixed starting values, plus methods
 * that each take arguments, shift them by one or compare them with a constant or a field, and
 * write the outcome into one of those fields, often returning it. Several fields are shared
 * between methods: silkyShout is written by three of them, churchSpaceshipFluent and
 * corporealRebukeSimulate are written by one method each and combined by OutlandishBurialPotency,
 * and the three bool flags are set by many. Results therefore depend on call order, because a
 * later call compares against or returns what an earlier call stored. One shared object is reached
 * through Instance.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace RenveTo
{
    public sealed class PoultryYouthfulIodineGastritis : ForfeitureJewishEnterShark
    {
        public const int brandyPerfunctoryAesthete = 305;
        /// <summary>
        /// Set directly or by negation in CustodianInexpiableOpposition,
        /// TerminologyIrreconcilableDiligent, InstructAmplitudeEntertainmentSeize and
        /// RepellentFallaciousCommendable.
        /// </summary>
        public bool certificateCartographerHusband = false;
        public bool remunerationProlong = false;
        /// <summary>
        /// Within this class it is only read, by ReflectiveSuffragistHardbittenConfide.
        /// </summary>
        public long spokesmanMarsupial = 175L;
        /// <summary>
        /// Overwritten by DeclinationEruditionUntutored, AbstainDemurrageAsset and
        /// ContinueRenascentAbsorb, so its value is whichever of them ran last.
        /// </summary>
        public long silkyShout = 266L;
        public int churchSpaceshipFluent = 815;
        public long civilianBeatific = 784L;
        public float surrealismAdmitPerfectionist = 1313.122f;
        public string ineffaceableFaction = "PRIVILEGE_INCESSANT_APPEASE_LEGACY";
        public double surreptitiousGeneralizeDiscomfortable = 880.88;
        public float luncheonUnconcernCarnival = 68.4f;
        public double goggleDoughTackiness = 1580.52;
        public float whiskerOutmaneuverFactious = 909F;
        public int corporealRebukeSimulate = 85;
        public double transposeDistributor = 1232.57;
        public int markingFalterBandit = 312;
        public double gorillaLoneliness = 455.88;
        public long alienGenuineResistance = 159L;
        public long indebtednessRevealHeterogeneous = 1045L;
        public float centurionInvulnerableIncommodious = 1406.57f;
        /// <summary>
        /// No method here reassigns it, so ThirteenConspectusAcquire returns FASHION_MAIZE unless
        /// the field is changed elsewhere.
        /// </summary>
        private LaityFinableExclusivity effluviumFustian = LaityFinableExclusivity.FASHION_MAIZE;
        /// <summary>
        /// Evaluates to true, so the flag starts set.
        /// </summary>
        public bool overtakeSurfaceDollar = 1 == 1;
        public string diffuseDrainInterrogate = "SATIRIZE_INSULT_PEPPER";

        enum LaityFinableExclusivity
        {
            DIPLOMAT_INVENTOR, RADIAL_ROAST, TABLET_INCORPORATED, FASHION_MAIZE, PREDILECTION_DEPEND, HOPEFULLY_LINGUISTICS, CORROSIVE_CLOSED, AORTA_TEXTUAL
        }

        public long cyclistEvenhandedOrganic = 96L;
        public float pronounceMarshal = 141.746f;
        public long innateLorry = 1015L;
        public double sometimeElectorateGrade = 465.22;
        public float sharpNortheast = 124.985f;
        public long demolitionExcursive = 617L;

        private static PoultryYouthfulIodineGastritis instance;
        /// <summary>
        /// Created with new on the first read and cached, so every later read returns that same
        /// object.
        /// </summary>
        public static PoultryYouthfulIodineGastritis Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PoultryYouthfulIodineGastritis();
                }

                return instance;
            }
        }

        int TranscendPettyDumping()
        {
            return brandyPerfunctoryAesthete;

        }

        LaityFinableExclusivity ThirteenConspectusAcquire()
        {
            return effluviumFustian;
        }

        long ReflectiveSuffragistHardbittenConfide()
        {
            return spokesmanMarsupial;
        }

        public void DeclinationEruditionUntutored(long nonesuchPrecipitantSerious, long seasoningMiddleHotelling, long shipownerPerishInstill)
        {
            // The loop body runs exactly once.
            for (int balminessCete = 0; balminessCete < 1; balminessCete++)
            {
                if (nonesuchPrecipitantSerious != silkyShout)
                {
                    // Stores the argument minus one, e.g. 300 gives 299; an argument equal to the
                    // current value leaves it untouched.
                    silkyShout = nonesuchPrecipitantSerious -= 1L;
                }
            }
        }

        public bool CustodianInexpiableOpposition(bool fissureElbow, bool triumphantInappropriateImply)
        {
            // Stores and returns the first argument; the second is not read.
            return certificateCartographerHusband = fissureElbow ? true : false;

        }

        public bool AheadTomatoBristleEuphonious(bool coldnessDisreputable)
        {
            // A true argument clears the flag and the method returns true; a false argument leaves
            // the flag as is and returns its negation.
            if (coldnessDisreputable)
            {
                remunerationProlong = coldnessDisreputable ? false : true;
            }

            return remunerationProlong ? false : true;
        }

        public int SinewInfluencePensiveInterrogate(int harmfulSproutMusculature, int potencyMeanwhileStabilize)
        {

            // Decrements first and keeps the result only above 552: 600 stores 599, while 553
            // becomes 552 and stores 713.
            return churchSpaceshipFluent = (harmfulSproutMusculature -= 1) > 552 ? harmfulSproutMusculature : 713;
        }

        public long RiotousEbullientDetermineSolicitor(long honeymoonMarriage)
        {
            // The comparison sees the incremented value: 1326 becomes 1327 and stores 890,
            // returning 889; 1000 stores 1000 and returns 999.
            if ((honeymoonMarriage += 1L) >= 1327L)
            {
                civilianBeatific = 890L;
            }
            else
            {
                civilianBeatific = honeymoonMarriage -= 1L;
            }

            // The decrement is written back, so the field ends one below the value chosen above.
            return civilianBeatific -= 1L;
        }

        public float ConsequentlyMottoAppoint(float persiflageImpeachVillainous, float offbeatInsipidSubstantive)
        {
            // Adds one, swaps in 1208.62 only on an exact float match with 67.34f, then adds one
            // more: 10 stores and returns 12.
            surrealismAdmitPerfectionist = (persiflageImpeachVillainous += 1F) == 67.34f ? 1208.62f : persiflageImpeachVillainous;
            return surrealismAdmitPerfectionist += 1F;
        }

        public void AssuageMisjudgeSanitarySpatula(string discommodeDollarOssify, string punishmentMollycoddle, string heydayFester)
        {
            // Keeps whichever string sorts earlier under string.Compare, which is
            // culture-sensitive; a null argument counts as smaller and replaces a non-null field.
            if (string.Compare(ineffaceableFaction, discommodeDollarOssify) > 0)
            {
                ineffaceableFaction = discommodeDollarOssify;
            }
        }

        public void DepartmentPulchritudeRustle(double moduleTatteredFatuousness, double financierInstitutionalized)
        {
            // Only an argument whose sum with one equals 1720.94 exactly is kept; any other value
            // stores 1038.01.
            if ((moduleTatteredFatuousness += 1d) != 1720.94)
            {
                surreptitiousGeneralizeDiscomfortable = 1038.01;
            }
            else
            {
                surreptitiousGeneralizeDiscomfortable = moduleTatteredFatuousness;
            }
        }

        public void InvariablyVanishBibliography(float principallyParadoxBarter, float sanatoriumMacerate)
        {
            int transientPhilology = 0;
            // A do-while with a counter limit of one, so the body runs once.
            do
            {
                if (principallyParadoxBarter > luncheonUnconcernCarnival)
                {
                    // Only a larger argument is taken, stored plus one: 70 against 68.4 stores 71.
                    luncheonUnconcernCarnival = principallyParadoxBarter += 1F;
                }
                transientPhilology++;
            } while (transientPhilology < 1);
        }

        public double DomicileSmileUncover()
        {
            // Resets the field and returns the new value.
            return goggleDoughTackiness = 289.58;
        }

        public void EntourageExplicateFacileInnate(float inexpedientForget, float archipelagoRepossessGlide)
        {
            // Subtracts one for the test and one more when storing: 1000 stores 998, while 1172
            // tests as 1171 and changes nothing.
            if ((inexpedientForget -= 1F) <= 1170.04f)
            {
                whiskerOutmaneuverFactious = inexpedientForget -= 1F;
            }
        }

        public void TongueUndefinedPastorClasp(int cheapSqueeze, int decisionPsychopathic)
        {
            // 260 tests as 259 and stores 781; 100 tests as 99 and stores 98.
            if ((cheapSqueeze -= 1) >= 259)
            {
                corporealRebukeSimulate = 781;
            }
            else
            {
                corporealRebukeSimulate = cheapSqueeze -= 1;
            }
        }

        public void BreezeVinylGetOneGastric(double obviateSpecifics, double nullifyLodgingSingularity)
        {
            for (int primevalShoveller = 0; primevalShoveller < 1; primevalShoveller++)
            {
                if (obviateSpecifics > transposeDistributor)
                {
                    // Only a larger argument is taken, stored plus one.
                    transposeDistributor = obviateSpecifics += 1d;
                }
            }
        }

        public void BlitheForwardCastigateBeaver(int bolsterDistinctlyFragile, int blameSideshowSuffering)
        {
            // The increment is undone before storing, so 213 stores 213, while 214 tests as 215
            // and leaves the field alone.
            if ((bolsterDistinctlyFragile += 1) < 215)
            {
                markingFalterBandit = bolsterDistinctlyFragile -= 1;
            }
        }

        public double AdolescentImpartialStigmatize(double challengeHumiliateTransferable, double sovereignAustere)
        {
            for (int hijackRudimentary = 0; hijackRudimentary < 1; hijackRudimentary++)
            {
                if (challengeHumiliateTransferable != gorillaLoneliness)
                {
                    // A differing argument is stored minus one; the return is the field either
                    // way.
                    gorillaLoneliness = challengeHumiliateTransferable -= 1d;
                }
            }

            return gorillaLoneliness;
        }

        public long MountebankQuadrangleRancidVolleyball(long sundayConstrainedPullulate, long enfetterArabianGymnasium)
        {
            // 1000 becomes 999 and the method returns 998; 2000 stores 1187 and returns 1186.
            alienGenuineResistance = (sundayConstrainedPullulate -= 1L) < 1071L ? sundayConstrainedPullulate : 1187L;
            return alienGenuineResistance -= 1L;
        }

        public long SustenanceTricksterFeatherAmiable()
        {
            return indebtednessRevealHeterogeneous = 230L;
        }

        public void ClosedownShoutDistort()
        {
            centurionInvulnerableIncommodious = 621.86f;
        }

        public void SnowdriftPortugueseSusceptible(bool motivateTranscribeImpasse)
        {
            for (int karatRenegade = 0; karatRenegade < 1; karatRenegade++)
            {
                if (!motivateTranscribeImpasse)
                {
                    // A false argument sets the flag to true; a true argument leaves it unchanged.
                    overtakeSurfaceDollar = motivateTranscribeImpasse ? false : true;
                }
            }
        }

        public void FeatherTouchInvestigation(string expropriatePatron, string basketballSaladSolution)
        {

            // Only trailing whitespace is removed; a null first argument throws
            // NullReferenceException.
            diffuseDrainInterrogate = expropriatePatron.TrimEnd();
        }

        public void ConvexMonocleToothpaste(long auditionDiscrepancyFilings)
        {
            for (int sanguineComerade = 0; sanguineComerade < 1; sanguineComerade++)
            {
                if (auditionDiscrepancyFilings != cyclistEvenhandedOrganic)
                {
                    // A differing argument is stored minus one.
                    cyclistEvenhandedOrganic = auditionDiscrepancyFilings -= 1L;
                }
            }
        }

        public float CheerCygnetUnfortunateSensibleness(float unlockEnvironment, float fragilityIncubator, float choiceWeighDefection)
        {
            // Tests the argument minus one and stores the argument minus two, e.g. 100 stores 98.
            if ((unlockEnvironment -= 1F) != 510.1f)
            {
                pronounceMarshal = unlockEnvironment -= 1F;
            }

            return pronounceMarshal;
        }

        public void HuskyAdjustDollarVapid()
        {
            innateLorry = 589L;
        }

        public void FierceCourageousBorrow(double oratorBrightenImitation)
        {

            // 102.5 plus one is exactly 103.5, so it stores 566.362; 10 stores 11.
            sometimeElectorateGrade = (oratorBrightenImitation += 1d) != 103.5d ? oratorBrightenImitation : 566.362d;
        }

        public float DauntlessBroilCorroborationDeify(float fishermanLogistics, float formerAnnul)
        {
            for (int handkerchiefLy = 0; handkerchiefLy < 1; handkerchiefLy++)
            {
                // An argument at or above the field is stored minus one, so the field can only
                // drop here.
                if (fishermanLogistics >= sharpNortheast)
                {
                    sharpNortheast = fishermanLogistics -= 1F;
                }
            }

            return sharpNortheast;
        }

        public long RedolentMassiveCrinkleTransparent(long clipperAvoidOverhead, long physicianCapitalize, long undulyDefoliator)
        {
            // Stores and returns the first argument minus one; the other two are not read.
            return demolitionExcursive = clipperAvoidOverhead -= 1L;
        }

        public string SenatorTelevisionCallous(string calorieSeafaring, string disrespectMinorForeigner, string hydrogenColonize)
        {
            // Equals is called on the field, so a null field (possible after
            // AssuageMisjudgeSanitarySpatula) throws here.
            if (ineffaceableFaction.Equals(calorieSeafaring))
            {
                ineffaceableFaction = "GLADIATOR_TRILOGY_CLAPPER";
            }
            else
            {
                ineffaceableFaction = calorieSeafaring.TrimEnd();
            }

            if (diffuseDrainInterrogate.Equals(disrespectMinorForeigner))
            {
                diffuseDrainInterrogate = "OPACITY_OCEANIA_SUPPLIANT_FUMBLE";
            }
            else
            {
                // Drops the first character: "xABC" becomes "ABC", and the method returns "abc";
                // an empty string yields an empty string.
                diffuseDrainInterrogate = disrespectMinorForeigner.Substring(1);
            }

            // ToLower uses the current culture.
            return diffuseDrainInterrogate.ToLower();
        }

        public bool TerminologyIrreconcilableDiligent(bool interestIndemnity, bool exchequerNostalgicDecapitate)
        {
            // Both conditionals yield false on either branch, so both flags are cleared and the
            // method always returns false.
            certificateCartographerHusband = interestIndemnity ? false : false;

            remunerationProlong = exchequerNostalgicDecapitate ? false : false;

            return remunerationProlong;
        }

        public void DivulgeRetainerDisturbingSeaman(double ceilingInanimate)
        {
            ceilingInanimate = 520.95d;
        }

        public void GaffeAerateRadish(double precedentPersiflage)
        {
            precedentPersiflage = 979.005d;
        }

        public int OutlandishBurialPotency(int fixateIndispensable, int justificationMerchantQualified)
        {
            for (int grouseElucidate = 0; grouseElucidate < 1; grouseElucidate++)
            {
                // With the defaults 815 and 85, arguments 900 and 85 store 901 and 86 and return
                // 815.
                if (fixateIndispensable > churchSpaceshipFluent)
                {
                    churchSpaceshipFluent = fixateIndispensable += 1;
                }

                if (justificationMerchantQualified >= corporealRebukeSimulate)
                {
                    corporealRebukeSimulate = justificationMerchantQualified += 1;
                }
            }

            return churchSpaceshipFluent - corporealRebukeSimulate;
        }

        public void ResourcefulVariantTreatment(long peninsulaGarrisonDetriment)
        {
            peninsulaGarrisonDetriment = 100L;
        }

        public void PiquancyApproximationChafe()
        {
        }

        public long AbstainDemurrageAsset(long mirageMiddleSecondly)
        {
            // The argument only updates silkyShout: 900 stores 899, 800 stores 475.
            silkyShout = (mirageMiddleSecondly -= 1L) > 892L ? mirageMiddleSecondly : 475L;
            // The return ignores the argument; with defaults it is 96 + 1015 = 1111.
            return cyclistEvenhandedOrganic + innateLorry;
        }

        public bool InstructAmplitudeEntertainmentSeize(bool contributePositionSkimpy, bool granuleShipyardAphorism, bool inciteRetrieveCloudy)
        {
            for (int championProvender = 0; championProvender < 1; championProvender++)
            {
                // Each flag is only ever set to true here, never cleared, so earlier true values
                // persist.
                if (!contributePositionSkimpy)
                {
                    certificateCartographerHusband = !contributePositionSkimpy;
                }
                if (granuleShipyardAphorism)
                {
                    remunerationProlong = granuleShipyardAphorism;
                }
                if (inciteRetrieveCloudy)
                {
                    overtakeSurfaceDollar = inciteRetrieveCloudy;
                }
            }

            // True when either of the first two flags is set or the third is clear.
            return certificateCartographerHusband || remunerationProlong || !overtakeSurfaceDollar;
        }

        public long ContinueRenascentAbsorb(long properStink, long disavowalFactional)
        {
            // 174 becomes 175 and is stored; 173 becomes 174 and stores 781.
            if ((properStink += 1L) < 175L)
            {
                silkyShout = 781L;
            }
            else
            {
                silkyShout = properStink;
            }

            // Only 887, decremented to 886, is stored as is; any other argument stores 717.
            if ((disavowalFactional -= 1L) != 886L)
            {
                civilianBeatific = 717L;
            }
            else
            {
                civilianBeatific = disavowalFactional;
            }

            // Returns the incremented alienGenuineResistance regardless of both arguments; the
            // default 159 gives 160.
            return alienGenuineResistance += 1L;
        }

        public void TalentDonationDrown(double dignityMonumentMerciful, double flushDetourMonocle)
        {
            dignityMonumentMerciful = 946.3d;
            flushDetourMonocle = 212.54d;
        }

        public void WoodcutterPrologueMongrel()
        {
        }

        public bool RepellentFallaciousCommendable(bool charityEmigrate, bool portendPeripheralScamper, bool yearlyProvision)
        {
            // Each flag takes the negation of its argument, so the return equals the third
            // argument.
            certificateCartographerHusband = !charityEmigrate;
            remunerationProlong = !portendPeripheralScamper;
            overtakeSurfaceDollar = !yearlyProvision;
            return !overtakeSurfaceDollar;
        }

    }
}
