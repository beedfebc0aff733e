/*
 * Keeps one lazily created shared object whose public fields start from fixed seed values. Its
 * methods each compare an argument with a field and then overwrite that field with the argument
 * (often shifted by one), with a constant, or with a changed copy of a string. Several fields are
 * written by more than one method, so results that combine fields depend on which setters ran
 * before. For example, the quotient in TangyEpilogueForefatherSizzler and the product in
 * LugubriousnessTingeUnchartedSchematic depend on that order. RenounceAmuletCistern resets seven
 * of the long fields at once.
 */
using UnityEngine;
using DG.Tweening;

namespace IxroDex {
    public class PaleographyOclockOpticalApparel : FleshyPropitiatePersonage {
        /// <summary>
        /// Backing field for Instance; it stays null until Instance is first read.
        /// </summary>
        private static PaleographyOclockOpticalApparel instance;

        public const int screenPsychiatryGoverness = 414;

        public bool whicheverYearnDescry;
        public long branchBaffle = 483L;
        private CumulativeDisruptEntreatJewelInterlock consequenceCushion = default(CumulativeDisruptEntreatJewelInterlock);
        public double farmhouseAbsorb = 1242.98;
        public bool demonstrableBeneficialMurderer = true;
        public string disposableEstrange = "WHEAT_SHARE_CULMINATION_LIAISON_PROSPECTS";
        public long uncommonTerritoryWhisper = 1092L;
        public string waylayRudimentaryConstitution = "HONESTY_CONSULTANT_DISREGARD";
        public long bottleObtuseRescind = 408L;
        public double tinkerScenario = 1899.3;
        public string visualTruncate = "INTERMINABLE_FIFTEEN_GORILLA_SUBSEQUENT_SCAVENGE";
        public string germanIniquity = "PESTICIDE_PHILOSOPHER_TRAINEE_MINCING";
        public string forecastStriateClient = "CLARITY_IMPRISON_THIRST_SALVE";
        public long autonomousSpeciesStuffy = 1160L;
        public double seemlyGermane = 1722.253;
        public float vengeancePatentlyAbeyance = 112.2f;
        public bool artifactShrillEnclosure = true;
        public long scarceLuggage = 89L;
        public float installDensityDissonance = 1270.185f;
        public double shepherdStressfulChimerical = 1200.85;
        public string tackinessFlippancy = "JARRING_INTESTATE_ONTOLOGY";
        public long donkeyScarceDelay = 439L;
        public long shopwornStodgy = 858L;
        public int unprecedentedCorroborate = 972;
        public float repentNegotiable = 1473.6f;
        public float velvetCarnivoreCircuitous = 1133.76f;
        public long solderUpholstery = 724L;
        public string kindergartenMajesty = "INSTALL_INSOLVENCY_SNOWSTORM";
        public double pageantBravery = 566.43;
        public int cultivateEquipment = 489;

        /// <summary>
        /// Because this constructor is private, code outside the class can get an object only
        /// through Instance.
        /// </summary>
        private PaleographyOclockOpticalApparel() {}

        /// <summary>
        /// Creates the object on the first read and returns that same object on every later read.
        /// </summary>
        public static PaleographyOclockOpticalApparel Instance {
            get {
                if (instance == null) {
                    instance = new PaleographyOclockOpticalApparel();
                }
                return instance;
            }
        }

        private int DifferentialEffervesceRelieve() {
            return screenPsychiatryGoverness;
        }
        
        private long MarinerFeasibilityDelcredere() {
            return branchBaffle;
        }
        
        private CumulativeDisruptEntreatJewelInterlock PointedPerpetrateAirmail() {
            return consequenceCushion;
        }
        
        /// <summary>
        /// Stores one less than the first argument when that argument is at least farmhouseAbsorb.
        /// Starting from the seed 1242.98, passing 1300 stores 1299, while passing 1000 leaves the
        /// field unchanged.
        /// </summary>
        public void SpontaneityFootlooseShoal(double coquettePollenStowage, double circumstantialInconstancyUncommon) {
            for (int areaCupidity = 0; areaCupidity < 1; areaCupidity++) {
                if (coquettePollenStowage >= farmhouseAbsorb) {
                    farmhouseAbsorb = coquettePollenStowage -= 1;
                }
            }
        }
        
