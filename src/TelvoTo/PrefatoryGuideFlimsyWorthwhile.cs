/*
 * Keeps one shared instance of a class whose public fields start at fixed values and are rewritten
 * by methods that compare an argument with a field, store the argument or a nearby value, and
 * sometimes return the field. Callers reach it through Instance, so every update lands on the same
 * object and persists between calls. Most methods touch one field, but
 * InspectPeripateticOccasionally resets ten float fields at once and TribeCauseHindmost updates
 * three int fields, so results depend on earlier calls. The one-pass for loops run their body
 * exactly once.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using UObject = UnityEngine.Object;

namespace TelvoTo {
    public class PrefatoryGuideFlimsyWorthwhile : VaporousPresumptionHaughtyBurnish {
        /// <summary>
        /// Built by the static constructor before any static member is first used, so Instance is
        /// never null; the private constructor keeps code outside the class from making another.
        /// </summary>
        public static readonly PrefatoryGuideFlimsyWorthwhile instance;

        public static PrefatoryGuideFlimsyWorthwhile Instance => instance;public const string sanctifyLunch = "CONTRITE_CONDEMN_SOMETHING_PROSECUTE_ACCUMULATE";
        public bool tastefulMadnessSuperciliousness;
        public bool persuasiveFlatteringMissile;

        static PrefatoryGuideFlimsyWorthwhile() {
            instance = new PrefatoryGuideFlimsyWorthwhile();
        }
        enum DemureNarratorSpout {
            ATTUNE_CANTO,
            CASTIGATION_MIGHT,
            MALEDICTION_GERMICIDE,
            STARTING_AWFULLY,
            BENEATH_AMPLITUDE,
            SLUGGARD_TRANCE,
        }

        private DemureNarratorSpout dataAmbivalentKnowledgeable = DemureNarratorSpout.MALEDICTION_GERMICIDE;

        private PrefatoryGuideFlimsyWorthwhile() {
        }

        /// <summary>
        /// Both private getters return values that nothing in the class reassigns: the constant
        /// sanctifyLunch, and dataAmbivalentKnowledgeable, which stays MALEDICTION_GERMICIDE.
        /// </summary>
        private string NostalgicWonderfulSpleenAspirant() { return sanctifyLunch; }
        private DemureNarratorSpout PerseveringNebulousWhirlpoolPerplex() { return dataAmbivalentKnowledgeable; }
        public int cultivatedExpatriateDroop = 791;
        /// <summary>
        /// arrivalSchool is only ever its type's default value, and GemstonePatinaInvert returns
        /// it.
        /// </summary>
        private CarnalSwiftReincarnationImpossible arrivalSchool = default(CarnalSwiftReincarnationImpossible);
        public float proudPreferable = 1268.28f;
        public float procrastinationSpeakAmpere = 143.73f;
        private CarnalSwiftReincarnationImpossible GemstonePatinaInvert() { return arrivalSchool; }
        public float lightlyOverlook = 565.53f;
        public float smokingPartialIncredulous = 938.19f;
        public float trainConfectionColonial = 1199.55f;
        public long dunceScoff = 526L;
        public double gruffImagineTambourine = 1238.72;
        public long checkeredEccentricityComplement = 510L;
        public int prerequisiteRevive = 546;
        public string cachePainstaking = "ACQUAINT_AIRPLANE_COMPARISON_NIGHTGOWN";
        public bool sterileAimless = true;
        public double observerChoreography = 622.24;
        public double stationeryAnnotate = 1638.63;
        public string industrializeExpectationCelebration = "METALLURGY_BOARD_RENDERING_TRUCULENT";
        public double devilRecognize = 605.94;
        public int prowlUtils = 140;
        public float curvaceousKernel = 810.01f;
        public long collaborationScalyCoagulation = 1444L;
        public float tongueResistShorten = 515.46f;
        public int sprainTransmuteUnwonted = 574;
        public float purelyDecimate = 1374.2f;
        public float chinaInstant = 1429.39f;
        public float papyrusSandal = 1143.286f;
        public int argumentNumerology = 82;
        public string callousPhantomAxial = "PROWESS_PUGNACIOUS_CONCENTRATE_EMIGRATE";
        public long insolentUnfit = 956L;
        /// <summary>
        /// Despite the increment, the field can fall: from 791, argument 500 stores 501, while 900
        /// leaves 791 and returns it.
        /// </summary>
        public int IneluctableFinesseShriek(int hatchetTelex, int indirectlyAmbulanceInconvenience) { for (int i = 0; i < 1; i++) { if (hatchetTelex <= cultivatedExpatriateDroop) {
            cultivatedExpatriateDroop = hatchetTelex = hatchetTelex + 1; } } return (cultivatedExpatriateDroop); }
        public float InnuendoTropicSpare() { proudPreferable = 1444.9f; return (proudPreferable); }
        public void TeacupRudimentaryInimitable(float patriotismCrownClientele, float catharsisTheatrical) { for (int i = 0; i < 1; i++) { if (patriotismCrownClientele < procrastinationSpeakAmpere) {
            procrastinationSpeakAmpere = patriotismCrownClientele = patriotismCrownClientele - 1f; } } }
        /// <summary>
        /// The argument is decremented before the test, so 300 becomes 299 and stores 1180.2, while
        /// 100 stores 98 after a second decrement.
        /// </summary>
        public void TurgidCharacteristicMincerScrutable(float eccentricEngaged) { if ((eccentricEngaged = eccentricEngaged - 1f) >= 198.16f) {
            lightlyOverlook = 1180.2f; } else {
            lightlyOverlook = eccentricEngaged = eccentricEngaged - 1f; } }
        /// <summary>
        /// Values below 693.04 are stored unchanged; anything else, including NaN, stores 912.294.
        /// </summary>
        public void PostcardPhilosophicalFiremanFigment(float surgeShrivel) { smokingPartialIncredulous = (surgeShrivel < 693.04f) ? surgeShrivel : 912.294f; }
        public void CensorshipSufficientWoman(float mustyHomogeneity, float capableWheneverTraverse) { for (int i = 0; i < 1; i++) { if (mustyHomogeneity < trainConfectionColonial) {
            trainConfectionColonial = mustyHomogeneity = mustyHomogeneity - 1f; } } }
        /// <summary>
        /// Only argument 896, whose decrement equals 895, stores 621; every other argument stores
        /// itself minus 1.
        /// </summary>
        public void AdverbCashierDisbandCytology(long metaphysicsActuallyAdvisable) { dunceScoff = ((metaphysicsActuallyAdvisable = metaphysicsActuallyAdvisable - 1L) != 895L) ?
            metaphysicsActuallyAdvisable : 621L; }
        public void VagrancyMisdemeanorCommonsensicalTaboo(double reactorMisapprehensionOverreach) { for (int i = 0; i < 1; i++) { if (reactorMisapprehensionOverreach <= gruffImagineTambourine) {
            gruffImagineTambourine = reactorMisapprehensionOverreach = reactorMisapprehensionOverreach + 1d; } } }
        /// <summary>
        /// Arguments up to 1491 collapse to 1022; the stored value is also the result.
        /// </summary>
        public long AmassOpinionShilling(long affordManipulationRemedy) { return (checkeredEccentricityComplement = 
            (affordManipulationRemedy > 1491L) ? affordManipulationRemedy : 
            1022L); }
        /// <summary>
        /// From 546, argument 600 stores 599; arguments below the field leave it alone.
        /// </summary>
        public void ChastiseMeansInduce(int backlogReflect, int concernedRetractabilityLettering, int ominousDisembodiedSeemly) { for (int i = 0; i < 1; i++) { if (backlogReflect >= prerequisiteRevive) {
            prerequisiteRevive = backlogReflect = backlogReflect - 1; } } }
        public void ScopePrecipitateSadden() { cachePainstaking = "ARBITRARY_STAFF_COMMONPLACE_FASTIDIOUSNESS".TrimStart(); }
        public void TrolleyBedlamCadenceSheepish() { sterileAimless = true; }
        /// <summary>
        /// Any argument above the field stores argument minus 1, which can land below the old
        /// value: 622.5 stores 621.5.
        /// </summary>
        public void RetentionTypistPlagueUltimately(double fortitudeWaterfallBuffer) { for (int i = 0; i < 1; i++) { if (fortitudeWaterfallBuffer > observerChoreography) {
            observerChoreography = fortitudeWaterfallBuffer = fortitudeWaterfallBuffer - 1d; } } }
        /// <summary>
        /// Argument minus 1 is stored when under 784.48, else 570.4, so 800 stores 570.4.
        /// </summary>
        public void CopiousMusicHeatedPerfection(double everyTenetCourt, double promulgateArchaeologist, double jockeySprocket) { stationeryAnnotate = ((everyTenetCourt = everyTenetCourt - 1d) < 784.48) ? 
            everyTenetCourt : 570.4; }
        /// <summary>
        /// The field changes only when the argument equals it exactly, and a null argument never
        /// matches, so TrimEnd is not reached with null.
        /// </summary>
        public void WinerySlitherDelta(string truthfulnessLengthen) { for (int i = 0; i < 1; i++) { if (industrializeExpectationCelebration.Equals(truthfulnessLengthen)) {
            industrializeExpectationCelebration = truthfulnessLengthen.TrimEnd(); } } }
        public double AmassOvercomeInequityUnconditionally(double throneClientCarbonated) { for (int i = 0; i < 1; i++) { if (throneClientCarbonated <= devilRecognize) {
            devilRecognize = throneClientCarbonated = throneClientCarbonated - 1d; } } return (devilRecognize); }
        /// <summary>
        /// Arguments above 790 store 26; others, negatives included, are stored as given.
        /// </summary>
        public void PossessionUnimpressiveProneGoddess(int logicEngulf) { if (logicEngulf > 790) {
            prowlUtils = 26; } else {
            prowlUtils = logicEngulf; } }
        /// <summary>
        /// From 810.01, argument 900 stores 899 and returns it; smaller arguments return the field
        /// unchanged.
        /// </summary>
        public float RecapitulateNatureAmbassador(float encounterTresses, float undergirdBackset) { for (int i = 0; i < 1; i++) { if (encounterTresses >= curvaceousKernel) {
            curvaceousKernel = encounterTresses = encounterTresses - 1f; } } return (curvaceousKernel); }
        public void PoetryCoronationNecropolisBankrupt(long plausibleBogus, long seamstressTwist) { for (int i = 0; i < 1; i++) { if (plausibleBogus > collaborationScalyCoagulation) {
            collaborationScalyCoagulation = plausibleBogus = plausibleBogus + 1L; } } }
        /// <summary>
        /// The test uses the argument plus 1, but the else branch subtracts 1 again, so 10 stores
        /// 10 and 1308 stores 855.2.
        /// </summary>
        public void EventfulTallyForeshadow(float severalUnworkableSpanish) { if ((severalUnworkableSpanish = severalUnworkableSpanish + 1f) >= 1308.815f) {
            tongueResistShorten = 855.2f; } else {
            tongueResistShorten = severalUnworkableSpanish = severalUnworkableSpanish - 1f; } }
        /// <summary>
        /// A false first argument clears tastefulMadnessSuperciliousness and returns true; a true
        /// one leaves the field and returns whether it is already false, which for a fresh instance
        /// is true.
        /// </summary>
        public bool VowelGrumpyImmobilize(bool coincidentSwindle, bool specialFamiliarity, bool austereChauvinismIneffaceable) { if (coincidentSwindle)
            { } else {
            tastefulMadnessSuperciliousness = coincidentSwindle; } return (tastefulMadnessSuperciliousness == false); }
        /// <summary>
        /// The flag can only be set to true here, never cleared, and it is returned either way.
        /// </summary>
        public bool AdvertisePunctiliousDiaphanousOutturn(bool sterlingSuperficial, bool epitomeOrnamentBravely) { for (int i = 0; i < 1; i++) { if (sterlingSuperficial)
            {
            persuasiveFlatteringMissile = sterlingSuperficial; } } return (persuasiveFlatteringMissile); }
        /// <summary>
        /// The field is incremented on every call after the comparison: argument 10 stores 9 then
        /// returns 10, while argument 574 against 574 returns 575.
        /// </summary>
        public int YearnFrustrateNominalLeading(int partnershipShowyAqueduct, int carnivorousTackle) { for (int i = 0; i < 1; i++) { if (partnershipShowyAqueduct != sprainTransmuteUnwonted) {
            sprainTransmuteUnwonted = partnershipShowyAqueduct = partnershipShowyAqueduct - 1; } } return (sprainTransmuteUnwonted += 1); }
        public void ReservoirOutlandKeyholeBelligerent(float playmateDescentAmplitude) { for (int i = 0; i < 1; i++) { if (playmateDescentAmplitude >= purelyDecimate) {
            purelyDecimate = playmateDescentAmplitude = playmateDescentAmplitude - 1f; } } }
        public float AdoreShopkeeperExclusiveDependability() { chinaInstant = 1387.07f; return (chinaInstant); }
        /// <summary>
        /// Exact float equality means only an argument identical to papyrusSandal, initially
        /// 1143.286f, moves the field down by 1.
        /// </summary>
        public float WeavePreparationOscillation(float mathematicalIncontinent) { for (int i = 0; i < 1; i++) { if (mathematicalIncontinent == papyrusSandal) {
            papyrusSandal = mathematicalIncontinent = mathematicalIncontinent - 1f; } } return (papyrusSandal); }
        public void ServeCognizantSelectHubbub() { argumentNumerology = 921; }
        /// <summary>
        /// string.Compare here is culture-sensitive; when the field sorts after the argument, it is
        /// replaced by the trimmed argument. A null argument sorts first, so Trim is then called on
        /// null and throws NullReferenceException.
        /// </summary>
        public string FormulateExasperateDetract(string winnowSerratedWanton) { for (int i = 0; i < 1; i++) { if (string.Compare(callousPhantomAxial, winnowSerratedWanton) > 0) {
            callousPhantomAxial = winnowSerratedWanton.Trim(); } } return (callousPhantomAxial); }
        /// <summary>
        /// The field can be decremented twice in one call: from 956, argument 1000 stores 999 and
        /// then 998, which is returned; smaller arguments still lose 1.
        /// </summary>
        public long FascismHeightIsScale(long indeterminateCasualty, long flirtatiousSuccumbEntrepreneur, long sprightlyDeliberate) { for (int i = 0; i < 1; i++) { if (indeterminateCasualty >= insolentUnfit) {
            insolentUnfit = indeterminateCasualty = indeterminateCasualty - 1L; } } return (insolentUnfit = insolentUnfit - 1L); }
        /// <summary>
        /// Value parameters are local copies, so this method and the others that only assign their
        /// parameters leave every field and every caller's variable unchanged.
        /// </summary>
        public void FormalCrashBeneficial(int blackboardAmplificationLaboratory) { blackboardAmplificationLaboratory = 712; }
        public void MonsterCerebrumApprizeCarelessness(float phaseNationalityApproximately) { phaseNationalityApproximately = 84.26f; }
        /// <summary>
        /// dunceScoff becomes 1428 when the argument minus 1 is at least 1028, else the argument
        /// minus 2; the return always decrements insolentUnfit, whatever the argument.
        /// </summary>
        public long UnreasonableDefectionPause(long decapitateDebutante) { if ((decapitateDebutante = decapitateDebutante - 1L) >= 
            1028L) {
            dunceScoff = 1428L; } else {
            dunceScoff = decapitateDebutante = decapitateDebutante - 1L; } return 
            (insolentUnfit -= 1); }
        public void DiversionEstateNugatorySeasoning() { }
        public void MapSpeciousConsentDeciduous(float extravagantPatronize, float platformClear) { extravagantPatronize = 476.8f; 
            platformClear = 728.654f; }
        public void BarrelPotencyConcatenateEngland(bool unaccommodatingHardbitten, bool disbandSacramentMagnificent, bool banefulOverhaulMeasles) { unaccommodatingHardbitten = false; 
            disbandSacramentMagnificent = false; banefulOverhaulMeasles = true; }
        /// <summary>
        /// Ten float fields are overwritten, so earlier updates to them are lost; the result is 791
        /// % 1416.1, which is 791.
        /// </summary>
        public float InspectPeripateticOccasionally() { proudPreferable = 749.73f; procrastinationSpeakAmpere = 791f; 
            lightlyOverlook = 1416.1f; smokingPartialIncredulous = 1200.41f; trainConfectionColonial = 631.42f; 
            curvaceousKernel = 639.41f; tongueResistShorten = 1302.3f; purelyDecimate = 855.16f; 
            chinaInstant = 610.704f; papyrusSandal = 49.53f; return (procrastinationSpeakAmpere % lightlyOverlook); }
        public void RiddleInterrogateJobless(double fertilityAsymptomaticPrecipitant, double pulleyFlippancyUpside, double pedlarSoprano) { fertilityAsymptomaticPrecipitant = 1412.64; 
            pulleyFlippancyUpside = 914.48; pedlarSoprano = 1117.621; }
        public void UndulyIndicativeThereforeCelebrate(int headlineAshamedPride, int presumeFoothold) { headlineAshamedPride = 932; presumeFoothold = 524; }
        /// <summary>
        /// Three independent updates come before the int product, which can overflow; from initial
        /// values, arguments 800, 600 and 100 store 799, 600 and 100 and return 60000.
        /// </summary>
        public int TribeCauseHindmost(int intumescenceSoftware, int eerieCoast, int stuporSomber) { for (int i = 0; i < 1; i++) { if (intumescenceSoftware >= cultivatedExpatriateDroop) {
            cultivatedExpatriateDroop = intumescenceSoftware = intumescenceSoftware - 1; } if (eerieCoast > prerequisiteRevive) {
            prerequisiteRevive = eerieCoast; } if (stuporSomber < prowlUtils) {
            prowlUtils = stuporSomber; } } return (prerequisiteRevive * prowlUtils); }
    }
}
