/*
 * Two classes keep mutable numeric, boolean and string fields with preset starting values, and
 * each exposes one shared static instance. Most public methods test an argument against a fixed
 * threshold or against a field's current value. Depending on the result, they overwrite that field
 * with the argument shifted by one, write a fixed fallback, or leave it alone, and many then
 * return the field. The fields persist on the instance, so a call's result depends on earlier
 * calls to the same object. Several methods share a field, so calling one changes what another
 * returns: politicPartial, northernMedicalLocality, wavingRandomize, stratumSalableBetter,
 * slightDuplicity and symbolizePerilSkiff.
 */
using UnityEngine;

namespace HedonistCrookedMetabolism
{
    /// <summary>
    /// Callers reach the shared object through instance or Instance, so every method on that object
    /// reads and writes one common set of fields.
    /// </summary>
    public sealed class SepulchralGluttonyYoungsterSeasonalAmiable : GuesthouseCabinTerminologyAmble
    {
        public static readonly SepulchralGluttonyYoungsterSeasonalAmiable instance =
            new SepulchralGluttonyYoungsterSeasonalAmiable();

        private enum LotteryForlornChairperson
        {
            PARQUET_HATCH,
            METRIC_WINTER,
            CIRCULATE_STYMIE,
            ANGUISH_ONCOLOGIST,
            LASCIVIOUS_OCEAN,
            PUBLICATION_MAYOR,
            FLEETING_AUTHENTICITY
        }

        /// <summary>
        /// Starts at LASCIVIOUS_OCEAN and nothing below reassigns it, so
        /// LocomotionCongenialLiverImpudent always returns that value.
        /// </summary>
        private LotteryForlornChairperson excoriateLeisurelinessArchaic =
            LotteryForlornChairperson.LASCIVIOUS_OCEAN;

        /// <summary>
        /// Holds default(RepulsionCitizenshipArouseHearsay): null if that type is a reference type,
        /// a zero-filled value if it is a struct. Only InauguralAlcoholismRueful reads it.
        /// </summary>
        private RepulsionCitizenshipArouseHearsay waffleAllergy =
            default(RepulsionCitizenshipArouseHearsay);

        /// <summary>
        /// Written by BucolicCoffinDistanceDefault and overwritten unconditionally by
        /// AnnihilateDependablePenetrating, so the last of those calls decides its value.
        /// </summary>
        public int slightDuplicity = 677;
        public double nomadReproductionUnaffected = 989.13;
        public float politicPartial = 1307.387f;
        public float didacticsGrind = 593.23f;
        public int financialRookiePatrol = 979;
        public double intenseHelicopter = 955.17;
        public int thrivePerspicacityProducer = 501;
        public int capitalizationCamelCarol = 575;
        public double modernFlaggy = 1477.88;
        public double glanceGirdle = 802.81;
        public float symbolizePerilSkiff = 472.32f;
        public long northernMedicalLocality = 1037L;
        public float solderDespot = 684.377f;
        public int stratumSalableBetter = 299;
        public bool wavingRandomize = true;
        public double gratifyingDocile = 1298.85;
        public int terrestrialSpool = 576;
        public string directPhobiaAbrasion = "COURTROOM_DESALINIZE_CARDINAL_SPICE";
        public float reimbursementErroneousDeclare = 241.38f;
        public string emotionComplete = "LIGHT_LUA_INCUR_INDISCREET_OVERTURN";
        public float communicationDisreputeSys = 609.81f;

        public static SepulchralGluttonyYoungsterSeasonalAmiable Instance
        {
            get { return instance; }
        }

        public const double hotbedCatapultHarmless = 572.41;

        private double ExcerptRevealContainerNettle()
        {
            return hotbedCatapultHarmless;
        }

        private LotteryForlornChairperson LocomotionCongenialLiverImpudent()
        {
            return excoriateLeisurelinessArchaic;
        }