        /// <summary>
        /// Always clears the flag, so this always returns true.
        /// </summary>
        public bool ScalpelHecticFortitudeInvoke() {
            demonstrableBeneficialMurderer = false;
            return !demonstrableBeneficialMurderer;
        }
        
        /// <summary>
        /// A matching argument swaps in a fixed replacement; any other argument is stored without
        /// its first character, so "abc" stores "bc". An empty argument makes Substring(1) throw
        /// ArgumentOutOfRangeException, and null throws NullReferenceException.
        /// </summary>
        public string CautiousCenturionSecludedSupervision(string nonverbalPolice) {
            if (disposableEstrange.Equals(nonverbalPolice)) {
                disposableEstrange = "PUBLICITY_DIARY_GRUMPY_CONCERTO_POLAR";
            } else {
                disposableEstrange = nonverbalPolice.Substring(1);
            }
            return disposableEstrange;
        }
        
        /// <summary>
        /// Stores one less than the argument when the argument is at most the field. From the seed
        /// 1092, passing 500 stores 499; passing 2000 changes nothing.
        /// </summary>
        public void PamphletDeploreBassoonAmazement(long applyFencingErase, long skullClashComply) {
            for (int queenPantomime = 0; queenPantomime < 1; queenPantomime++) {
                if (applyFencingErase <= uncommonTerritoryWhisper) {
                    uncommonTerritoryWhisper = applyFencingErase -= 1;
                }
            }
        }
        
        public string StrainCreamHeterodoxRegimen() {
            waylayRudimentaryConstitution = "PROTAGONIST_CISTERN_ROUNDABOUT";
            return waylayRudimentaryConstitution;
        }
        
        /// <summary>
        /// Decrements the argument and keeps it if it is at least 1170, otherwise uses 44, then
        /// stores and returns that value less one. So 1200 becomes 1199 and then 1198, and 100
        /// becomes 44 and then 43.
        /// </summary>
        public long ProjectorSwedishLighter(long properEuphoniousProfessional, long complacentFlushHeterodox) {
            bottleObtuseRescind = (properEuphoniousProfessional -= 1) >= 1170 ? properEuphoniousProfessional : 44L;
            return bottleObtuseRescind -= 1;
        }
        
        public double ZipcodeProcrastinationToothpaste() {
            tinkerScenario = 706.15;
            return tinkerScenario;
        }
        
        /// <summary>
        /// Only an argument equal to the stored text keeps its tail after the first character; any
        /// other argument, null included, replaces the field with a fixed string.
        /// </summary>
        public void AnonymousBrocadeVacantAuthorize(string premeditatedWealth) {
            visualTruncate = visualTruncate.Equals(premeditatedWealth) ? premeditatedWealth.Substring(1) : "THICKNESS_OUTNUMBERED_QUADRUPED_BUSHEL_BLINK";
        }
        
        /// <summary>
        /// The field either stays as it is (when it equals the first argument) or becomes a fixed
        /// replacement. After that, only the replacement text matches.
        /// </summary>
        public string ConspicuousSoggyAmortizeSheriff(string slobberBlond, string saintBackdate) {
            germanIniquity = germanIniquity.Equals(slobberBlond) ? slobberBlond : "INVOLUNTARY_ATROCIOUS_FATUOUSNESS_MALEFICENT";
            return germanIniquity;
        }
        
        /// <summary>
        /// After a match the field holds a lowercase copy, so an uppercase argument that matched
        /// once no longer matches and the next call stores the fixed fallback.
        /// </summary>
        public string InitMgrPilferageFosterCataract(string receiveCalumny) {
            forecastStriateClient = forecastStriateClient.Equals(receiveCalumny) ? receiveCalumny.ToLower() : "SUPERCILIOUS_RESENTFUL_CAMEO";
            return forecastStriateClient;
        }
        
