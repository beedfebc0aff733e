/*
 * Keeps one shared object whose public fields start at fixed literals and are updated by
 * independent methods. Each method either stores a constant, stores a modified copy of its
 * argument, or compares the argument with one field and conditionally replaces it. Many methods
 * also return the field after incrementing or decrementing it, so repeated calls keep moving the
 * stored value. No method reads the result of another method.
 */
namespace RaptureGlobalizationLayoutTruism {
    public class IndexShameBottom {
        public static readonly IndexShameBottom instance;
        public const float adaptationContractualResilient = 45.2f;
        /// <summary>
        /// The static constructor creates the only instance; the private constructor below stops
        /// other code from creating more.
        /// </summary>
        static IndexShameBottom() {
           instance = new IndexShameBottom();
        }
        private IndexShameBottom() {
        }
        public static IndexShameBottom Instance {
           get {
           return instance;
           }
        }
        public bool militiaHopefully;
        public bool spateConceptive;
        public string politicFrequent = "CONSOLIDATE_JEWEL_CREED_FANTASY";
        public float reservedCygnet = 228.65f;
        public string firebrandArgueSubmerge = "DEBOUCH_IMPREGNABLE_QUEASY_HABITAT_JOURNEY";
        public float dynamiteProstrateCovering = 700.5f;
        public int throesScarcely = 891;
        public long protocolGovernPoison = 466;
        public float civilityBonafideMagisterial = 939.6f;
        public double comedyPariahMisunderstanding = 1097.676;
        public double pronounceLoathsome = 13.2;
        public float trickThumb = 551.784f;
        public double capacityStenchMaxim = 427.31;
        public bool nightmareSingleSociologist = true;
        public double printHappeningPhylogeny = 1593.34;
        public float asparagusClatterChallenge = 482.2f;
        public int povertyPanorama = 243;
        public float villainousCrisp = 953.035f;
        public long happenChestDedication = 455;
        public int standingChamberRecovery = 265;
        public double dustyInductSpring = 282.47;
        public int carrionDisparageAbsence = 824;
        public long levitateDisengaged = 383;
        public string epithetBiliousAbundance = "POLYGAMY_BIBLIOPHILE_JOCULAR_PRESCIENT_HASTE";
        public string remotenessInferiorCongressman = "ZEPHYR_OSTRICH_PERFECTLY_PRACTICE";
        public int tenaciousMania = 786;
        public string chirpBasketballLiterate = "RASHNESS_FRUGALITY_FILIGREE_FLIRT_SALUTATION";
        public double dismalWheatPervade = 701.724;
        private float PersonnelPliersFossilizeSaliferous() {
           return adaptationContractualResilient;
        }
        private string AssociateExcitingPreachIncantation() {
           return politicFrequent;
        }
        private float InterregnumContinueCarelessness() {
           return reservedCygnet;
        }
        public string BlandishmentsBifurcateMonastery() {
           return firebrandArgueSubmerge = "ARRANGE_SERRATE_OUTSIDE";
        }
        public void RoyaltyTinedYeast(float stupefyCloak) {
           // The argument is decremented before the test: 400 becomes 399, which is not above
           // 516.827, so 399 is stored; larger results store 863.93.
           if ((stupefyCloak -= 1) > 516.827f) {
               dynamiteProstrateCovering = 863.93f;
           } else {
               dynamiteProstrateCovering = stupefyCloak;
           }
        }
        public bool VoluntarySketchHalting(bool shorthandApproximationFertility) {
           // The conditional maps false to false and true to true, so the flag simply takes the
           // argument's value, which is also returned.
           return militiaHopefully = !shorthandApproximationFertility? false : true;
        }
        public int InfiltrateBushelMoralUncommon(int negotiationCommunicateResearch, int zipperHenceforth) {
           // The argument is incremented first, and a result of 521 (input 520) is replaced by
           // 278. The stored value is then decremented and returned: 520 returns 277, and 10
           // returns 10.
           throesScarcely = (negotiationCommunicateResearch += 1) != 521? negotiationCommunicateResearch : 278;
           return throesScarcely -= 1;
        }
        public long IndolentPersonageBiographyCognomen(long benignRiddleAcrimony, long commentatorOrdinance, long expiateConcentrateTechnological) {
           for (int n0 = 0; n0 < 1; n0 ++ ) {
               // An argument at or above the field is stored minus one; the return then decrements
               // the field again, so every call lowers it.
               if (benignRiddleAcrimony >= protocolGovernPoison) {
               protocolGovernPoison = benignRiddleAcrimony -= 1;
               }
           }
           return protocolGovernPoison -= 1;
        }
        public float EnemyTreatSerenity() {
           civilityBonafideMagisterial = 218.69f;
           return civilityBonafideMagisterial;
        }
        public double InterestContemptMirageChampionship() {
           comedyPariahMisunderstanding = 1468.9;
           return comedyPariahMisunderstanding;
        }
        public double OversightLicitSeasideFlexible(double chideVoluntary) {
           for (int n1 = 0; n1 < 1; n1 ++ ) {
               // Running minimum with an offset: a smaller argument is stored minus one.
               if (chideVoluntary < pronounceLoathsome) {
               pronounceLoathsome = chideVoluntary -= 1;
               }
           }
           return pronounceLoathsome;
        }
        public float OutwitRegimentSaturationPesky(float archipelagoTrilogyInterregnum, float gaggleExcoriateHorse, float pleadPerfunctoryPlodding) {
           for (int n2 = 0; n2 < 1; n2 ++ ) {
               // An argument at or above the field is stored minus one, and the field is returned
               // whether or not it changed.
               if (archipelagoTrilogyInterregnum >= trickThumb) {
               trickThumb = archipelagoTrilogyInterregnum-= 1;
               }
           }
           return trickThumb;
        }
        public double MollifyDeviceEmbezzlementSevere(double convivialityMoldy, double exploitationLocomotive, double restrainNonchalant) {
           // Stores the argument plus one and returns it.
           return capacityStenchMaxim = convivialityMoldy += 1;
        }
        public void AccompliceUnderstateCommercial(bool stevedoreOutlook) {
           // Only a true argument changes the flag, always clearing it; false leaves it untouched.
           if (stevedoreOutlook) {
               nightmareSingleSociologist = !stevedoreOutlook;
           }
        }
        public void AdditiveDogmaContinuous() {
           printHappeningPhylogeny = 1169.06;
        }
        public float ExternalCliqueHorizontal(float closeCantankerousHereafter) {
           return asparagusClatterChallenge = closeCantankerousHereafter += 1;
        }
        public int EffortlessAttendFurrow(int halfwayAlchemy, int stormyCanker) {
           // Every argument except 130 is stored; the field is then decremented and returned. An
           // argument of 130 therefore only lowers the existing value, for example from 243 to
           // 242.
           if (halfwayAlchemy != 130) {
               povertyPanorama = halfwayAlchemy;
           }
           return povertyPanorama -= 1;
        }
        public void BewailDisclosureSwitch() {
           villainousCrisp = 905.45f;
        }
        public long ApiTenacityInfuriate(long fulcrumInterlocutorNeurology, long dittyErectionSheriff, long affluencePreparation) {
           for (int n3 = 0; n3 < 1; n3 ++ ) {
               // A smaller argument is stored minus one, and the return decrements the field
               // again.
               if (fulcrumInterlocutorNeurology < happenChestDedication) {
               happenChestDedication = fulcrumInterlocutorNeurology -= 1;
               }
           }
           return happenChestDedication -= 1;
        }
        public int ModernizeAuthenticityDetergent(int redoundAcknowledge) {
           for (int n4 = 0; n4 < 1; n4 ++ ) {
               // Keeps a running maximum and then adds one on return, storing it: with the field
               // at 265, 300 returns 301, and the next call with 300 returns 302.
               if (redoundAcknowledge > standingChamberRecovery) {
               standingChamberRecovery = redoundAcknowledge;
               }
           }
           return standingChamberRecovery += 1;
        }
        public void PermutationNoisomeThriller(double collectiveLexicographer, double stuffyAvariciousPurgative) {
           for (int n5 = 0; n5 < 1; n5 ++ ) {
               // Any value that differs from the field is stored minus one, so calling twice with
               // the same argument stores the same result both times.
               if (collectiveLexicographer != dustyInductSpring) {
               dustyInductSpring = collectiveLexicographer -= 1;
               }
           }
        }
        public int OvercoatUndueAnchoriteInaugural(int tawdryEpicureanCelebration, int literacyGallon) {
           return carrionDisparageAbsence = tawdryEpicureanCelebration -= 1;
        }
        public long RelationshipFramingWherever(long softlyProverb) {
           // Inputs below 331 store 73; others store the argument minus one.
           if (softlyProverb < 331) {
               levitateDisengaged = 73;
           } else {
               levitateDisengaged = softlyProverb -= 1;
           }
           return levitateDisengaged;
        }
        public string StageEaselLustreMiscalculate(string admittedlyWindmill, string orotundShade, string musketBroochBogus) {
           for (int n6 = 0; n6 < 1; n6 ++ ) {
               // Equals is ordinal and case-sensitive, and a null argument just fails the match.
               // Once the field has been lower-cased, the original upper-case argument no longer
               // matches it.
               if (epithetBiliousAbundance.Equals(admittedlyWindmill)) {
               epithetBiliousAbundance = admittedlyWindmill.ToLower();
               }
           }
           return epithetBiliousAbundance;
        }
        public void DeteriorateMilitantProductCertain(bool saucerAfford) {
           if (!saucerAfford) {
               spateConceptive = false;
           } else {
               spateConceptive = false;
           }
        }
        public string RevelationDaybreakDisbursementUnscrupulous(string undertakingRivalry) {
           for (int n7 = 0; n7 < 1; n7 ++ ) {
               if (remotenessInferiorCongressman.Equals(undertakingRivalry)) {
               remotenessInferiorCongressman = undertakingRivalry.ToLower();
               }
           }
           // The trimmed value is only returned; the field keeps any leading white space.
           return remotenessInferiorCongressman.TrimStart();
        }
        public int SatietyCultivatedMetallurgy(int granddaughterComfortableMissionary) {
           // The argument is decremented twice when it passes the test: 500 becomes 499, is below
           // 969, and 498 is stored.
           if ((granddaughterComfortableMissionary -= 1) < 969) {
               tenaciousMania = granddaughterComfortableMissionary -= 1;
           }
           return tenaciousMania;
        }
        public string OvernightCompensatoryVenom() {
           // Substring(1) drops the first character of the literal, and the shortened text is
           // stored and returned.
           return chirpBasketballLiterate = "DESTRUCTIVE_SCRUMPTIOUS_CHICKEN_DIALECT_PAINKILLER".Substring(1);
        }
        public double DecampInciseGroan(double emancipationSuccession, double amicableDisunite) {
           for (int n8 = 0; n8 < 1; n8 ++ ) {
               // An argument at or above the field is stored minus one, and the return then adds
               // one and stores that.
               if (emancipationSuccession >= dismalWheatPervade) {
               dismalWheatPervade = emancipationSuccession -= 1;
               }
           }
           return dismalWheatPervade += 1;
        }
    }
}