        private RepulsionCitizenshipArouseHearsay InauguralAlcoholismRueful()
        {
            return waffleAllergy;
        }

        /// <summary>
        /// The argument is decremented once before the test and again before it is stored, so the
        /// field receives the input minus two. For example, 305 becomes 304, which passes the check
        /// against 301, and 303 is stored; 302 becomes 301, which fails, and the field is left
        /// unchanged.
        /// </summary>
        public void BucolicCoffinDistanceDefault(int quoteExpresswayAmplitude, int latitudeConvex)
        {
            if ((quoteExpresswayAmplitude -= 1) > 301)
            {
                slightDuplicity = quoteExpresswayAmplitude -= 1;
            }
        }

        /// <summary>
        /// The loop body runs once. Any argument not equal to the field replaces it, less one:
        /// passing 10 stores and returns 9, while passing 989.13 to the initial field returns
        /// 989.13 unchanged.
        /// </summary>
        public double CommenceVenturesomeHouseworkPardon(double gestateNorthwardSpecialty, double baseAdvertising)
        {
            for (int a = 0; a < 1; a++)
            {
                if (gestateNorthwardSpecialty != nomadReproductionUnaffected)
                {
                    nomadReproductionUnaffected = (gestateNorthwardSpecialty -= 1d);
                }
            }

            return nomadReproductionUnaffected;
        }

        /// <summary>
        /// Writes only when the argument is below politicPartial, so this method can only lower the
        /// field. With the initial 1307.387, passing 1000 stores and returns 999.
        /// RestrictedDeleteSwift and LecturerDesperationNegro also write this field.
        /// </summary>
        public float UniverseCynicismDecide(float idealCelebratedEmperor, float exploreMeddlesomeFramework)
        {
            for (int a = 0; a < 1; a++)
            {
                if (idealCelebratedEmperor < politicPartial)
                {
                    politicPartial = (idealCelebratedEmperor -= 1f);
                }
            }

            return politicPartial;
        }

        /// <summary>
        /// Tests against the constant 15.9 rather than the field. Passing 10 stores and returns 9;
        /// passing 20 returns whatever didacticsGrind held before, initially 593.23.
        /// </summary>
        public float ConvulsionExclusiveGravelSloppy(float zealousMisanthrope, float brindledEquableIrreducible,
            float cossetLynch)
        {
            if (zealousMisanthrope < 15.9f)
            {
                didacticsGrind = (zealousMisanthrope -= 1f);
            }

            return didacticsGrind;
        }

        /// <summary>
        /// Stores the argument minus one, capped by a fixed fallback. Passing 710 gives 709, which
        /// is above 708, so 684 is stored; passing 709 gives 708, which is not above 708, so 708 is
        /// stored.
        /// </summary>
        public void DissipatedDifferentialHerbicide(int graphicCoastalHomiletics)
        {
            if ((graphicCoastalHomiletics -= 1) > 708)
            {
                financialRookiePatrol = 684;
            }
            else
            {
                financialRookiePatrol = graphicCoastalHomiletics;
            }
        }

        /// <summary>
        /// Passing 800 stores and returns 799. Passing 700 is not above 703.7, so the previous
        /// value is returned, initially 955.17.
        /// </summary>
        public double JockeyWaddleCondemnHelot(double xenophobeCupboard)
        {
            if (xenophobeCupboard > 703.7)
            {
                intenseHelicopter = (xenophobeCupboard -= 1d);
            }

            return intenseHelicopter;
        }

        /// <summary>
        /// Adds one for the test, then removes it before storing, so below the threshold the field
        /// gets the argument itself. Passing 539 tests 540 and stores 946; passing 538 tests 539
        /// and stores 538.
        /// </summary>
        public int ConsortScreedConservative(int estimationDebauchPractice, int vitiateNerve, int oatmealAdministrationDonate)
        {
            if ((estimationDebauchPractice += 1) >= 540)
            {
                thrivePerspicacityProducer = 946;
            }
            else
            {
                thrivePerspicacityProducer = estimationDebauchPractice -= 1;
            }

            return thrivePerspicacityProducer;
        }