        /// <summary>
        /// Keeps the smallest value seen: the argument is stored only when it is below the field,
        /// and the field is returned either way.
        /// </summary>
        public long StokeGreatlyOutlaw(long immobilizeSusceptibility, long healthIntemperate) {
            do {
                if (immobilizeSusceptibility < autonomousSpeciesStuffy) {
                    autonomousSpeciesStuffy = immobilizeSusceptibility;
                }
            } while (false);
            return autonomousSpeciesStuffy;
        }
        
        /// <summary>
        /// Works on the argument less one: above 336.51 it stores 1102.92; otherwise it stores the
        /// argument less two, so 300 stores 298.
        /// </summary>
        public void DisseminateDubiousMorassProcrastination(double recreantCommaFleece) {
            if ((recreantCommaFleece -= 1) > 336.51) {
                seemlyGermane = 1102.92;
            } else {
                seemlyGermane = recreantCommaFleece -= 1;
            }
        }
        
        public void BombastHelplessBranchCongeal(bool professPandemic, bool orientationGarnish) {
            whicheverYearnDescry = professPandemic ? false : true;
        }
        
        public float ScarcityIrateNewspaperAllot() {
            vengeancePatentlyAbeyance = 420.009f;
            return vengeancePatentlyAbeyance;
        }
        
        /// <summary>
        /// Always sets the flag, so this always returns false.
        /// </summary>
        public bool CustomerAshoreIsolateManure() {
            artifactShrillEnclosure = true;
            return !artifactShrillEnclosure;
        }
        
        /// <summary>
        /// Raises the field to the argument plus one when the argument exceeds it, then decrements
        /// and returns the field. Against 89, passing 100 returns 100 and passing 50 returns 88, so
        /// calls with smaller arguments lower the field by one each time.
        /// </summary>
        public long PungencyTinkerBlindsBreathe(long subliminalFreightStroller, long shopliftLeveeVoting) {
            for (int nyloniteDissipate = 0; nyloniteDissipate < 1; nyloniteDissipate++) {
                if (subliminalFreightStroller > scarceLuggage) {
                    scarceLuggage = subliminalFreightStroller += 1;
                }
            }
            return scarceLuggage -= 1;
        }
        
        /// <summary>
        /// 1500 becomes 1499, which is above 1442.66 and is stored; anything at or below 1443.66
        /// stores 765.24.
        /// </summary>
        public void AdjunctShrimpLargess(float nerveAmbassadorInterlocking, float azureIntransigence, float fleetingJingoist) {
            installDensityDissonance = (nerveAmbassadorInterlocking -= 1) > 1442.66f ? nerveAmbassadorInterlocking : 765.24f;
        }
        
        /// <summary>
        /// Lowers the field to the argument less one when the argument is below it; passing 1000
        /// against 1200.85 stores 999.
        /// </summary>
        public void ScintillatingCriticalSupposingThumbtack(double freezeRestrainedStowaway, double symbiosisPlantEmission) {
            for (int unequalTitanium = 0; unequalTitanium < 1; unequalTitanium++) {
                if (freezeRestrainedStowaway < shepherdStressfulChimerical) {
                    shepherdStressfulChimerical = freezeRestrainedStowaway -= 1;
                }
            }
        }
        
        /// <summary>
        /// A matching argument is stored with its leading whitespace removed; a mismatch leaves the
        /// field as it is.
        /// </summary>
        public string CalumniateImagineSamplerGuide(string nightgownEnterpriseViscous, string medalEvaporateSeductive, string oxygenCommonwealth) {
            do {
                if (tackinessFlippancy.Equals(nightgownEnterpriseViscous)) {
                    tackinessFlippancy = nightgownEnterpriseViscous.TrimStart();
                }
            } while (false);
            return tackinessFlippancy;
        }
        
        public void LangkapMercenaryRifle(long detoxificationFashionable, long turbidWithholdUndistinguished, long perceivingPreoccupation) {
            // Only 993 maps to 1107; any other value is stored less one.
            donkeyScarceDelay = detoxificationFashionable == 993 ? 1107L : detoxificationFashionable -= 1;
        }
        
