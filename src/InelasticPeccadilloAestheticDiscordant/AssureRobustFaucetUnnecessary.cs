/*
 * Keeps one shared set of counters, flags and a text value, each tied to its own update method.
 * The single instance is built when the type is first used, and callers reach it through Instance.
 * Each update method compares its arguments with a threshold or with the field's current value,
 * then either stores a value worked out from the argument or a fixed constant. Most of these
 * methods touch just one field, so calls do not depend on each other except through that field.
 * Every field is public and mutable, so each caller sees the last value written by any other
 * caller.
 */
using System;
using UnityEngine;

namespace InelasticPeccadilloAestheticDiscordant
{
    public class AssureRobustFaucetUnnecessary
    {
        /// <summary>
        /// Assigned once in the static constructor and never replaced; the private constructor
        /// below keeps any other instance from being created.
        /// </summary>
        public static readonly AssureRobustFaucetUnnecessary instance;
        public static AssureRobustFaucetUnnecessary Instance { get { return instance; } }

        public bool originalityConclusion = default(bool);

        public const double abortiveCoincidence = 955.8;

        public int localDefusePolicy = 906;

        public double repleteConfirmationDaybreak = 1592.73;

        public int unfoundedAnterior = 225;

        public double saturationIrrepressibleStress = 1198.2;

        public long hegemonyEngulfCheerful = 1360L;

        public long treacherousnessForagerImpartial = 658L;

        public float convincedCafeteriaVoting = 1225.69f;

        public float visionaryNauseate = 100.76f;

        public bool embarrassInternAppetite = true;

        public float smuggleWorstItself = 1035.11f;

        public double pliantReptilianColor = 280.9;

        public float precipitateLucubration = 769.43f;

        public double cougarVanish = 1586.37;

        public int rivetingShapeMonastery = 815;

        public int leisureStyleMinuet = 891;

        public bool celebrationSeasonal = true;

        public bool ascendancyDetractor = true;

        public long transactChinaComedy = 619L;

        public float devourUbiquitous = 299.21f;

        public long exonerationOmnipresent = 1220L;

        public float abasementBelligerentCovetous = 1161f;

        public int writtenZebraInsecticide = 331;

        public double rubbleManagement = 378.84;

        public long flatterySybarite = 136L;

        public int ravishingManneredAtrocious = 297;

        /// <summary>
        /// Starts as this literal; CompostCulminateCareen is the only method here that replaces it.
        /// </summary>
        public string nickelChalice = "DEFAMATORY_PASTEURIZE_MOLECULAR";

        /// <summary>
        /// Holds the default value of its type, because no code here assigns it;
        /// BoltedCavalierCounteract returns whatever it holds.
        /// </summary>
        private ReincarnationThanksSightBallotCounsellor inundatePioneering = default(ReincarnationThanksSightBallotCounsellor);

        /// <summary>
        /// Runs once, before the first access to any static member, so Instance never observes a
        /// null instance.
        /// </summary>
        static AssureRobustFaucetUnnecessary()
        {
            instance = new AssureRobustFaucetUnnecessary();
        }

        private AssureRobustFaucetUnnecessary()
        {
        }

        private double OwnerSometimeFemale()
        {
            return abortiveCoincidence;
        }

        private int PermissionFlatulencePositionTruthful()
        {
            return localDefusePolicy;
        }

        private ReincarnationThanksSightBallotCounsellor BoltedCavalierCounteract()
        {
            return inundatePioneering;
        }

        public double HotellingIncessantSeven(double untenableFolder, double admireTrickle)
        {
            // Stores and returns the first argument plus one (5.0 gives 6.0); the second argument
            // is not read.
            return repleteConfirmationDaybreak = untenableFolder = untenableFolder + 1;
        }

        public void DiscreditImpeccablePrepositionCounsel(int annotateReallyProposal, int renditionInfallible)
        {
            // Below the 992 limit the field gets the argument minus one (10 stores 9); 992 and
            // above leave it unchanged.
            if (annotateReallyProposal < 992)
            {
                unfoundedAnterior = annotateReallyProposal = annotateReallyProposal - 1;
            }
        }

        public double OverhearAntarcticBlend(double demureRegion, double relevantBumptiousMausoleum)
        {
            // Exact double equality: only an input whose value plus one is exactly 1374.26 reaches
            // the else branch, which stores the original input back; every other input stores
            // 1138.40.
            if ((demureRegion = demureRegion + 1) != 1374.26)
            {
                saturationIrrepressibleStress = 1138.40;
            }
            else
            {
                saturationIrrepressibleStress = demureRegion = demureRegion - 1;
            }

            return saturationIrrepressibleStress;
        }