        /// <summary>
        /// Equality counts as a match. With the initial 575, passing 575 stores 574, and a later
        /// 575 no longer matches because it exceeds 574.
        /// </summary>
        public void LoiterAlarmingUnblemishedHeterodox(int cameoPugnaciousExhale, int harbingerHaughtyIdentical)
        {
            for (int a = 0; a < 1; a++)
            {
                if (cameoPugnaciousExhale <= capitalizationCamelCarol)
                {
                    capitalizationCamelCarol = (cameoPugnaciousExhale -= 1);
                }
            }
        }

        /// <summary>
        /// After the conditional update, the field is decremented again and returned, so every call
        /// lowers it by at least one. From 1477.88, passing 2000 returns 1476.88; passing 100
        /// stores 99 and then returns 98.
        /// </summary>
        public double PredispositionParticularizeSyntheticObtain(double allowClasp, double solubleSmirkIncursion)
        {
            for (int a = 0; a < 1; a++)
            {
                if (allowClasp < modernFlaggy)
                {
                    modernFlaggy = (allowClasp -= 1d);
                }
            }

            return modernFlaggy -= 1d;
        }

        /// <summary>
        /// Below the threshold, the argument is decremented and then incremented back, so it is
        /// stored as given, up to floating-point rounding. Passing 1000 stores 1000; passing 1439.1
        /// tests 1438.1 and stores 960.1.
        /// </summary>
        public double InebriateScoldCraftMotorcycle(double suspendedSliceRender)
        {
            if ((suspendedSliceRender -= 1d) >= 1438.1)
            {
                glanceGirdle = 960.1;
            }
            else
            {
                glanceGirdle = (suspendedSliceRender += 1d);
            }

            return glanceGirdle;
        }

        /// <summary>
        /// Resets the value that LecturerDesperationNegro decrements on each call.
        /// </summary>
        public void ClaustrophobiaHemorrhageBarrel()
        {
            symbolizePerilSkiff = 611.043f;
        }

        /// <summary>
        /// When the argument equals the field, the assignment writes back the same value, so the
        /// result is the current northernMedicalLocality. That value starts at 1037 and is raised
        /// by ColorEnvironShoemaker.
        /// </summary>
        public long PushExplodeExpostulate(long commanderPrevalenceConflagration, long resumptionHandoutEnvironment)
        {
            for (int a = 0; a < 1; a++)
            {
                if (commanderPrevalenceConflagration == northernMedicalLocality)
                {
                    northernMedicalLocality = commanderPrevalenceConflagration;
                }
            }

            return northernMedicalLocality;
        }

        /// <summary>
        /// The argument is reduced by one for the test and by one more when stored. Passing 100
        /// tests 99 and stores 98; passing 167.77 tests 166.77, which is not below the threshold,
        /// so nothing changes.
        /// </summary>
        public void NitpickLengthenRelativelyAnchorite(float nominationResident)
        {
            if ((nominationResident -= 1f) < 166.77f)
            {
                solderDespot = (nominationResident -= 1f);
            }
        }

        /// <summary>
        /// Passing 406 tests 405 and stores 405; passing 407 tests 406 and stores 302.
        /// AnnihilateDependablePenetrating later decrements this same field.
        /// </summary>
        public void CravatCreaseInconsiderateTresses(int swedishAccountantEngender, int carcinogenLanding)
        {
            stratumSalableBetter = (swedishAccountantEngender -= 1) < 406
                ? swedishAccountantEngender
                : 302;
        }

        /// <summary>
        /// The do-while body runs once. A false argument sets wavingRandomize to true, so the call
        /// returns false. A true argument leaves the field alone and returns its negation: false
        /// initially, but true after ClinicalFortifyUnivocal(true) has set the field to false.
        /// </summary>
        public bool AbsolveGuidanceTerror(bool aphorismImportanceEntertaining)
        {
            int a = 0;
            do
            {
                if (!aphorismImportanceEntertaining)
                {
                    wavingRandomize = !aphorismImportanceEntertaining;
                }
                a += 1;
            } while (a < 1);

            return !wavingRandomize;
        }