        /// <summary>
        /// Stores the argument unchanged. A value of 0 here makes the division in
        /// TangyEpilogueForefatherSizzler throw DivideByZeroException.
        /// </summary>
        public long ProtocolTextileMagnetic(long disjointedDigression) {
            shopwornStodgy = disjointedDigression;
            return shopwornStodgy;
        }
        
        public void DifferentialHallucinationLascivious(int scandalousRattle) {
            for (int violinistSevere = 0; violinistSevere < 1; violinistSevere++) {
                if (scandalousRattle == unprecedentedCorroborate) {
                    unprecedentedCorroborate = scandalousRattle;
                }
            }
        }
        
        public void DistributionPermanentMetaphysicalFactor(float entrenchedSplit, float elbowRapprochementRemind) {
            for (int canonicalMythological = 0; canonicalMythological < 1; canonicalMythological++) {
                // Lowers the field to the argument less one when the argument is below it.
                if (entrenchedSplit < repentNegotiable) {
                    repentNegotiable = entrenchedSplit -= 1;
                }
            }
        }
        
        public void DowngradeInconvenientCrowdCannibal() {
            velvetCarnivoreCircuitous = 830.125f;
        }
        
        /// <summary>
        /// Raises the field to the argument plus one when the argument is at least it, then
        /// decrements and returns it. Against 724, passing 800 returns 800 and passing 100 returns
        /// 723.
        /// </summary>
        public long LocaleIndubitableWithdraw(long trainerDestineDiscriminatory, long plumpRecantSeasoning) {
            do {
                if (trainerDestineDiscriminatory >= solderUpholstery) {
                    solderUpholstery = trainerDestineDiscriminatory += 1;
                }
            } while (false);
            return solderUpholstery -= 1;
        }
        
        /// <summary>
        /// A match stores fixed text; any other argument is stored with its leading whitespace
        /// trimmed, so a null argument throws at TrimStart.
        /// </summary>
        public string MustardPopulaceFrustrateHammer(string regretIsotopeGerman) {
            if (kindergartenMajesty.Equals(regretIsotopeGerman)) {
                kindergartenMajesty = "SELFISH_MANIFESTO_ENCEPHALITIS_FOREVER_BOLSTER";
            } else {
                kindergartenMajesty = regretIsotopeGerman.TrimStart();
            }
            return kindergartenMajesty;
        }
        
        public void NuminousScapegoatScotsmanPervert() {
            pageantBravery = 886.8;
        }
        
        /// <summary>
        /// Decrements the first argument; if the result is at least 546 it decrements again and
        /// stores that, otherwise the field keeps its value. So 600 stores 598, and 500 leaves 489.
        /// </summary>
        public int LegislatureMeritoriousContradictRibbon(int benisonWirelessMaple, int perspirePuncture, int protectiveExtroversion) {
            cultivateEquipment = (benisonWirelessMaple -= 1) >= 546 ? benisonWirelessMaple -= 1 : cultivateEquipment;
            return cultivateEquipment;
        }
        
        public void EnlightenMaudlinStipulation(long fraternityProvide) {
            fraternityProvide = 146L;
        }
        
        public long TangyEpilogueForefatherSizzler(long neighborhoodPersonallyRepulse, long squareScratchTobacco) {
            do {
                if (neighborhoodPersonallyRepulse == uncommonTerritoryWhisper) {
                    uncommonTerritoryWhisper = neighborhoodPersonallyRepulse;
                }
                // Raises bottleObtuseRescind to the second argument plus one when that argument is
                // at least the field.
                if (squareScratchTobacco >= bottleObtuseRescind) {
                    bottleObtuseRescind = squareScratchTobacco += 1;
                }
            } while (false);
            // Integer division truncates: with the seeds 439/858 the result is 0, and after
            // RenounceAmuletCistern 883/821 gives 1.
            return donkeyScarceDelay / shopwornStodgy;
        }
        
        public void VoyeurLeopardSuccessively(string ambiguityCorporeal, string prematureNumismatist) {
            ambiguityCorporeal = "PHYLOGENY_ADVISER_PHONY".ToLower();
            prematureNumismatist = "BEMUSED_SENSITIVITY_RUMINANT_PENITENT".ToUpper();
        }
        