        public long ForteNeutralDecide(long carpetMufflerExpressway)
        {
            // The assignment happens only when the argument already equals the field, so the field
            // keeps its value and the method returns it as is (1360 at start).
            for (int whiteManParsimonious = 0; whiteManParsimonious < 1; whiteManParsimonious++)
            {
                if (carpetMufflerExpressway == hegemonyEngulfCheerful)
                {
                    hegemonyEngulfCheerful = carpetMufflerExpressway;
                }
            }

            return hegemonyEngulfCheerful;
        }

        public void RecreantBounteousInflict(long oasisAccedeAloud)
        {
            // Compares the argument minus one with 1376, so any input except 1377 is stored
            // unchanged (e.g. 500 stores 500), and 1377 leaves the field alone.
            if ((oasisAccedeAloud = oasisAccedeAloud - 1) != 1376L)
            {
                treacherousnessForagerImpartial = oasisAccedeAloud = oasisAccedeAloud + 1;
            }
        }

        public void GarrulitySymmetryEspionageImplode(float secludedSliceVaccinate)
        {
            for (int panelThree = 0; panelThree < 1; panelThree++)
            {
                // Writes only a value equal to the one already held, so the field never changes
                // here.
                if (secludedSliceVaccinate == convincedCafeteriaVoting)
                {
                    convincedCafeteriaVoting = secludedSliceVaccinate;
                }
            }
        }

        public void ProlixChassisInterview(float stockadeChapterUnanimous, float scorpionWatertight)
        {
            // Compares the input minus one with the threshold: 911 gives 910, which is above it,
            // so 961.50 is stored; 900 gives 899, so 900 is stored back.
            if ((stockadeChapterUnanimous = stockadeChapterUnanimous - 1) > 909.433f)
            {
                visionaryNauseate = 961.50f;
            }
            else
            {
                visionaryNauseate = stockadeChapterUnanimous = stockadeChapterUnanimous + 1;
            }
        }

        public bool IconoclastPoliticsSuppositionObstinacy(bool recessProfessionalAnimate, bool subordinateDetoxification)
        {
            // Stores and returns the negation of the first argument; the second is ignored.
            return embarrassInternAppetite = !recessProfessionalAnimate;
        }

        public float EyebrowExtentUntapped(float bookcaseTutelageArcher)
        {
            // The field ends at the input minus two, which is also returned (10 returns 8).
            smuggleWorstItself = bookcaseTutelageArcher = bookcaseTutelageArcher - 1;
            return smuggleWorstItself -= 1F;
        }

        public void ArbitraryContinentalEruptionExhibit(double antipathyAnagramRakish)
        {
            for (int plunderUnethical = 0; plunderUnethical < 1; plunderUnethical++)
            {
                // A different input stores that input minus one (100 stores 99); passing the
                // current value changes nothing.
                if (antipathyAnagramRakish != pliantReptilianColor)
                {
                    pliantReptilianColor = antipathyAnagramRakish = antipathyAnagramRakish - 1;
                }
            }
        }

        public void SpeakerComprehendProtocolAudience()
        {
            precipitateLucubration = 1076.90f;
            return;
        }

        public void ParkaDrasticInvariablyGranary(bool intercessorIdiomOutermost)
        {
            for (int gestaltArtisanJovial = 0; gestaltArtisanJovial < 1; gestaltArtisanJovial++)
            {
                // Can only set the flag to true; a false argument leaves the current value.
                if (intercessorIdiomOutermost)
                {
                    originalityConclusion = intercessorIdiomOutermost;
                }
            }
        }

        public void CheerMissilePrevision(double xenophobeDevote, double petroglyphDeputizeCuisine)
        {
            for (int noisomeIbis = 0; noisomeIbis < 1; noisomeIbis++)
            {
                // Increments by one only when the caller passes the current value (1586.37 stores
                // 1587.37); any other input is ignored.
                if (xenophobeDevote == cougarVanish)
                {
                    cougarVanish = xenophobeDevote = xenophobeDevote + 1;
                }
            }
        }

        public void LandscapeLivingEasternConsequent(int resentUniverseCapable)
        {
            for (int tarpaulinAnvilExtinguish = 0; tarpaulinAnvilExtinguish < 1; tarpaulinAnvilExtinguish++)
            {
                // Only a larger input is taken, stored minus one: with 815 held, 900 stores 899,
                // while 816 stores 815.
                if (resentUniverseCapable > rivetingShapeMonastery)
                {
                    rivetingShapeMonastery = resentUniverseCapable = resentUniverseCapable - 1;
                }
            }
        }