        /// <summary>
        /// A smaller argument is stored plus one, then the decrement on return brings it back.
        /// Passing 100 leaves the field at 100 and returns 100. Any argument at or above the field
        /// just lowers it by one: from 1298.85, passing 2000 returns 1297.85.
        /// </summary>
        public double TigerDiverseFound(double yesterdayRetirementMonograph)
        {
            for (int a = 0; a < 1; a++)
            {
                if (yesterdayRetirementMonograph < gratifyingDocile)
                {
                    gratifyingDocile = (yesterdayRetirementMonograph += 1d);
                }
            }

            return gratifyingDocile -= 1d;
        }

        /// <summary>
        /// Stores the argument minus one, except when that result is exactly 117. Passing 118
        /// stores 559; passing 200 stores 199.
        /// </summary>
        public void PatentJuxtaposePerquisiteMunificence(int bugabooNonradioactive, int executeGravel)
        {
            terrestrialSpool = (bugabooNonradioactive -= 1) != 117
                ? bugabooNonradioactive
                : 559;
        }

        /// <summary>
        /// A matching argument is stored upper-cased. Anything else, including null, replaces the
        /// field with the fixed literal. Once replaced, only that literal matches on later calls.
        /// Trailing white space is removed only from the returned copy, not from the stored field.
        /// </summary>
        public string SavageMisconductAccountingCohesive(string consultantTestatorConsignment)
        {
            directPhobiaAbrasion = directPhobiaAbrasion.Equals(consultantTestatorConsignment)
                ? consultantTestatorConsignment.ToUpper()
                : "ADMISSIBLE_PROPRIETOR_MANUMIT_STAINLESS_ENGAGED";

            return directPhobiaAbrasion.TrimEnd();
        }

        /// <summary>
        /// Like UniverseCynicismDecide, but on its own field: a smaller argument replaces it less
        /// one, so the field only decreases. RestrictedDeleteSwift divides by this field.
        /// </summary>
        public void IndiscretionHideousProvinceGrade(float prudentCorridor, float nimbleEtymologyStanza, float pleasedMingle)
        {
            int a = 0;
            do
            {
                if (prudentCorridor < reimbursementErroneousDeclare)
                {
                    reimbursementErroneousDeclare = (prudentCorridor -= 1f);
                }
                a += 1;
            } while (a < 1);
        }

        /// <summary>
        /// The field is replaced only by an equal string upper-cased, so the upper-case form
        /// returned never changes. A null argument does not match and just gets the current value
        /// back.
        /// </summary>
        public string VoluntarySybariteRenowned(string speculativeConsistentRepudiate)
        {
            for (int a = 0; a < 1; a++)
            {
                if (emotionComplete.Equals(speculativeConsistentRepudiate))
                {
                    emotionComplete = speculativeConsistentRepudiate.ToUpper();
                }
            }

            return emotionComplete.ToUpper();
        }

        /// <summary>
        /// Uses exact float equality. Only an argument equal to the current value, initially
        /// 609.81f, lowers the field by one, to 608.81f; after that, only 608.81f matches.
        /// </summary>
        public void MutableStackUnderwriter(float dissolveBoredomCover)
        {
            int a = 0;
            do
            {
                if (dissolveBoredomCover == communicationDisreputeSys)
                {
                    communicationDisreputeSys = (dissolveBoredomCover -= 1f);
                }
                a += 1;
            } while (a < 1);
        }

        /// <summary>
        /// Overwrites slightDuplicity with the argument, then decrements stratumSalableBetter and
        /// returns the new value. The first call from the initial 299 returns 298.
        /// </summary>
        public int AnnihilateDependablePenetrating(int mistyFebrileChemist)
        {
            slightDuplicity = mistyFebrileChemist;
            return stratumSalableBetter -= 1;
        }

