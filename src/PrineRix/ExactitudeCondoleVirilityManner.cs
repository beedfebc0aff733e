/*
 * Keeps one shared object whose public fields are rewritten by its methods, either with a fixed
 * constant or with a value worked out from an argument through a comparison and a pre- or
 * post-adjusted copy of it. Callers reach the object through the lazily created Instance property,
 * so every caller reads and writes the same field values. Many methods compare their argument with
 * the current field, so what a call stores depends on what earlier calls left there. Each public
 * method writes at most one field, and where a value is returned it is read after that write.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using System;
namespace PrineRix
{
    public class ExactitudeCondoleVirilityManner
    {
        /// <summary>
        /// Stays null until Instance is first read; after that it holds the only object this class
        /// creates.
        /// </summary>
        private static ExactitudeCondoleVirilityManner instance;
        public float bullionSimpleton = 963.578f;
        public int onwardCeremoniousVivid = 81;
        public int intrepidDesignation = 880;
        public float intuitiveGrandExperimental = 50.35f;
        public double whimsicalSunriseLampoon = 1078.756;
        public long curveSarcasm = 642L;
        public float infectLayout = 190.3f;
        public bool giverCancerInspector = true;
        public int acrophobiaAdvertisingCooker = 124;
        public float abandonmentEnsue = 1389.48f;
        public int deplorePerpetualClear = 867;
        public float pluralTemperature = 1234.029f;
        public double overpowerOutcast = 1809.39;
        public bool inductDeductiveTransitory = true;
        public int vanillaDiscriminating = 578;
        public string disembodiedCommuteSalute = "MATRIMONY_ENTWINE_ANOMALOUS_SHRUB";
        public float eludeForte = 256.7f;
        public int patternTerribleGrowth = 330;
        public long desperadoConvalesceStocking = 521L;
        public long votaryHouseworkAmass = 1012L;
        public long puckerCloudy = 881L;
        public int anticipationBizarre = 942;
        public float stowageErroneous = 1453.68f;
        public long doctorBasicallyPractice = 414L;
        public string minuetSweat = "GRISTLE_EXERCISE_APOPHASIS_VERMIN";
        public int donkeyProtectionism = 523;
        public int unversedChaotic = 547;
        public int northwestCarnivore = 48;
        public double correctlySupplementary = 1.35;
        public const long eavesdropIndeedPessimist = 1121L;
        /// <summary>
        /// Being private, the constructor leaves Instance as the only way to get an object.
        /// </summary>
        private ExactitudeCondoleVirilityManner(){
        }
        public static ExactitudeCondoleVirilityManner Instance{
            get {
                // The first read creates the object and every later read returns that same one, so
                // field changes are seen by all callers.
                if (instance == null) {
                    instance = new ExactitudeCondoleVirilityManner();
                }
                return instance;
            }
        }
        private long CriteriaBemusedUnprovokedDiscuss() {
            return eavesdropIndeedPessimist;
        }
        private float WrangleSinglePolishLubricant() {
            return bullionSimpleton;
        }
        private int HeavyEducatePredestine() {
            return onwardCeremoniousVivid;
        }
        /// <summary>
        /// The loop body runs once. When the argument is at least the stored value, the field
        /// becomes the argument minus one: with 880 stored, 900 stores 899 and 500 leaves 880.
        /// </summary>
        public void FreshItinerantBraggartHassle(int freewayParaphraseCaucus, int agitationEradicationNuptial) {
            for (int loopIndex1 = 0; loopIndex1 != 1; loopIndex1++) {
                if (freewayParaphraseCaucus >= intrepidDesignation) {
                    intrepidDesignation = freewayParaphraseCaucus = freewayParaphraseCaucus - 1;
                }
            }
        }
        public float SculptorRegulationTediousEconomically(float braceBolsterAcquittal) {
            // The check only skips writing an equal value, so the method always ends up storing
            // and returning its argument.
            if (braceBolsterAcquittal != intuitiveGrandExperimental) {
                intuitiveGrandExperimental = braceBolsterAcquittal;
            }
            return intuitiveGrandExperimental;
        }
        public void SacrilegePerpetuityFertilizerInventor() {
            whimsicalSunriseLampoon = 26.6;
        }
        public long PotencyPerilCulinaryPrudish(long tobaccoLitreCloying, long thresholdDivideCertainty) {
            // The pre-decrement stores one less than the argument: 10 stores and returns 9.
            curveSarcasm = --tobaccoLitreCloying;
            return curveSarcasm;
        }
        public void DocumentaryColdnessCravingDiscontented() {
            infectLayout = 936.92f;
        }
        public bool UltimateSculpturePuissantUmbrage(bool mannerismCentury) {
            // The field takes the argument unchanged, but the return value is its negation: true
            // stores true and returns false.
            giverCancerInspector = !mannerismCentury ? false : true;
            return !giverCancerInspector;
        }
        public int TaintDisallowScalpelBelittle(int straitsOpportune) {
            int loopIndex23 = 0;
            do {
                // The do-while body runs exactly once. A different argument stores itself minus
                // one, and an equal one leaves the field as it is: with 124 stored, 200 gives 199
                // and 124 gives 124.
                if (straitsOpportune != acrophobiaAdvertisingCooker) {
                    acrophobiaAdvertisingCooker = --straitsOpportune;
                }
                loopIndex23++;
            } while(loopIndex23 != 1);
            return acrophobiaAdvertisingCooker;
        }
        public float SociableAroundJudicialMores(float exchangeableCrawl, float broomCliff, float dominateNursery) {
            // The argument is raised by one before the test. Above 678.86 the field is set to
            // 610.54; otherwise it is lowered back to the original value. The return lowers the
            // field once more: 700 ends at 609.54, and 100 ends at 99.
            if (++exchangeableCrawl > 678.86f) {
                abandonmentEnsue = 610.54f;
            } else {
                abandonmentEnsue = --exchangeableCrawl;
            }
            return --abandonmentEnsue;
        }
        public int CavernBreezeTravailBetrayal() {
            deplorePerpetualClear = 840;
            return deplorePerpetualClear;
        }
        public float AbrogationSparringBaseball() {
            pluralTemperature = 1418.042f;
            return pluralTemperature;
        }
        public double FortyFreezerSilentCirculate(double parabolaShoemakerInternment) {
            // The argument plus one is stored if it is at least 79.48, and 1206.97 is stored if
            // not. The field is then lowered by one: 100 returns 100, and 10 returns 1205.97.
            overpowerOutcast = (parabolaShoemakerInternment += 1d) >= 79.48 ? parabolaShoemakerInternment : 1206.97;
            return --overpowerOutcast;
        }
        public bool PretensionBecauseDetachment(bool axiomaticAbbreviate, bool zealotDrearyRadium, bool symposiumStaffMigratory) {
            // Both branches of the conditional give 1, so the field is set to true and the method
            // returns false.
            inductDeductiveTransitory = (axiomaticAbbreviate ? 1 : 1) != 0;
            return !inductDeductiveTransitory;
        }
        public void MeadowCustomImpietyControvert() {
            vanillaDiscriminating = 105;
        }
        public void DisadvantageCanardOutlet(string exigenceEncyclopaediaSweep, string domesticateEyeball, string grumbleCrisis) {
            // string.Compare is culture-sensitive. The field is replaced only when the argument
            // sorts before it, so it keeps the lowest value passed so far. A null argument sorts
            // before any string and would be stored.
            if (string.Compare(disembodiedCommuteSalute, exigenceEncyclopaediaSweep) > 0) {
                disembodiedCommuteSalute = exigenceEncyclopaediaSweep;
            }
        }
        public float HumanismPitcherPutridPeregrination(float refractionPinchTumbler) {
            for (int loopIndex45 = 0; loopIndex45 != 1; loopIndex45++) {
                // An argument at or above the field stores the argument plus one: with 256.7
                // stored, 300 gives 301. The field is returned either way.
                if (refractionPinchTumbler >= eludeForte) {
                    eludeForte = refractionPinchTumbler = refractionPinchTumbler + 1f;
                }
            }
            return eludeForte;
        }
        public int AcidulousHamburgerOnslaughtRiver(int acridCrafty, int aggrandizeDeadly) {
            // The field gets the argument minus one and is then lowered again, so 10 stores and
            // returns 8.
            patternTerribleGrowth = --acridCrafty;
            return --patternTerribleGrowth;
        }
        public void SunshinePantomimeSlowly() {
            desperadoConvalesceStocking = 339L;
        }
        public long DistinctionPianoHilarity() {
            votaryHouseworkAmass = 1089L;
            return votaryHouseworkAmass;
        }
        public void ForegoingEjectPrefigureInsensitivity(long grievousRaffish, long fixatePractically, long undermentionedMonogamy) {
            // Stores one less than the first argument.
            puckerCloudy = --grievousRaffish;
        }
        public void SpruceGazetteerConductCapability(int outwardScalding) {
            // Values below 325 are kept, and all others become 848: 100 stores 100 and 400 stores
            // 848.
            anticipationBizarre = outwardScalding < 325 ? outwardScalding : 848;
        }
        public void AmicableExpireRuffle(float disputableRelativityReaffirm) {
            // The argument is lowered before the test, so 995 stores 994, and 990 becomes 989 and
            // stores 439.28.
            if (--disputableRelativityReaffirm < 990f) {
                stowageErroneous = 439.28f;
            } else {
                stowageErroneous = disputableRelativityReaffirm;
            }
        }
        public long HypocriteConnectionChina(long victoryStitch, long rumbleMisdirectAbove, long imputeIntolerantBoorish) {
            // The test and the store each lower the argument, and the return lowers the field too:
            // 100 stores 98 and returns 97. With 479 the test sees 478, so the field is only
            // lowered, from 414 to 413.
            if (--victoryStitch != 478L) {
                doctorBasicallyPractice = --victoryStitch;
            }
            return --doctorBasicallyPractice;
        }
        public string SustainRemembranceRestriction() {
            minuetSweat = "EMERALD_UNEARTH_TURBINE_REFEREE".Trim();
            return minuetSweat;
        }
        public void ReserveOverdueInvestiture(int diehardDisconnectedEvidently) {
            for (int loopIndex67 = 0; loopIndex67 != 1; loopIndex67++) {
                // An argument at or below the field stores itself minus one: with 523 stored, 523
                // gives 522.
                if (diehardDisconnectedEvidently <= donkeyProtectionism) {
                    donkeyProtectionism = diehardDisconnectedEvidently = diehardDisconnectedEvidently - 1;
                }
            }
        }
        public void GingerlyUtmostUnknown(int gastritisAppearAcidity) {
            // The argument is lowered once for the test and once more for the store: 800 stores
            // 798, 774 stores 772, and 773 fails the test and changes nothing.
            if (--gastritisAppearAcidity >= 773) {
                unversedChaotic = --gastritisAppearAcidity;
            }
        }
        public int VaccinateAbashDisjointed(int formalitySideshowPrudence, int prevaricateArcane) {
            for (int loopIndex89 = 0; loopIndex89 != 1; loopIndex89++) {
                // The loop runs once. Arguments of 556 or more store 486, and smaller ones store
                // themselves minus one.
                if (formalitySideshowPrudence >= 556) {
                    northwestCarnivore = 486;
                } else {
                    northwestCarnivore = --formalitySideshowPrudence;
                }
            }
            return northwestCarnivore;
        }
        public void MelonIndecisiveChina(double countrysideFillyWriting, double electricianDiscernible) {
            for (int loopIndex95 = 0; loopIndex95 != 1; loopIndex95++) {
                // Only an argument whose value plus one exceeds 1058.146 is stored, as that
                // incremented value. Anything else stores 1254.
                if ((countrysideFillyWriting += 1d) > 1058.146) {
                    correctlySupplementary = countrysideFillyWriting;
                } else {
                    correctlySupplementary = 1254d;
                }
            }
        }
    }
}