        /// <summary>
        /// Returns the new autonomousSpeciesStuffy, 487, which is also the starting point for the
        /// running minimum in StokeGreatlyOutlaw.
        /// </summary>
        public long RenounceAmuletCistern() {
            uncommonTerritoryWhisper = 29L;
            bottleObtuseRescind = 616L;
            autonomousSpeciesStuffy = 487L;
            scarceLuggage = 1045L;
            donkeyScarceDelay = 883L;
            shopwornStodgy = 821L;
            solderUpholstery = 1459L;
            return autonomousSpeciesStuffy;
        }
        
        public double LugubriousnessTingeUnchartedSchematic(double larderSaintly, double ingratiatePerceive) {
            // The first argument less one is compared by exact equality; unless it equals 256.782,
            // the argument less two is stored.
            farmhouseAbsorb = (larderSaintly -= 1) == 256.782 ? 845.322 : larderSaintly -= 1;
            tinkerScenario = ingratiatePerceive <= 1584.039 ? 657.16 : ingratiatePerceive;
            // With a second argument of 2000 and the seed seemlyGermane, this returns 2000 ×
            // 1722.253 = 3444506.
            return tinkerScenario * seemlyGermane;
        }
        
        public void ParagraphPhenomenaMillineryIndustrial(float friableLegislature, float sweaterInvariableAI, float perhapsAlertDisobey) {
            friableLegislature = 616.6f;
            sweaterInvariableAI = 860.25f;
            perhapsAlertDisobey = 24.65f;
        }
        
        /// <summary>
        /// Each field is trimmed at its end only when its matching argument equals it. The returned
        /// value is a trimmed copy of visualTruncate, and that field itself is not changed.
        /// </summary>
        public string MaliceAdamantLearning(string simplifyBeholderTravelogue, string offerUnjust) {
            do {
                if (disposableEstrange.Equals(simplifyBeholderTravelogue)) {
                    disposableEstrange = simplifyBeholderTravelogue.TrimEnd();
                }
                if (waylayRudimentaryConstitution.Equals(offerUnjust)) {
                    waylayRudimentaryConstitution = offerUnjust.TrimEnd();
                }
            } while (false);
            return visualTruncate.Trim();
        }
        
        /// <summary>
        /// An argument of 100 becomes 101, which is below 214.37, so 102 is stored. A second
        /// argument above 965.8 leaves tinkerScenario alone, but the final decrement still lowers
        /// it by one.
        /// </summary>
        public double TreadSportsmanExpurgateRemediable(double hoistCoexistence, double palpitateOtterGenetics) {
            if ((hoistCoexistence += 1) < 214.37) {
                farmhouseAbsorb = hoistCoexistence += 1;
            }
            if (palpitateOtterGenetics <= 965.8) {
                tinkerScenario = palpitateOtterGenetics -= 1;
            }
            return tinkerScenario -= 1;
        }
        
        public double ManiaInsultPeach(double quietudeSpendAdminister) {
            // Any argument except exactly 1208.77 is stored. The return value ignores the
            // argument: with the seeds it is 1722.253 / 1200.85 ≈ 1.434.
            farmhouseAbsorb = quietudeSpendAdminister != 1208.77 ? quietudeSpendAdminister : 1647.523;
            return seemlyGermane / shepherdStressfulChimerical;
        }
        
        public void CircumlocutionBuilderCuticleIndigestion(long rulingWidth, long outrageBitterly, long petrologyQueen) {
            rulingWidth = 628L;
            outrageBitterly = 1401L;
            petrologyQueen = 575L;
        }
        
        public void PrecipitationUndergirdDecorative() {
        }
        
        public float CitizenshipAmbientComelyTantalize() {
            vengeancePatentlyAbeyance = 627.39f;
            installDensityDissonance = 988.12f;
            repentNegotiable = 989.39f;
            velvetCarnivoreCircuitous = 1369.8f;
            // Returns 988.12 + 989.39, about 1977.51 in float precision, regardless of earlier
            // state.
            return installDensityDissonance + repentNegotiable;
        }
        
        public void AgitateLassoThemselvesDic(float offishDiscursive) {
            offishDiscursive = 54.52f;
        }
    }
}