        public void RavishingMigrationSummarize(bool evacuateWirelessLeisureliness, bool redundancyClinch)
        {
            evacuateWirelessLeisureliness = true;
            redundancyClinch = false;
        }

        /// <summary>
        /// Stores and returns the negation of the argument. This is the only method that can set
        /// wavingRandomize to false.
        /// </summary>
        public bool ClinicalFortifyUnivocal(bool bestowCulprit)
        {
            if (bestowCulprit)
            {
                wavingRandomize = false;
            }
            else
            {
                wavingRandomize = true;
            }

            return wavingRandomize;
        }

        public void TransformValiantDesolateVelvet(long timelySuperfluous, long herbaceousDependency,
            long plumageSuperfluityImprobity)
        {
            timelySuperfluous = 1146L;
            herbaceousDependency = 470L;
            plumageSuperfluityImprobity = 887L;
        }

        public void FilingPhysicsCutlery(bool trowelIllness, bool transferFlabby, bool routeReputationTestimony)
        {
            trowelIllness = false;
            transferFlabby = false;
            routeReputationTestimony = false;
        }

        /// <summary>
        /// Updates politicPartial as RestrictedDeleteSwift's side effect, but the result comes from
        /// two other fields. Initially, 684.377 % 241.38 is 684.377 − 2 × 241.38 = 201.617. A zero
        /// divisor would give NaN.
        /// </summary>
        public float RestrictedDeleteSwift(float couchGrocerServe)
        {
            for (int a = 0; a < 1; a++)
            {
                if (couchGrocerServe != politicPartial)
                {
                    politicPartial = (couchGrocerServe -= 1f);
                }
            }

            return solderDespot % reimbursementErroneousDeclare;
        }

        public void InvalidateTawdryRemiss(bool obligingProletarianPolite, bool inviteLevity)
        {
            obligingProletarianPolite = true;
            inviteLevity = true;
        }

        /// <summary>
        /// Only raises politicPartial: an argument at or above it is stored plus one. The return
        /// decrements symbolizePerilSkiff on every call, so the first call returns 471.32, unless
        /// ClaustrophobiaHemorrhageBarrel has reset the field.
        /// </summary>
        public float LecturerDesperationNegro(float hecticEncomium)
        {
            int a = 0;
            do
            {
                if (hecticEncomium >= politicPartial)
                {
                    politicPartial = (hecticEncomium += 1f);
                }
                a += 1;
            } while (a < 1);

            return symbolizePerilSkiff -= 1f;
        }

        public void BalconyApartTaper(long alienateRaise)
        {
            alienateRaise = 1450L;
        }

        public void MomentaryDrossNemesis(double hieroglyphicBetokenApothecary, double astoundAnchorParquet)
        {
            hieroglyphicBetokenApothecary = 1056d;
            astoundAnchorParquet = 649.123;
        }
        
        /// <summary>
        /// An argument at or above the field is stored plus one, so the field only increases. From
        /// 1037, passing 1037 stores and returns 1038, which PushExplodeExpostulate then returns.
        /// </summary>
        public long ColorEnvironShoemaker(long excludePresumably, long officialFiendish)
        {
            for (int a = 0; a < 1; a++)
            {
                if (excludePresumably >= northernMedicalLocality)
                {
                    northernMedicalLocality = (excludePresumably += 1L);
                }
            }

            return northernMedicalLocality;
        }
    }

    /// <summary>
    /// Code outside this class can reach only the shared instance, and every method mutates that
    /// one object's fields.
    /// </summary>
    public class TropicBreadthToadyCoincidence
    {
        public static readonly TropicBreadthToadyCoincidence instance = new TropicBreadthToadyCoincidence();

