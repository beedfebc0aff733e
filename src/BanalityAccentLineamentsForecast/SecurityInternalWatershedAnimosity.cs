/*
 * A single shared instance, created lazily, holds a set of public numeric, string and flag fields
 * and three private values. Each public method updates exactly one of those fields from its
 * argument, using a threshold or equality rule, and many of them return the field's new value. The
 * methods never call one another, and no two of them write the same field, so they can be called
 * in any order. The three private methods only read the constant, the enum field and the struct
 * field.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

namespace BanalityAccentLineamentsForecast
{
    /// <summary>
    /// All state lives in instance fields of the one object that Instance hands out.
    /// </summary>
    public class SecurityInternalWatershedAnimosity
    {
        /// <summary>
        /// Backing field for Instance; it stays null until the first time Instance is read.
        /// </summary>
        private static SecurityInternalWatershedAnimosity instance;
        public const long reportorialRhetoric = 153L;
        public bool cooperativeUnctuous;
        /// <summary>
        /// Starts at INCORRIGIBLE_DEFAME, and MoldyProletarianFrictionMarshal is the only code that
        /// reads it.
        /// </summary>
        private CompliantDistracted strapIntuition = CompliantDistracted.INCORRIGIBLE_DEFAME;
        /// <summary>
        /// Holds the default value of its type, and DistractionConvictFelon is the only code that
        /// reads it.
        /// </summary>
        private ReviseMavenAntihistaminePrevailingDebris superimposeHelotTroop = default(ReviseMavenAntihistaminePrevailingDebris);
        public double truthfulBoothAbrasive = 1165.7;
        public string masonPlayground = "MANIACAL_KEEPER_COMPOSE_SKILL_ECOSYSTEM";
        public double noteRuinous = 222.293;
        public long forgiveInfoViewpoint = 1335L;
        public int supperAttestDialect = 685;
        public long accountabilityPonderous = 910L;
        public long impedimentFlintyAssumed = 1311L;
        public int highwayJournalistOdometer = 73;
        public double orthopedicsVulpine = 894.3;
        public float antagonizeWaterfrontStride = 1044.378f;
        public float madrigalProroguePenny = 1224.46f;
        public int pulsatingInflammableAggressive = 167;
        public double luxuriantForageHimself = 836.02;
        public double injuriousConstrainRealism = 744.37;
        public int abeyanceLanguor = 557;
        public double laundryCloset = 331.17;
        public long seineWhenever = 16L;
        public float cauterizeNaysaySlight = 207.3f;
        public string sleepyCurse = "HECKLE_LIGHTEN_RESTRAINED";
        public string comprehendTransfer = "MINUS_RECIPROCATE_PARKING_APOTHEOSIS";
        public string emphasisFahrenheit = "BREATHE_CEASE_BANNER_ASPECT";
        public double happinessSeasonedLancet = 1277.736;
        public double herselfOption = 1831.2;
        public int insolventClingPrograming = 896;
        public float voyeurHairpinTruculence = 1307.85f;
        public long dogmaticEleventh = 378L;
        /// <summary>
        /// Because the constructor is private, Instance is the only way code outside the class can
        /// get an object.
        /// </summary>
        private SecurityInternalWatershedAnimosity() { }
        public static SecurityInternalWatershedAnimosity Instance
        {
            get
            {
                // The first read creates the object, and every later read returns that same
                // object.
                if (instance == null)
                {
                    instance = new SecurityInternalWatershedAnimosity();
                }
                return instance;
            }
        }
        private long DeportationDependabilityNeedlessCruel()
        {
            return reportorialRhetoric;
        }
        private CompliantDistracted MoldyProletarianFrictionMarshal()
        {
            return strapIntuition;
        }
        private ReviseMavenAntihistaminePrevailingDebris DistractionConvictFelon()
        {
            return superimposeHelotTroop;
        }
        public double WroughtMankindQuarrel(double memorizeMaritalTablet)
        {
            // The input 139.58 is replaced by 780.42, and any other value is stored unchanged, so
            // 5.0 stores 5.0.
            truthfulBoothAbrasive = memorizeMaritalTablet != 139.58 ? memorizeMaritalTablet : 780.42;
            return truthfulBoothAbrasive;
        }
        public string BoudoirLikenVeneer(string irrefutableSteal, string florescenceNonpareil)
        {
            // A null argument fails Equals and then reaches ToLower, which throws a
            // NullReferenceException.
            if (masonPlayground.Equals(irrefutableSteal))
            {
                masonPlayground = "EXPECT_GRAPHITE_OASIS_CANOE";
            }
            else
            {
                // ToLower uses the current culture, so "Abc" becomes "abc".
                masonPlayground = irrefutableSteal.ToLower();
            }
            return masonPlayground;
        }
        public void SensitiveInternationalizeMutation(double reciprocateInklingObtuse)
        {
            // The argument is decremented before the comparison. The 37.59 case applies only when
            // the decremented value equals 803.32, and otherwise the decremented value is stored,
            // so 10.0 stores 9.0.
            if ((reciprocateInklingObtuse = reciprocateInklingObtuse - 1) == 803.32)
            {
                noteRuinous = 37.59;
            }
            else
            {
                noteRuinous = reciprocateInklingObtuse;
            }
        }
        public long CosmicSculptureBourgeois(long braggadocioHistorian)
        {
            // Stores the argument minus one and returns it, so 100 gives 99.
            forgiveInfoViewpoint = braggadocioHistorian = braggadocioHistorian - 1;
            return forgiveInfoViewpoint;
        }
        public void SurviveChronologicalJupiter(int danishLaconicLegislate, int unitednationsDisinterested)
        {
            // The loop body runs once. The field changes only when the argument is greater than
            // it, and then it becomes the argument minus one. With 685 stored, 700 stores 699,
            // while 686 stores 685 and leaves the value the same.
            for (int i = 0; i < 1; i++)
            {
                if (danishLaconicLegislate > supperAttestDialect)
                {
                    supperAttestDialect = danishLaconicLegislate = danishLaconicLegislate - 1;
                }
            }
        }
        public long ClassifyBassoonDepthYourself(long continuationPittanceInsurance)
        {
            // Inputs at or below 496 store the input plus one, so 496 gives 497. Larger inputs
            // return the previous value, which starts at 910.
            if (continuationPittanceInsurance <= 496)
            {
                accountabilityPonderous = continuationPittanceInsurance = continuationPittanceInsurance + 1;
            }
            return accountabilityPonderous;
        }
        public void ControllerPuppyInfelicitySiren(long ascendSuede)
        {
            for (int i = 0; i < 1; i++)
            {
                // The field only grows, and each time it becomes the argument plus one, so with
                // 1311 stored, 1400 stores 1401.
                if (ascendSuede > impedimentFlintyAssumed)
                {
                    impedimentFlintyAssumed = ascendSuede = ascendSuede + 1;
                }
            }
        }
        public void StoicGynaecocracyChivalryFellowship()
        {
            // Stores the fixed value 166 no matter what the current state is.
            highwayJournalistOdometer = 166;
        }
        public double AbjureMelancholyBrushworkCeremonious(double downpourAttritionMalignant)
        {
            for (int i = 0; i < 1; i++)
            {
                // Works like the long version above: with 894.3 stored, 900 raises the field to
                // 901. The field is returned whether or not it changed.
                if (downpourAttritionMalignant > orthopedicsVulpine)
                {
                    orthopedicsVulpine = downpourAttritionMalignant = downpourAttritionMalignant + 1;
                }
            }
            return orthopedicsVulpine;
        }
        public void DebarSubsidiaryLoutish(float divestitureWitness, float cascadeEndorseDalliance)
        {
            // The argument is decremented before the test. Values above 506.75f after that step
            // store 1213.4f. Otherwise the value is decremented a second time and stored, so 100
            // gives 98, and 507.75 gives 506.75, which fails the test and stores 505.75.
            if ((divestitureWitness = divestitureWitness - 1) > 506.75f)
            {
                antagonizeWaterfrontStride = 1213.4f;
            }
            else
            {
                antagonizeWaterfrontStride = divestitureWitness = divestitureWitness - 1;
            }
        }
        public void GroundedScreamErudite(bool eyebrowConstellation, bool fortuitousDeteriorationMiserable, bool adroitEffete)
        {
            // This can only clear the flag: false stores false, and true leaves the flag as it
            // was.
            if (!eyebrowConstellation)
            {
                cooperativeUnctuous = eyebrowConstellation;
            }
        }
        public float FinaleOpposeAcquisitiveProtuberant(float azureProcreate, float petroleumDoctor)
        {
            // The input 829.99f is replaced by 144.43f, and every other input is stored as it is.
            madrigalProroguePenny = azureProcreate != 829.99f ? azureProcreate : 144.43f;
            return madrigalProroguePenny;
        }
        public int QuiescentBlitheSomberDominant(int cowardInEquip, int fundamentalImpose)
        {
            for (int i = 0; i < 1; i++)
            {
                // The field only falls, and each time it becomes the argument minus one. With 167
                // stored, 100 gives 99, and 167 changes nothing.
                if (cowardInEquip < pulsatingInflammableAggressive)
                {
                    pulsatingInflammableAggressive = cowardInEquip = cowardInEquip - 1;
                }
            }
            return pulsatingInflammableAggressive;
        }
        public double IntersperseLuggageRupture(double commanderStandardizeHonesty)
        {
            // Only values at or above 1395.99 replace the stored value, and the stored value is
            // returned in both cases.
            if (commanderStandardizeHonesty >= 1395.99)
            {
                luxuriantForageHimself = commanderStandardizeHonesty;
            }
            return luxuriantForageHimself;
        }
        public double ModelPlaintiffDisplay()
        {
            // Resets the field to 704.8 on every call.
            injuriousConstrainRealism = 704.8;
            return injuriousConstrainRealism;
        }
        public int WrongDowryWonder(int executeHonest, int transplantationOrchestraSideshow)
        {
            // The argument is decremented first and stored only if the result is above 381. So 400
            // stores 399, while 382 gives 381, is not stored, and the method returns 557 at first.
            if ((executeHonest = executeHonest - 1) > 381)
            {
                abeyanceLanguor = executeHonest;
            }
            return abeyanceLanguor;
        }
        public void FraternityOverrideHandbagParticularize(double timidityActively)
        {
            // Stores the argument directly, with no checks.
            laundryCloset = timidityActively;
        }
        public long CringingRefurbishConstFlippancy(long backwardEnormousBuoyant)
        {
            // Stores the argument minus one and returns it, so 17 gives 16.
            seineWhenever = backwardEnormousBuoyant = backwardEnormousBuoyant - 1;
            return seineWhenever;
        }
        public float RemembranceKaleidoscopicColloquialism(float acquaintanceEpitaph, float swiftAntidote)
        {
            // Inputs at or below 491.9f store 1305.1f, and larger inputs are stored unchanged.
            if (acquaintanceEpitaph <= 491.9f)
            {
                cauterizeNaysaySlight = 1305.1f;
            }
            else
            {
                cauterizeNaysaySlight = acquaintanceEpitaph;
            }
            return cauterizeNaysaySlight;
        }
        public string UndulyApproximateTopsoil(string permanentlyDisproportion, string triplicateFlinchEffrontery)
        {
            // The comparison is culture-sensitive, and the field keeps whichever of the two
            // strings sorts first. A null argument sorts before any string, so it is stored, and
            // the ToLower call below then throws.
            if (string.Compare(sleepyCurse, permanentlyDisproportion) > 0)
            {
                sleepyCurse = permanentlyDisproportion;
            }
            // The stored value keeps its case, and only the returned string is lowercased.
            return sleepyCurse.ToLower();
        }
        public string PartialityRubberOblongStringent()
        {
            // Every call stores the same literal and returns it.
            comprehendTransfer = "MOMENTUM_SIMPER_RAPTURE_SLEAZY_LETHARGY".Trim();
            return comprehendTransfer;
        }
        public void SymbiosisAthleticDisadvantageous(string insigniaSensual, string contritionSimpleSullen, string penuryEmpathy)
        {
            // An argument equal to the current value swaps the field to a fixed replacement, and
            // any other argument, null included, is stored as it is.
            if (emphasisFahrenheit.Equals(insigniaSensual))
            {
                emphasisFahrenheit = "EARPHONE_POPULACE_DISSOLVE_GASTRONOMY";
            }
            else
            {
                emphasisFahrenheit = insigniaSensual;
            }
        }
        public void ImpenetrableCarillonMalign(double hinderBlissEgocentric, double bemusedArrogantly)
        {
            // Stores the first argument minus one, so 10.0 stores 9.0.
            happinessSeasonedLancet = hinderBlissEgocentric = hinderBlissEgocentric - 1;
        }
        public void MaliciousLonesomeSpareDeduct(double swillStratospherePreface)
        {
            for (int i = 0; i < 1; i++)
            {
                // Runs once. An argument at or above the current value stores the argument minus
                // one, so 1831.2 stores 1830.2, and after that a later call must reach the new,
                // lower value to change it.
                if (swillStratospherePreface >= herselfOption)
                {
                    herselfOption = swillStratospherePreface = swillStratospherePreface - 1;
                }
            }
        }
        public void CollisionSmallAhead()
        {
            // Stores the fixed value 138 on every call.
            insolventClingPrograming = 138;
        }
        public void NutrientDebunkOutbreak(float leninismColumnist, float incidentallyPosseAseptic)
        {
            // Decrements the argument, and if the result is above 1174.84f, decrements it again
            // and stores it. So 1200 stores 1198, while 1175 gives 1174 and stores nothing.
            if ((leninismColumnist = leninismColumnist - 1) > 1174.84f)
            {
                voyeurHairpinTruculence = leninismColumnist = leninismColumnist - 1f;
            }
        }
        public void MarkedMajestyFactory(long nervousClandestineUnfettered)
        {
            // Stores the argument directly, with no checks.
            dogmaticEleventh = nervousClandestineUnfettered;
        }
        /// <summary>
        /// A private enum that types strapIntuition.
        /// </summary>
        private enum CompliantDistracted
        {
            CONVENIENT_DISORIENTATION,
            CONSPICUOUS_SHRILL,
            ENDOW_EFFECTIVENESS,
            INCORRIGIBLE_DEFAME,
            DESICCATED_ECONOMICAL,
            GREEK_TRICK,
            FREEZE_TRADER
        }
    }
}
