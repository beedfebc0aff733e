/*
 * Holds one shared instance of a settings-like object whose public fields start at fixed literals
 * and are changed by many independent methods. Each method compares its argument with one or two
 * fields, sometimes after adding or subtracting one, and then either stores the argument or a
 * fixed fallback. Some methods also return a field, after incrementing or decrementing it and
 * storing the result. A few methods overwrite a whole group of fields with fixed values, and their
 * results depend on which calls came before.
 */
namespace RaptureGlobalizationLayoutTruism {
    public sealed class BondageTraditionCondoleWholly: HeartilyAnimatedOverruleAstronomyPrince {
        /// <summary>
        /// Private state selector; the field below starts it at CLIENT_CALCULUS rather than at the
        /// enum's zero member.
        /// </summary>
        private enum MoodyPerambulate {
            TOUGH_SHAMBLES,
            CADAVEROUS_SURPLUS,
            CLIENT_CALCULUS,
            BARON_HUMOR,
            PREDATOR_FILAMENT
        }
        public static readonly BondageTraditionCondoleWholly instance;
        public const long attitudeBespeakAcronym = 1419;
        /// <summary>
        /// The static constructor runs once, before the first use of the type, and builds the
        /// shared object that Instance returns.
        /// </summary>
        static BondageTraditionCondoleWholly() {
           instance = new BondageTraditionCondoleWholly();
        }
        public static BondageTraditionCondoleWholly Instance {
           get {
           return instance;
           }
        }
        private MoodyPerambulate pontificalOverdueFurlough = MoodyPerambulate.CLIENT_CALCULUS;
        private CreditworthyPhilatelistPandemicVirtual researcherPlate = default(CreditworthyPhilatelistPandemicVirtual);
        public string spunkImpersonal = "THANKFUL_INTERCESSOR_LEVELHEADED_CHAUVINISTIC";
        public long characterizationParticularizeFacile = 63;
        public long penaltyProspectThatch = 1321;
        public long cannedParlousClear = 459;
        public double panicLightningAmulet = 321.99;
        public string pressureCliff = "SPORT_FRANCHISE_UNSATISFACTORY_PAPERS_MYSTIC";
        public float eventfulReporterIntimate = 330.3f;
        public double delveCarnageRaisin = 1251;
        public long backwardJacketTouchy = 427;
        public int fustianCowardiceSponsor = 693;
        public int decampAcquaintDocumentation = 389;
        public int conspireTransparentCannibal = 663;
        public bool disaggregateApothegm = true;
        public double insigniaWhichAmphibian = 957.24;
        public long indictHereafter = 74;
        public float homesickBrindledGranary = 1269.13f;
        public long humorousFiasco = 313;
        public int artifactsFilthyProprietary = 956;
        public long oracularOstracizeStadium = 963;
        public float spendJewel = 640.3f;
        public string conversantTerminateDiscipline = "CAUTION_MONASTERY_SHIFT";
        public float wrongheadedFearful = 765.296f;
        public string irrevocablePostal = "RECTIFICATION_DOLEFUL_RECIPIENT";
        public double aloftBlaze = 626.57;
        public long preventiveCulpableLogjam = 1354;
        private long RationPersonLikelyStylus() {
           return attitudeBespeakAcronym;
        }
        private MoodyPerambulate InstantlyClinicalDreadfulOverwhelm() {
           return pontificalOverdueFurlough;
        }
        private CreditworthyPhilatelistPandemicVirtual AbundancePioneerCodify() {
           return researcherPlate;
        }
        public void PersonalityWoodsScream(string vulnerabilityAbscissionViewpoint, string fritterDeformation) {
           for (int n1 = 0; n1 < 1; n1 ++ ) {
               // string.Compare is culture-sensitive; a positive result means the field sorts
               // after the argument, so the field only ever moves to a value that sorts earlier. A
               // null argument sorts before any non-null field, so it passes this test and the
               // Trim call then throws.
               if (string.Compare(spunkImpersonal, vulnerabilityAbscissionViewpoint) > 0) {
               spunkImpersonal = vulnerabilityAbscissionViewpoint.Trim();
               }
           }
        }
        public void FlotsamAzureFlinchPropitious(long panaceaAsparagusTorso, long unregulatedBlackmailHallucination, long disperseHorizon) {
           for (int n2 = 0; n2 < 1; n2 ++ ) {
               // Only a smaller argument is accepted, and it is stored minus one: with the field
               // at 63, an argument of 10 leaves 9.
               if (panaceaAsparagusTorso < characterizationParticularizeFacile) {
               characterizationParticularizeFacile = panaceaAsparagusTorso = panaceaAsparagusTorso- 1;
               }
           }
        }
        public long TailorQuirkConsternationAbrasive(long dolorousBonus, long primeDictate) {
           // The argument is decremented first and kept only if the result exceeds 1; otherwise
           // 863 is used. The stored value is then decremented again and returned: 5 stores 4 and
           // returns 3, while 1 stores 863 and returns 862.
           penaltyProspectThatch = (dolorousBonus -= 1) > 1? dolorousBonus : 863;
           return penaltyProspectThatch -= 1;
        }
        public void StoveStriatedPerceptive(long presumptuousCableKaleidoscope) {
           // Stores the argument minus one, except that an input of 259 (giving 258) stores 166
           // instead.
           cannedParlousClear = (presumptuousCableKaleidoscope -= 1) != 258? presumptuousCableKaleidoscope : 166;
        }
        public void TerrestrialPopularPetrifySquall(double smokingPalatable) {
           // The argument is incremented twice, once for the test and once more before storing:
           // 552.5 becomes 553.5, passes the 553.423 test, and stores 554.5.
           if ((smokingPalatable += 1) >= 553.423) {
               panicLightningAmulet = smokingPalatable += 1;
           }
        }
        public void JewishCanarySquareIndia(string crestElixirRequisition, string exodusProposition, string triangularSubscribe) {
           do {
               // Equals is an ordinal, case-sensitive match, so the field is only re-stored,
               // trimmed, when the argument equals it exactly.
               if (pressureCliff.Equals(crestElixirRequisition)) {
               pressureCliff = crestElixirRequisition.Trim();
               }
           } while (false);
        }
        public void AchievementDipsomaniaSully() {
           eventfulReporterIntimate = 1178.5f;
        }
        public void AncillaryAnvilCovetousMaximum(double purloinFlingSloven, double windowTransformer, double hairySpecifyGrisly) {
           for (int n3 = 0; n3 < 1; n3 ++ ) {
               // Keeps a running minimum; an equal or larger argument leaves the field unchanged.
               if (purloinFlingSloven < delveCarnageRaisin) {
               delveCarnageRaisin = purloinFlingSloven;
               }
           }
        }
        public long ThunderSpeculationBureaucracyQuack(long objectiveActivelyMisdirect) {
           // Arguments below 1175 are replaced by 825; the stored value is also the return value.
           backwardJacketTouchy = objectiveActivelyMisdirect >= 1175? objectiveActivelyMisdirect : 825;
           return backwardJacketTouchy;
        }
        public void OccidentalCognomenForsake(int puzzleAprilPodiatrist) {
           // Only arguments above 703 are stored, minus one, so 704 stores 703 and 703 changes
           // nothing.
           if (puzzleAprilPodiatrist > 703) {
               fustianCowardiceSponsor = puzzleAprilPodiatrist -= 1;
           }
        }
        public void InheritorEnshrineRelieveCountersign(int manifestationConfiscateResound) {
           do {
               // An accepted argument is stored minus one, which lowers the bar for later calls:
               // with the field at 389, 400 stores 399, and the next call then needs at least 399.
               if (manifestationConfiscateResound >= decampAcquaintDocumentation) {
               decampAcquaintDocumentation = manifestationConfiscateResound -= 1;
               }
           } while (false);
        }
        public int NadirSqualidImpresarioSnowstorm(int alternateCoefficient, int exertionFrostBlame, int chainEmbroilGlimpse) {
           for (int n4 = 0; n4 < 1; n4 ++ ) {
               // A smaller argument is stored plus one (100 stores 101); the field is returned
               // whether or not it changed.
               if (alternateCoefficient < conspireTransparentCannibal) {
               conspireTransparentCannibal = alternateCoefficient + 1;
               }
           }
           return conspireTransparentCannibal;
        }
        public void MoreoverInefficaciousClinchIndignation(bool prerogativeCargo) {
           for (int n5 = 0; n5 < 1; n5 ++ ) {
               // Only a false argument changes the flag, so this method can clear it but never set
               // it again.
               if (!prerogativeCargo) {
               disaggregateApothegm = prerogativeCargo;
               }
           }
        }
        public double EloquentExtinguishGosling(double checkeredSlipshodRibald, double pruderyFastidiousnessHypothetical, double innovationGarble) {
           for (int n6 = 0; n6 < 1; n6 ++ ) {
               // A larger argument is stored minus one, and the field is returned either way.
               if (checkeredSlipshodRibald > insigniaWhichAmphibian) {
               insigniaWhichAmphibian = checkeredSlipshodRibald -= 1;
               }
           }
           return insigniaWhichAmphibian;
        }
        public void RelocateBelowOptimizeWeekday(long headacheIsolationAstonish, long feedbackDeathlyLongitude, long ingestIndiscretionImbecile) {
           // The decremented argument is kept when it reaches 1347; anything lower stores 790.
           indictHereafter = (headacheIsolationAstonish -= 1) >= 1347? headacheIsolationAstonish : 790;
        }
        public void BetterDisagreeConsolidatedEmployer(float logicalTelefaxLounge, float truthfulDelectableAffix) {
           do {
               // Any argument that differs from the field is stored plus one, so repeating a call
               // with the same argument keeps storing that argument plus one.
               if (logicalTelefaxLounge != homesickBrindledGranary) {
               homesickBrindledGranary = logicalTelefaxLounge + 1;
               }
           } while (false);
        }
        public void MinimumMalevolentIncorporate(long disperseEmperor) {
           // Stores the decremented argument only when it is at most 1031; larger inputs leave the
           // field as it was.
           if ((disperseEmperor -= 1) <= 1031) {
               humorousFiasco = disperseEmperor;
           }
        }
        public void BreezePredispositionMillimetreCraven(int rejoiceInflamedReptilian) {
           // Inputs up to 422 are stored unchanged; larger ones store 934.
           artifactsFilthyProprietary = rejoiceInflamedReptilian <= 422? rejoiceInflamedReptilian : 934;
        }
        public long GangwayObjectAvaricious(long griefBureaucracyManufacture, long stimulateComport) {
           for (int n7 = 0; n7 < 1; n7 ++ ) {
               // An argument no larger than the field is stored minus one; the return also
               // decrements the field. With the field at 963, 500 stores 499 and returns 498,
               // leaving 498 stored.
               if (griefBureaucracyManufacture <= oracularOstracizeStadium) {
               oracularOstracizeStadium = griefBureaucracyManufacture -= 1;
               }
           }
           // Because of this final decrement, every call lowers the field by at least one.
           return oracularOstracizeStadium -= 1;
        }
        public float CarelessBurstPassengerBodyguard(float fosseAdulterate, float securityRevenge) {
           for (int n8 = 0; n8 < 1; n8 ++ ) {
               // An argument at or above the field is stored minus one, and the field is returned.
               if (fosseAdulterate >= spendJewel) {
               spendJewel = fosseAdulterate-= 1;
               }
           }
           return spendJewel;
        }
        public string SuccessivelyViandsArcane() {
           // Stores the trimmed literal and returns that same value.
           return conversantTerminateDiscipline = "PURSUANT_BALLAD_CHAFF_ALIAS_PUNCTUALITY".Trim();
        }
        public void HystericCurvaceousUndersigned(float aspirantSwingFortuitous, float troubleHurrah, float wrangleInterdependent) {
           for (int n9 = 0; n9 < 1; n9 ++ ) {
               // A larger argument is stored plus one; smaller or equal ones change nothing.
               if (aspirantSwingFortuitous > wrongheadedFearful) {
               wrongheadedFearful = aspirantSwingFortuitous + 1;
               }
           }
        }
        public void MatchPrettyImpoliticBatter(string cardiologistSecular, string ventralAspenCrochet) {
           // TrimStart removes only leading white space; a null argument throws here.
           irrevocablePostal = cardiologistSecular.TrimStart();
        }
        public void ExplicitAlienateComprehensiveBloom(double climateCertaintyGlory, double scentSalientDilemma) {
           // The argument is incremented before the test: 100 becomes 101, which is not above
           // 126.28, so 101 is stored; anything that ends up above 126.28 stores 426.266.
           if ((climateCertaintyGlory += 1) > 126.28) {
               aloftBlaze = 426.266;
           } else {
               aloftBlaze = climateCertaintyGlory;
           }
        }
        public void LoftyInhibitionInduceGlaring() {
           preventiveCulpableLogjam = 346;
        }
        public double ApiPertinenceUsageKidney(double revereLodge, double correspondenceSimultaneously) {
           for (int n10 = 0; n10 < 1; n10 ++ ) {
               // Each of the two comparisons may update its own field independently. With the
               // first field at 321.99, 400 stores 399, and the return step raises it to 400 and
               // keeps that value.
               if (revereLodge >= panicLightningAmulet) {
               panicLightningAmulet = revereLodge -= 1;
               }
               if (correspondenceSimultaneously <= delveCarnageRaisin) {
               delveCarnageRaisin = correspondenceSimultaneously -= 1;
               }
           }
           return panicLightningAmulet += 1;
        }
        public long CollegeRetardImpecuniousFeminine() {
           // Overwrites eight long fields with fixed values, undoing earlier calls to the methods
           // that set them, and returns the new value 51.
           characterizationParticularizeFacile = 687;
           penaltyProspectThatch = 51;
           cannedParlousClear = 1268;
           backwardJacketTouchy = 1196;
           indictHereafter = 1387;
           humorousFiasco = 359;
           oracularOstracizeStadium = 760;
           preventiveCulpableLogjam = 164;
           return penaltyProspectThatch;
        }
        public void AccrueBeggarFervent(string conundrumDesertsImpeach, string monsterDetailBenison) {
           conundrumDesertsImpeach = "INGENIOUS_SWINDLE_ALLERGY".TrimStart();
           monsterDetailBenison = "FELINE_AGREEMENT_NARRATION";
        }
        public void ReassurancePrudentEnamoredTenet(int adorePsychoanalysisOutgoing) {
           adorePsychoanalysisOutgoing = 558;
        }
        public float PortentousSlanderousEfficacious(float valorousSchematizeDiscreet, float crowdCoterminousGuile) {
           // First argument: anything up to 914.5 stores 1030.688; larger values are stored as
           // given.
           if (valorousSchematizeDiscreet <= 914.5f) {
               eventfulReporterIntimate = 1030.688f;
           } else {
               eventfulReporterIntimate = valorousSchematizeDiscreet;
           }
           // Exact float equality after the decrement, so only an input whose decrement lands
           // exactly on 902.69f takes the fixed value.
           if ((crowdCoterminousGuile -= 1) == 902.69f) {
               homesickBrindledGranary = 1229.797f;
           } else {
               homesickBrindledGranary = crowdCoterminousGuile;
           }
           // The return depends only on two other fields; with their starting values it is 640.3
           // minus 765.296, about -124.996.
           return spendJewel - wrongheadedFearful;
        }
        public void GiantAdditionalErstwhile(float possessAsymmetric) {
           possessAsymmetric = 1210.8f;
        }
        public long OvoidSupermarketAccelerateCrown(long giggleLobsterScrutable, long sentimentMassmedia, long concentricVaingloriousRevue) {
           // Three independent rules. Example: 10 becomes 9 and is kept because it is below 456;
           // 234 becomes 235 and is kept because it reaches 235; 500 is below 682, so 924 is
           // stored; the method returns 234.
           characterizationParticularizeFacile = (giggleLobsterScrutable -= 1) < 456? giggleLobsterScrutable : 17;
           penaltyProspectThatch = (sentimentMassmedia += 1) >= 235? sentimentMassmedia : 1012;
           cannedParlousClear = concentricVaingloriousRevue >= 682? concentricVaingloriousRevue : 924;
           return penaltyProspectThatch -= 1;
        }
        public long ConfrontationSardineFlatteryOperation(long overemphasizeHelve) {
           for (int n11 = 0; n11 < 1; n11 ++ ) {
               // A smaller argument is stored minus one, but the method returns a different field
               // that this method does not change.
               if (overemphasizeHelve < characterizationParticularizeFacile) {
               characterizationParticularizeFacile = overemphasizeHelve -= 1;
               }
           }
           return penaltyProspectThatch;
        }
        public void AuguryImperceptibleFlukeMetallurgy(float dilutePorcupine, float triangularUnearthMusician) {
           dilutePorcupine= 158.275f;
           triangularUnearthMusician= 721.55f;
        }
        public long IneligibleOrthodoxySwarthy() {
           // Like the other bulk reset, this sets the same eight fields to another fixed set and
           // returns 601.
           characterizationParticularizeFacile = 601;
           penaltyProspectThatch = 440;
           cannedParlousClear = 602;
           backwardJacketTouchy = 874;
           indictHereafter = 819;
           humorousFiasco = 1008;
           oracularOstracizeStadium = 533;
           preventiveCulpableLogjam = 1135;
           return characterizationParticularizeFacile;
        }
        public void CommonplaceIneligibleAccumulate(int stabilityScotsmanDevote, int stareKerosene, int electronicsFriday) {
           stabilityScotsmanDevote= 885;
           stareKerosene= 369;
           electronicsFriday= 329;
        }
        public int BricklayerMatriculateImitate(int expositionOrbitDeracinate) {
           // Sets one field from the argument (975 or more gives 158, otherwise the argument plus
           // one) but returns a different field, decremented and stored: from 663 the first call
           // returns 662.
           if (expositionOrbitDeracinate >= 975) {
               fustianCowardiceSponsor = 158;
           } else {
               fustianCowardiceSponsor = expositionOrbitDeracinate += 1;
           }
           return conspireTransparentCannibal-= 1;
        }
        public double InfiniteUsualSurveyReinforcement(double sinewIntricateGauche, double endingConvenience, double brackishPromiscuousFidgety) {
           // Exact double equality after the decrement, so nearly every input stores 149.192.
           if ((sinewIntricateGauche -= 1) != 912.61) {
               panicLightningAmulet = 149.192;
           } else {
               panicLightningAmulet = sinewIntricateGauche;
           }
           // Here the argument is decremented twice when kept: 700 becomes 699, passes the 614.578
           // test, and 698 is stored.
           if ((endingConvenience -= 1) < 614.578) {
               delveCarnageRaisin = 1928.2;
           } else {
               delveCarnageRaisin = endingConvenience -= 1;
           }
           if ((brackishPromiscuousFidgety += 1) > 316.57) {
               insigniaWhichAmphibian = 722.89;
           } else {
               insigniaWhichAmphibian = brackishPromiscuousFidgety;
           }
           // The sum uses whatever value the last caller left in aloftBlaze: for example, 301 plus
           // the starting 626.57 gives 927.57.
           return insigniaWhichAmphibian + aloftBlaze;
        }
        public float ElbowOutgoingSubstantive() {
           // Resets the four float fields and returns the new spendJewel value, 192.5.
           eventfulReporterIntimate = 983.57f;
           homesickBrindledGranary = 322.86f;
           spendJewel = 192.5f;
           wrongheadedFearful = 1246.8f;
           return spendJewel;
        }
    }
}