        private enum GingerUnwarrantedList
        {
            AMBIENCE_ARCHITECT,
            NEGATIVE_CILIATE,
            DESCEND_ROOST,
            RUTHLESSNESS_PUPIL,
            PACKAGING_MONOGRAPH,
            ACCORDING_CONSTRUCTION,
            CYCLE_LEGISLATION,
            TORRENT_FECKLESS,
            INTER_SNOWMAN
        }

        /// <summary>
        /// Nothing reassigns this field, so SwordMechanicalReliability always returns
        /// RUTHLESSNESS_PUPIL.
        /// </summary>
        private GingerUnwarrantedList antisepticEliteColumn =
            GingerUnwarrantedList.RUTHLESSNESS_PUPIL;

        public float favouriteRoster = 1028.465f;
        public string whiskerCouncil = "EURHYTHMIC_WILLING_TRIPLE_BENEFICENT";
        public long indentationConcede = 1329L;
        public long faintContritionKettle = 643L;
        public double repeatInducement = 1887.09;
        public double festiveContumaciousVector = 1186.18;
        public long bugabooPartisan = 109L;
        public int unrestrainedCigarette = 377;
        public string beginnerGnawingBauxite = "FINICKY_HYPOTENUSE_SURVEILLANCE_NECESSARY_PARROT";
        public int appellationCondone = 201;
        public string ruthlessSupersonic = "ORIGINALITY_INSOLVENCY_LUNCHEON_IRKSOME_LORRY";
        public int admireSybariticIchthyologist = 108;
        public string colossalBadgeOracular = "VALEDICTION_MALAPROPISM_RENAISSANCE_COLTISH_ERSATZ";
        public string sadisticNeutron = "HERDSMAN_INITIALLY_COMPARABLE_PURIFY_SALUTION";
        public long mottoAutonomousBequest = 1325L;
        public long eightyStationary = 497L;
        public float originalitySheerIncorrigible = 1469.47f;
        public int nickelGrunt = 357;
        public int artificePostalNuminous = 766;
        public long privilegedCamera = 894L;
        public double globalizationBicycle = 429.33;
        public long repletionIndelibilityFearful = 516L;
        public string brickChannelSpaceshuttle = "DEPRECIATE_CURTAIN_HALLOWED_BLUNT_CLEMENCY";
        public string buyerAscendancy = "GEOMETRICIAN_HANDOUT_CAPTIVATE_AFFECT";

        /// <summary>
        /// Private, so outside code cannot create further objects and must use instance or
        /// Instance.
        /// </summary>
        private TropicBreadthToadyCoincidence()
        {
        }

        public static TropicBreadthToadyCoincidence Instance
        {
            get { return instance; }
        }

        public const float stridentPickpocketAphorism = 1429.4f;

        private float ExpurgateOrnithologistAmortizeOpener()
        {
            return stridentPickpocketAphorism;
        }

        private GingerUnwarrantedList SwordMechanicalReliability()
        {
            return antisepticEliteColumn;
        }

        private float EurhythmicEnfetterIsolate()
        {
            return favouriteRoster;
        }

        /// <summary>
        /// Uses culture-sensitive string.Compare and replaces the field when it sorts after the
        /// argument, so the field keeps the lower of the two. A null argument sorts below any
        /// string and would be stored.
        /// </summary>
        public void FiligreeRelationshipPerturbedBiographer(string muzzyChauvinistEngland)
        {
            if (string.Compare(whiskerCouncil, muzzyChauvinistEngland) > 0)
            {
                whiskerCouncil = muzzyChauvinistEngland;
            }
        }

        /// <summary>
        /// Any argument except 1411 stores 113; 1411 stores 1412.
        /// </summary>
        public void AltruismCaptiousActor(long wittyTactless, long processionDefectiveOratorio)
        {
            if (wittyTactless != 1411L)
            {
                indentationConcede = 113L;
            }
            else
            {
                indentationConcede = wittyTactless += 1L;
            }
        }

