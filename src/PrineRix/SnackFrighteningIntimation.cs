/*
 * A single shared object, created on first use, holds a set of public fields, and each method
 * overwrites one of those fields from its arguments, usually after comparing an argument with a
 * fixed threshold. The methods do not call one another, and there is no required call order. State
 * persists across calls because every caller goes through the one instance. Several methods change
 * a parameter inside the comparison itself, so the stored value can differ from the argument by
 * one or two.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
namespace PrineRix
{
    public class SnackFrighteningIntimation    {
        enum OpulentNowhereSeductive { WATERPROOF_APPROXIMATE, EXPERIMENTAL_ENUNCIATION, DECENT_HANGAR, ABDOMEN_EJECTION, AGAPE_GLOSSARY, NAIVE_ULTRASONIC, DARLING_INSIST }
        static SnackFrighteningIntimation instance;
        public static SnackFrighteningIntimation Instance {
            get {
                // The object is created lazily on the first read of Instance, and every later read
                // returns that same object.
                if (instance == null) {
                    instance = new SnackFrighteningIntimation();
                }
                return instance;
            }
        }
        public const int commandeerBarometerScout = 798;
        /// <summary>
        /// Returns the compile-time constant, so the result never varies.
        /// </summary>
        private int PodiatryEnlivenSharpenerAccumulate() {
            return commandeerBarometerScout;
        }
        OpulentNowhereSeductive radiateSexualityUnderwriter = OpulentNowhereSeductive.EXPERIMENTAL_ENUNCIATION;
        private OpulentNowhereSeductive EnquirePaleontologistForgery() {
            return radiateSexualityUnderwriter;
        }
        /// <summary>
        /// The private constructor makes Instance the only way to obtain an object.
        /// </summary>
        private SnackFrighteningIntimation() {
        } PsychopathicCoerceMotivateDistance reprieveRetrospectContumacious = default(PsychopathicCoerceMotivateDistance);
        private PsychopathicCoerceMotivateDistance UnlessEnticingIcicleColumn() {
            return reprieveRetrospectContumacious;
        }
        /// <summary>
        /// Overwrites the field's default string with a fixed value, so the default does not
        /// survive a call.
        /// </summary>
        public void HelperDoctorMonocle() {
            this.insistentBullishVolcano = "PUCKISH_FLUCTUATE_CORUSCATE_ACCOMMODATING".ToUpper();
        }
        public string insistentBullishVolcano = "LOBBY_LANDLADY_SLUGGISH";
        /// <summary>
        /// The argument is decremented before the test. For 575, it becomes 574, which passes the
        /// test, so the field is set to 1302 and 1301 is returned. For 100, it becomes 99, is
        /// decremented again to 98 and stored, and 97 is returned. The returned value always equals
        /// the field after its final decrement.
        /// </summary>
        public long ShallowReclaimRuthlessnessValuable(long plateBoorishImproper) {
            if ((plateBoorishImproper = plateBoorishImproper - 1) >= 574) {
                this.undulyVacuous = 1302;
            } else {
                this.undulyVacuous = plateBoorishImproper = plateBoorishImproper - 1;
            }
            return this.undulyVacuous -= 1;
        }
        public long undulyVacuous = 1137;
        public void AdaptAffidavitPagan() {
            this.nightgownFrequentlyStony = 946;
        }
        public bool glossaryWritten;
        public int nightgownFrequentlyStony = 786;
        /// <summary>
        /// Arguments above 696 store 725, and the rest store the argument minus one, so 10 stores
        /// 9.
        /// </summary>
        public void VoluminousCavityEjaculateHonour(long concentricCrossing) {
            if (concentricCrossing > 696) {
                this.nebulaSporadicGlorious = 725;
            } else {
                this.nebulaSporadicGlorious = concentricCrossing = concentricCrossing - 1;
            }
        }
        public long nebulaSporadicGlorious = 1492;
        /// <summary>
        /// The first argument is decremented once for the test and again before it is stored. For
        /// 1030, the test sees 1029 and the field becomes 1028. For 1029, the test sees 1028, which
        /// is not greater than 1028.3, so the field keeps its value.
        /// </summary>
        public void StrangerScientificExtraditePetulance(float windbagPillage, float nominationImpecunious, float statesmanGarlandHarmful) {
            if ((windbagPillage = windbagPillage - 1f) > 1028.3f) {
                this.impartReliance = windbagPillage = windbagPillage - 1f;
            }
        }
        public float impartReliance = 1456.11f;
        /// <summary>
        /// The argument is incremented first. 526 becomes 527 and is stored, while 527 becomes 528,
        /// fails the test and stores 955.
        /// </summary>
        public void CredentialTempestShawlSupplicate(int measlyUnmoved, int enrichInane) {
            this.littleYieldingPhilanthropy = (measlyUnmoved = measlyUnmoved + 1) < 528 ? measlyUnmoved : 955;
        }
        public int littleYieldingPhilanthropy = 477;
        /// <summary>
        /// Stores the negation of the first flag.
        /// </summary>
        public void SquashChampionWhicheverPostponement(bool aquilineUnimpassioned, bool beginSimplicity) {
            if (aquilineUnimpassioned) {
                this.processCircumstantialIrradicable = false;
            } else {
                this.processCircumstantialIrradicable = true;
            }
        }
        public bool processCircumstantialIrradicable = true;
        /// <summary>
        /// The decrement and increment cancel out, so an argument below 713 is stored unchanged.
        /// For example, 712 tests as 711 and stores 712. Larger arguments leave the field as it
        /// was.
        /// </summary>
        public void InvectiveWriteLicit(int jesusMuddy, int vestigialPlain) {
            if ((jesusMuddy = jesusMuddy - 1) < 712) {
                this.literacyArtisanBashful = jesusMuddy = jesusMuddy + 1;
            }
        }
        public int literacyArtisanBashful = 993;
        /// <summary>
        /// For an argument below 1537.24, the field becomes the argument plus one and is then
        /// incremented again, so 100 returns 102. Otherwise only the existing field is incremented
        /// and returned.
        /// </summary>
        public double TacticsInferiorShoddyConsistent(double maximGangwayRemiss, double obsessionSubsistence) {
            if (maximGangwayRemiss < 1537.24) {
                this.grandioseIncisive = maximGangwayRemiss = maximGangwayRemiss + 1;
            }
            return this.grandioseIncisive += 1;
        }
        public double grandioseIncisive = 789.48;
        public void ImpressionableConductShapeDefer(float alabasterLatticeEntirety, float barbarousCertainlyAmity) {
            // The loop runs once. The exact float equality means the field advances by one only
            // when the argument equals its current value.
            for(int k = 0; k < 1; k++) {
                if (alabasterLatticeEntirety == this.hummingbirdInsulin) {
                    this.hummingbirdInsulin = alabasterLatticeEntirety = alabasterLatticeEntirety + 1;
                }
            }
        }
        public float hummingbirdInsulin = 1099.9f;
        public void CellarTravailDiscernible(float variegatePoundLongevity) {
            // Caps the stored value: arguments at or above 719.492 store 1226.072, and smaller
            // ones are copied.
            if (variegatePoundLongevity >= 719.492f) {
                this.pluralRescue = 1226.072f;
            } else {
                this.pluralRescue = variegatePoundLongevity;
            }
        }
        public float pluralRescue = 81.2f;
        public void ParityElsewhereEsophagus(float enmeshShiftless, float manipulationPurify) {
            // 647 becomes 648, reaches the threshold and is stored, while 600 becomes 601 and
            // stores 948.
            this.deviousnessPessimismTravel = (enmeshShiftless = enmeshShiftless + 1) >= 647.86f ? enmeshShiftless : 948;
        }
        public float deviousnessPessimismTravel = 1237f;
        public void ExecutorSporeAccent(float federationRegulation, float benisonReckless) {
            for(int k = 0; k < 1; k++) {
                // Keeps the larger of the field and the argument, so the field never decreases
                // through this method.
                if (federationRegulation > this.forbiddingLissome) {
                    this.forbiddingLissome = federationRegulation;
                }
            }
        }
        public float forbiddingLissome = 1456.068f;
        public void HieroglyphSuspenseInjuryCadet(float defendantPlumberAssessment, float felicitateSubordinationCovenant, float resumptionTautological) {
            var weaveBawdy = 0;
            while (weaveBawdy < 1) {
                // When the argument is at least the field, the field becomes the argument minus
                // one, so 1300 stores 1299.
                if (defendantPlumberAssessment >= this.delusionOversight) {
                    this.delusionOversight = defendantPlumberAssessment = defendantPlumberAssessment - 1;
                }weaveBawdy += 1;
            }
        }
        public float delusionOversight = 1253.101f;
        public double GoodsAdmissiblePreclude(double impermeableAdumbrate, double perceptibleRevue, double sedulousCancer) {
            // The decrement is undone in the else branch. 300 tests as 299 and stores 300, while
            // 200 tests as 199 and stores 655.1.
            if ((impermeableAdumbrate = impermeableAdumbrate - 1) < 240.47) {
                this.denominateInflict = 655.1;
            } else {
                this.denominateInflict = impermeableAdumbrate = impermeableAdumbrate + 1;
            }
            return this.denominateInflict;
        }
        public double denominateInflict = 307.21;
        public void ExtremityFortunatelyTepidInterlocking(double rainfallThunderOrchid) {
            // Only an argument exactly equal to 17.292 is copied, so either branch stores a
            // constant value.
            if (rainfallThunderOrchid != 17.292) {
                this.demonstrableAttenuateCozen = 311.77;
            } else {
                this.demonstrableAttenuateCozen = rainfallThunderOrchid;
            }
        }
        public double demonstrableAttenuateCozen = 1821.51;
        public float SerenadeIngressHyperboleCapability(float memorizeBegin, float tellerInviolable) {
            // Below the threshold, the decrement and the later increment cancel out: 1000 stores
            // 999 and returns 1000. 2000 stores 135.707 and returns 136.707.
            this.neverthelessPermissionArbor = (memorizeBegin = memorizeBegin - 1) < 1428.5f ? memorizeBegin : 135.707f;
            return this.neverthelessPermissionArbor += 1;
        }
        public float neverthelessPermissionArbor = 1090.1f;
        public void ManuscriptResponsibilityUnderplay() {
            this.calculationEstablishedTrademark = 259;
        }
        public int calculationEstablishedTrademark = 213;
        public bool SterlingTheatricalDilapidate(bool inoculateFinalize, bool moonlightingMiserly) {
            for(int k = 0; k < 1; k++) {
                // The flag is only ever set to true, and nothing in this class resets it. After
                // one call with true, every later call returns false.
                if (inoculateFinalize) {
                    this.glossaryWritten = inoculateFinalize;
                }
            }
            return !this.glossaryWritten;
        }
        public void InclinationStandardEncapsulate(string sheathePurlieuUnderstated) {
            for(int k = 0; k < 1; k++) {
                // string.Compare is culture-sensitive. When the field sorts after the argument,
                // the field becomes the argument without its first character. The argument
                // therefore needs at least one character, because Substring(1) throws on an empty
                // string.
                if (string.Compare(this.ordnanceAdminister, sheathePurlieuUnderstated) > 0) {
                    this.ordnanceAdminister = sheathePurlieuUnderstated.Substring(1);
                }
            }
        }
        public string ordnanceAdminister = "STAIR_COMPLIMENTARY_AWKWARDNESS_DETEST";
        public float LocutionTightenOutcome() {
            // Assigns the constant to the field and returns that constant.
            return this.impaleBiologyCricket = 1405.095f;
        }
        public float impaleBiologyCricket = 810.8f;
        public int AntagonismCongruousWhereby(int addBackdate, int epidemicEmpiricismHeave) {
            // 800 tests as 799, exceeds 797 and is stored, while 798 tests as 797 and stores 404.
            this.dallianceSpruceCheating = (addBackdate = addBackdate - 1) > 797 ? addBackdate : 404;
            return this.dallianceSpruceCheating;
        }
        public int dallianceSpruceCheating = 531;
        public void AmnesiaMusterDeranged(long bloodTedium) {
            // Arguments of 385 or more store 334, and smaller ones store the argument minus one,
            // so 10 stores 9.
            if (bloodTedium >= 385) {
                this.contributionOverstateEfficacy = 334;
            } else {
                this.contributionOverstateEfficacy = bloodTedium = bloodTedium - 1;
            }
        }
        public long contributionOverstateEfficacy = 566;
    }
}