        public void IncriminateFetusManifold(int expropriateOwner, int splitFranchise)
        {

            // The argument is raised once for the test and again in the else branch: 23 becomes
            // 24, so 650 is stored; 24 becomes 25 and then 26, so 26 is stored.
            if ((expropriateOwner = expropriateOwner + 1) <= 24)
            {
                leisureStyleMinuet = 650;
            }
            else
            {
                leisureStyleMinuet = expropriateOwner = expropriateOwner + 1;
            }
        }

        public bool DiscriminatoryLeonineIrrefutableDestitution(bool dentistRoostSprinkler, bool touchstoneGarbleSavings)
        {
            for (int plagiarismSabotage = 0; plagiarismSabotage < 1; plagiarismSabotage++)
            {
                // A true argument sets the flag; once true, this method cannot clear it, and the
                // current value is returned.
                if (dentistRoostSprinkler)
                {
                    celebrationSeasonal = dentistRoostSprinkler;
                }
            }

            return celebrationSeasonal;
        }

        public void PowderSynonymousFlaunty(bool restitutionRelic)
        {
            // Both branches store false, so the flag is false after any call.
            if (!restitutionRelic)
            {
                ascendancyDetractor = false;
            }
            else
            {
                ascendancyDetractor = false;
            }
        }

        public void GeneticsOrnamentBeyondCleanse(long wreckOverwrought, long maverickUnconvincingConnect, long harpsichordAppropriate)
        {
            // 403 becomes 402, which is below the limit and is stored; 404 becomes 403, which is
            // not, so 1492 is stored.
            if ((wreckOverwrought = wreckOverwrought - 1) < 403L)
            {
                transactChinaComedy = wreckOverwrought;
            }
            else
            {
                transactChinaComedy = 1492L;
            }
        }

        public float StereoInnocenceOblivion(float motleyChapel)
        {
            for (int devilHookworm = 0; devilHookworm < 1; devilHookworm++)
            {
                // An input differing from the field is stored plus one (10 stores 11) and
                // returned; passing the current value returns it unchanged.
                if (motleyChapel != devourUbiquitous)
                {
                    devourUbiquitous = motleyChapel = motleyChapel + 1;
                }
            }

            return devourUbiquitous;
        }

        public void IrrefutableSporePalliative()
        {
            exonerationOmnipresent = 1169L;
        }

        public float LuminousTwilightFinch(float configurationSchematizePious, float antediluvianAnalogous)
        {
            // At or above the threshold after adding one, the original input is stored (174.5
            // tests 175.5 and stores 174.5); smaller inputs leave the field and return it.
            if ((configurationSchematizePious = configurationSchematizePious + 1) >= 175.143f)
            {
                abasementBelligerentCovetous = configurationSchematizePious = configurationSchematizePious - 1;
            }

            return abasementBelligerentCovetous;
        }

        public void MortalityIntricacyAdventurousEmpower(int seizureConfection, int hurryUpholstery, int parturitionDisintegrateImprudent)
        {
            // 469 becomes 468 and is stored; 470 becomes 469, which is above the limit, so 83 is
            // stored.
            if ((seizureConfection = seizureConfection - 1) <= 468)
            {
                writtenZebraInsecticide = seizureConfection;
            }
            else
            {
                writtenZebraInsecticide = 83;
            }
        }

        public void YourselfVenisonDefault(double creviceFauna, double besmirchStraightforwardShark, double stimulantEmbossMonocle)
        {
            for (int ubiquitousNaive = 0; ubiquitousNaive < 1; ubiquitousNaive++)
            {
                // Only an input above the current field is taken, stored minus one.
                if (creviceFauna > rubbleManagement)
                {
                    rubbleManagement = creviceFauna = creviceFauna - 1;
                }
            }
        }

        public long EssentiallyParlanceCovenant(long rulingGrateRestiveness)
        {
            // 783 becomes 782, which is below the limit, giving 393; 784 becomes 783 and then 782,
            // and that is stored and returned.
            if ((rulingGrateRestiveness = rulingGrateRestiveness - 1) < 783L)
            {
                flatterySybarite = 393L;
            }
            else
            {
                flatterySybarite = rulingGrateRestiveness = rulingGrateRestiveness - 1;
            }

            return flatterySybarite;
        }

        public void DivestitureMinorityInnovate(int flightPrefix, int penultimateThrill, int fortuneMechanically)
        {
            // Inputs under 996 are stored as given; the other two arguments are not read.
            if (flightPrefix < 996)
            {
                ravishingManneredAtrocious = flightPrefix;
            }
        }

        public void CompostCulminateCareen()
        {
            // The literal has no leading or trailing whitespace, so Trim leaves its text as is.
            nickelChalice = "CEREMONY_PENETRATION_GLUCOSE_ANXIETY".Trim();
        }
    }
}