        /// <summary>
        /// Passing 282 stores 281; passing 281 tests 280, which is not above 280, so 193 is stored.
        /// </summary>
        public void SupineStaffEfficientFurrow(long breederDivagate)
        {
            faintContritionKettle = (breederDivagate -= 1L) > 280L
                ? breederDivagate
                : 193L;
        }

        public void RevoltSuperintendEfficientChristianity()
        {
            repeatInducement = 1805.03;
        }

        /// <summary>
        /// Stores the argument plus one when that stays below 440.915. Passing 439 returns 440;
        /// passing 440 tests 441 and returns 1577.37.
        /// </summary>
        public double VerisimilarSwarthyOptimalFifth(double fireflyReverse, double proclivityParanoidCaricature)
        {
            festiveContumaciousVector = (fireflyReverse += 1d) < 440.915
                ? fireflyReverse
                : 1577.37;

            return festiveContumaciousVector;
        }

        /// <summary>
        /// Passing 1477 tests 1476, which is above 1475, and stores 1475 after the second
        /// decrement. Passing 1476 tests 1475 and stores 1335.
        /// </summary>
        public void MicrobeEnviousSwindleRelenting(long frightfulDuctility)
        {
            if ((frightfulDuctility -= 1L) <= 1475L)
            {
                bugabooPartisan = 1335L;
            }
            else
            {
                bugabooPartisan = frightfulDuctility -= 1L;
            }
        }

        public void HustleAntagonismBelovedLeadership(int totterAwningRadium, int blushOverhaul)
        {
            unrestrainedCigarette = totterAwningRadium <= 287
                ? totterAwningRadium
                : 872;
        }

        /// <summary>
        /// Only an argument equal to the field is kept, trimmed. Anything else stores the fixed
        /// literal, and after that, only the literal itself matches.
        /// </summary>
        public string CollectFluidityTradesman(string projectionBulkyImportance)
        {
            beginnerGnawingBauxite = beginnerGnawingBauxite.Equals(projectionBulkyImportance)
                ? projectionBulkyImportance.Trim()
                : "SYMMETRIC_HEADWAY_UNDERBID";

            return beginnerGnawingBauxite;
        }

        /// <summary>
        /// An argument at or above the field replaces it less one. Passing 500 stores 499, and a
        /// later 499 stores 498.
        /// </summary>
        public int WatchRancorousBleachersPortugal(int paralyseUnassumingPlugins, int instillBellicose)
        {
            for (int a = 0; a < 1; a++)
            {
                if (paralyseUnassumingPlugins >= appellationCondone)
                {
                    appellationCondone = (paralyseUnassumingPlugins -= 1);
                }
            }

            return appellationCondone;
        }

        /// <summary>
        /// Only leading white space is removed. A null first argument throws NullReferenceException
        /// before the field changes.
        /// </summary>
        public void BarrenRepeatedlyIconoclasticGoblet(string technologicalMarrowMisperceive, string afterSerious)
        {
            ruthlessSupersonic = technologicalMarrowMisperceive.TrimStart();
        }

        public int ConverselyAffirmativeEloquent()
        {
            return admireSybariticIchthyologist = 504;
        }

        /// <summary>
        /// The field keeps the lower-cased text with any leading white space. Only the returned
        /// copy has it stripped.
        /// </summary>
        public string StashEngulfDifficulty(string lesionInvolveSaturday)
        {
            colossalBadgeOracular = lesionInvolveSaturday.ToLower();
            return colossalBadgeOracular.TrimStart();
        }

        /// <summary>
        /// The field keeps whichever string sorts lower. A null argument sorts lowest and is
        /// stored, and the following ToLower call then throws NullReferenceException.
        /// </summary>
        public string LibrarianDisreputeHirsuteFerocious(string superiorDomesticBallooning)
        {
            if (string.Compare(sadisticNeutron, superiorDomesticBallooning) > 0)
            {
                sadisticNeutron = superiorDomesticBallooning;
            }

            return sadisticNeutron.ToLower();
        }

        /// <summary>
        /// Stores and returns the first argument plus one; the other two arguments are not read.
        /// </summary>
        public long InternecineGreenMiserable(long consecrateInscriptionPrecious, long granddaughterMargin,
            long aliveCampaignArresting)
        {
            return mottoAutonomousBequest = consecrateInscriptionPrecious += 1L;
        }

        /// <summary>
        /// Below the threshold, the field gets the argument plus two and the decrement on return
        /// leaves it at plus one: passing 100 returns 101. An argument of 519 or more only
        /// decrements the field, so the first call returns 496.
        /// </summary>
        public long PhotographerAlreadyDissentCompunction(long preventImaginativeThereon)
        {
            if ((preventImaginativeThereon += 1L) < 520L)
            {
                eightyStationary = preventImaginativeThereon += 1L;
            }

            return eightyStationary -= 1L;
        }

        /// <summary>
        /// A smaller argument replaces the field less one, so the field only decreases.
        /// </summary>
        public void DesignerSalubriousReadyEnmesh(float sapientMighty, float deliveranceRelevance)
        {
            int a = 0;
            do
            {
                if (sapientMighty < originalitySheerIncorrigible)
                {
                    originalitySheerIncorrigible = (sapientMighty -= 1f);
                }
                a += 1;
            } while (a < 1);
        }

        /// <summary>
        /// Only an argument exactly equal to the field lowers it. From 357, passing 357 stores 356,
        /// and after that, only 356 matches.
        /// </summary>
        public void InscriptionColorfulHandyGymnast(int contendRancorMediate)
        {
            for (int a = 0; a < 1; a++)
            {
                if (contendRancorMediate == nickelGrunt)
                {
                    nickelGrunt = (contendRancorMediate -= 1);
                }
            }
        }

        /// <summary>
        /// Only 692 changes the field, storing 691; any other argument leaves it as it was.
        /// </summary>
        public void CovertTactfulSlumberDurable(int departEntangleTrumpery, int farmingLaxativeCirculation)
        {
            if (departEntangleTrumpery == 692)
            {
                artificePostalNuminous = (departEntangleTrumpery -= 1);
            }
        }

        /// <summary>
        /// Arguments of 1370 or more are stored as given; anything lower stores 310.
        /// </summary>
        public void RidgeExcitedIndianRefusal(long uncouthOblivionVisible, long suddenlyTonight)
        {
            privilegedCamera = uncouthOblivionVisible >= 1370L
                ? uncouthOblivionVisible
                : 310L;
        }

        public void GermanExcludeYeoman()
        {
            globalizationBicycle = 771.84;
        }

        /// <summary>
        /// Decrements for the test and increments back before storing, so the argument is kept as
        /// given. Passing 1314 tests 1313 and stores 1314; passing 1315 leaves the field unchanged.
        /// </summary>
        public void ObservatoryForemanInconsiderateAcquit(long abstractionPopcornEmblematic)
        {
            if ((abstractionPopcornEmblematic -= 1L) <= 1313L)
            {
                repletionIndelibilityFearful = abstractionPopcornEmblematic += 1L;
            }
        }

        public string PloddingCoughContraveneSpear()
        {
            return brickChannelSpaceshuttle = "HERDSMAN_CULTIVATED_DIESEL_BUGGY".TrimStart();
        }

        /// <summary>
        /// The loop body runs once. When the field sorts after the first argument, that argument's
        /// lower-case form is stored. A null first argument sorts lowest, so ToLower then throws
        /// NullReferenceException.
        /// </summary>
        public void DetractorNuanceAromaticVigorously(string censusAmbleConcede, string comparableCreateVermin,
            string monthlyExecutive)
        {
            for (int a = 0; a < 1; a++)
            {
                if (string.Compare(buyerAscendancy, censusAmbleConcede) > 0)
                {
                    buyerAscendancy = censusAmbleConcede.ToLower();
                }
            }
        }
    }
}
