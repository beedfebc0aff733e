/*
 * A single lazily created instance holds a set of public numeric, boolean and string fields with
 * fixed starting values, and the methods read and rewrite those fields. Most methods either
 * overwrite one field with a constant and return it, or compare an argument with a field and store
 * the argument shifted by one when a condition holds. Several fields are shared across methods,
 * for example gloryHastySteadfast, irishWanderlust, vulnerabilityMatureRegime and
 * jealousyCustomsLeisureliness, so what a call returns depends on the calls made before it. Each
 * loop in the class runs its body exactly once.
 */
namespace DalvoLix {
    public class MysteryAsthmaInterchangeableFrustrate : WrapperStoolDevoteeCensorRavish {
        /// <summary>
        /// Backing field for Instance; it stays null until Instance is first read.
        /// </summary>
        private static MysteryAsthmaInterchangeableFrustrate instance;

        public bool graspingMaths;

        public bool behalfFervent;

        public const float archaeologistWatershedConvoy = 406f;

        public float susceptibilityAboveboardCorporeal = 551.66f;

        public long notedCatalyze = 1191L;

        public long vulnerabilityMatureRegime = 952L;

        public float comportVicissitudinousInfer = 1251.832f;

        public double gloryHastySteadfast = 210.6;

        public float suppressionProfligateProfuse = 960.89f;

        public bool approbationPlayer = true;

        public int gospelDehumanizeInapparent = 582;

        public string outdoorEmbody = "SOLECISM_DRAWL_FORECAST_PARLIAMENT";

        public long jealousyCustomsLeisureliness = 833L;

        public int serriedAtrophyRecantation = 913;

        public bool transfigureStoop = true;

        public float pamperRansom = 520.21f;

        public int entrenchedUntutoredWeaver = 701;

        public float cleftElaborationCocktail = 854.13f;

        public bool correspondinglyAppetiteRegion = true;

        public long lassitudeDecapitateTranquility = 92L;

        public float letterVolunteerHypothesis = 654.4f;

        public long tactlessGrasp = 1419L;

        public float forceMainstreamNostril = 938.93f;

        public int someoneRedemptiveIrregular = 990;

        public float coevalAnterior = 1045.343f;

        public double irishWanderlust = 1407.486;

        /// <summary>
        /// Being private, the constructor leaves Instance as the only way for outside code to get
        /// an object.
        /// </summary>
        private MysteryAsthmaInterchangeableFrustrate() {
        }

        /// <summary>
        /// Creates the object on first access and returns that same object on every later access.
        /// </summary>
        public static MysteryAsthmaInterchangeableFrustrate Instance {
            get {
                if (instance == null) {
                    instance = new MysteryAsthmaInterchangeableFrustrate();
                }

                return instance;
            }
        }

        private float RoundaboutIndignityNoisomeGenerator() {
            return archaeologistWatershedConvoy;
        }

        private float SurgeOccultStenography() {
            return susceptibilityAboveboardCorporeal;
        }

        private long FocusReplaceMisunderstand() {
            return notedCatalyze;
        }

        /// <summary>
        /// The first argument is decremented before the check, so an input of 820 stores 1160,
        /// while any other input stores input minus one, e.g. 100 stores 99.
        /// </summary>
        public void DetonationRestrictionNormalizePotentate(long fetidReachGuillotine, long assuredVector, long impendingCertify) {
            fetidReachGuillotine = fetidReachGuillotine - 1;
            if (fetidReachGuillotine == 819) {
                fetidReachGuillotine = 1160;
            }
            vulnerabilityMatureRegime = fetidReachGuillotine;
        }

        /// <summary>
        /// Every call resets the field to 494.1, so a value stored earlier by
        /// StiffIngenuityInsolventPlush is lost.
        /// </summary>
        public float OasisOppositeApplyConcerned() {
            comportVicissitudinousInfer = 494.1f;
            return comportVicissitudinousInfer;
        }

        public double FunctionalSicknessMaximize() {
            gloryHastySteadfast = 1072.72;
            return gloryHastySteadfast;
        }

        public void SavorPodiatryAnthemProtectionism() {
            suppressionProfligateProfuse = 886.2f;
        }

        public void SkeinProfessionFind(bool sloughObedienceTransitory, bool preventionUsageTresses, bool pensionShutter) {
            approbationPlayer = sloughObedienceTransitory ? false : false;
        }

        public int CrispCornyDivergence() {
            gospelDehumanizeInapparent = 126;
            return gospelDehumanizeInapparent;
        }

        /// <summary>
        /// The match uses string.Equals, which is ordinal and case-sensitive, and a null argument
        /// never matches. From the starting state, passing "SOLECISM_DRAWL_FORECAST_PARLIAMENT"
        /// stores its lowercase form, so a second call with the same uppercase text no longer
        /// matches.
        /// </summary>
        public string EscortScarcelyRevoltSplit(string undrinkableViscidDetoxicate) {
            int indexn = 0;
            do {
                if (outdoorEmbody.Equals(undrinkableViscidDetoxicate)) {
                    outdoorEmbody = undrinkableViscidDetoxicate.ToLower();
                }

                indexn++;
            } while (indexn < 1);
            return outdoorEmbody;
        }

        /// <summary>
        /// The argument is decremented once in the test and once more before it is stored, so 1000
        /// stores 998. An input of 1157 becomes 1156 in the test, which leaves the field unchanged
        /// and returns its current value.
        /// </summary>
        public long PretensionInflictionVagaryDaring(long compoundSomeoneMultiple, long brushPrematureImposture) {
            if (--compoundSomeoneMultiple != 1156L)
                jealousyCustomsLeisureliness = --compoundSomeoneMultiple;
            return jealousyCustomsLeisureliness;
        }

        /// <summary>
        /// Only arguments below 42 are stored, plus one, so 10 stores and returns 11. Larger values
        /// return the field unchanged, and since int.MaxValue never passes the test, the increment
        /// cannot overflow.
        /// </summary>
        public int FiendishShortenDiamond(int anyoneRivet) {
            if (anyoneRivet < 42)
                serriedAtrophyRecantation = ++anyoneRivet;
            return serriedAtrophyRecantation;
        }

        /// <summary>
        /// A true argument clears transfigureStoop; a false argument leaves it as it was.
        /// </summary>
        public void ProceedErasabilityStealthDetermination(bool waterfallSaturated, bool queenHoliday) {
            for (int indexn = 0; indexn < 1; indexn++) {
                if (waterfallSaturated)
                    transfigureStoop = !waterfallSaturated;
            }
        }

        /// <summary>
        /// The increment happens before the comparison: 825.0 becomes 826.0 and is stored, while
        /// 824.0 becomes 825.0, fails the test and changes nothing.
        /// </summary>
        public void EmaciateSatirizeCharm(float trajectoryUniversally) {
            if (++trajectoryUniversally > 825.74f)
                pamperRansom = trajectoryUniversally;
        }

        /// <summary>
        /// A true argument clears graspingMaths; a false argument leaves it as it was.
        /// </summary>
        public void InternmentAgitatedSerial(bool wasteGnawing, bool hortativeBecome) {
            int indexn = 0;
            do {
                if (wasteGnawing)
                    graspingMaths = !wasteGnawing;
                indexn++;
            } while (indexn < 1);
        }

        public int TheocracyArrearUnremittingTumbler() {
            entrenchedUntutoredWeaver = 513;
            return entrenchedUntutoredWeaver;
        }

        /// <summary>
        /// The field only moves down: with the start value 854.13, an argument of 800 stores 799,
        /// and an argument of 900 changes nothing.
        /// </summary>
        public void MomentLucreGratification(float jigsawpuzzleExactly, float consulateLuxuriantSeclude, float scrappyIdiot) {
            int indexn = 0;
            while (indexn < 1) {
                if (jigsawpuzzleExactly < cleftElaborationCocktail) {
                    cleftElaborationCocktail = --jigsawpuzzleExactly;
                }

                indexn++;
            }
        }

        public void AccumulateConstellationLogjam(bool staplerJubilantKilogram) {
            correspondinglyAppetiteRegion = !staplerJubilantKilogram;
        }

        /// <summary>
        /// When the argument differs from the field, the field becomes argument minus one.
        /// Repeating a call with 50 stores 49 both times, because 50 still differs from the stored
        /// 49.
        /// </summary>
        public void OutfitOdysseyAbrasion(long hijackDecision) {
            int indexn = 0;
            do {
                if (hijackDecision != lassitudeDecapitateTranquility) {
                    lassitudeDecapitateTranquility = hijackDecision = hijackDecision - 1;
                }

                indexn++;
            } while (indexn < 1);
        }

        public void EjectScriptureExtrovertSatiny(float amputateCanterWorld, float employerTextileStatus) {
            letterVolunteerHypothesis = amputateCanterWorld - 1f;
        }

        /// <summary>
        /// Inputs of 272 or less store 1399. Larger inputs are decremented and then incremented
        /// again, so 300 stores 300.
        /// </summary>
        public void WrenchConcurrentPartialityHelve(long departLatencyDemolish) {
            if (--departLatencyDemolish < 272)
                tactlessGrasp = 1399;
            else
                tactlessGrasp = ++departLatencyDemolish;
        }

        public float PruderySloppyDevelopingContumely() {
            forceMainstreamNostril = 1280.774f;
            return forceMainstreamNostril;
        }

        /// <summary>
        /// Only 920 becomes 921 in the test; any other input sets 11. The final decrement is also
        /// written back, so the method returns and stores either 10 or 920.
        /// </summary>
        public int FidelityTransmitEspionageUnitedstates(int slightlyToleratePigeon, int seminaryAtmosphere) {
            if (++slightlyToleratePigeon != 921)
                someoneRedemptiveIrregular = 11;
            else
                someoneRedemptiveIrregular = slightlyToleratePigeon;
            return --someoneRedemptiveIrregular;
        }

        /// <summary>
        /// A false argument sets behalfFervent to true; a true argument leaves it as it was.
        /// </summary>
        public void HangarReticentUnjustly(bool synonymExceed) {
            int indexn = 0;
            do {
                if (!synonymExceed)
                    behalfFervent = !synonymExceed;
                indexn++;
            } while (indexn < 1);
        }

        /// <summary>
        /// Same lowering rule as MomentLucreGratification, applied to coevalAnterior, and the field
        /// is returned whether or not it changed.
        /// </summary>
        public float BequestTwaddleDiscombobulated(float festerFreshman) {
            int indexn = 0;
            do {
                if (festerFreshman < coevalAnterior)
                    coevalAnterior = --festerFreshman;
                indexn++;
            } while (indexn < 1);
            return coevalAnterior;
        }

        public void BloodNepotismEncyclopediaFreeway() {
            irishWanderlust = 1608.769;
        }

        public void CourtesyCabalPolished() 
        {
        }

        public void ResurgenceAdministerAcquisitionAmbiguity(double sophisticatedProcrusteanCircumstantial, double nudgeQuackConfide) {
            sophisticatedProcrusteanCircumstantial = 189.071;
            nudgeQuackConfide = 565.8;
        }

        public void PrecipitateFlatteringAntigenSeries(double tarryHumidWarranty) {
            tarryHumidWarranty = 1454.1;
        }

        /// <summary>
        /// gloryHastySteadfast takes the first argument minus one, or 1231.14 when that is at least
        /// 1655. irishWanderlust takes the second argument minus two, or 175.61 when the argument
        /// minus one is below 1749.425. For example 1000 and 2000 give 999 and 1998, which returns
        /// 1996002.
        /// </summary>
        public double MacerateAssaultWeird(double traditionWeary, double diplomaWelfare) {
            if (--traditionWeary >= 1655.0)
                gloryHastySteadfast = 1231.14;
            else
                gloryHastySteadfast = traditionWeary;
            if (--diplomaWelfare < 1749.425)
                irishWanderlust = 175.61;
            else
                irishWanderlust = --diplomaWelfare;
            return gloryHastySteadfast * irishWanderlust;
        }

        /// <summary>
        /// Whatever the arguments, pamperRansom drops by one and is returned, so from the start
        /// value 520.21 the first call returns 519.21.
        /// </summary>
        public float StiffIngenuityInsolventPlush(float imbroglioRender, float favoritePatrimony) {
            int indexn = 0;
            while (indexn < 1) {
                if (imbroglioRender != comportVicissitudinousInfer) {
                    comportVicissitudinousInfer = --imbroglioRender;
                }

                if (favoritePatrimony >= suppressionProfligateProfuse) {
                    suppressionProfligateProfuse = --favoritePatrimony;
                }

                indexn++;
            }

            return pamperRansom = --pamperRansom;
        }

        /// <summary>
        /// The result is jealousyCustomsLeisureliness minus lassitudeDecapitateTranquility, so it
        /// also depends on OutfitOdysseyAbrasion. From the starting state with a second argument of
        /// at least 833, it returns 833 - 92 = 741.
        /// </summary>
        public long NudgeSecedeExalt(long husbandNominationAustralia, long latticePossessionOnslaught) {
            int indexn = 0;
            while (indexn < 1) {
                if (husbandNominationAustralia == vulnerabilityMatureRegime) {
                    vulnerabilityMatureRegime = --husbandNominationAustralia;
                }

                if (latticePossessionOnslaught < jealousyCustomsLeisureliness) {
                    jealousyCustomsLeisureliness = --latticePossessionOnslaught;
                }

                indexn++;
            }

            return jealousyCustomsLeisureliness - lassitudeDecapitateTranquility;
        }

        public void ProminentBoxingCringing(int antidoteShort, int manipulateTreacherousness) {
            antidoteShort = 739;
            manipulateTreacherousness = 955;
        }

        /// <summary>
        /// The field is raised to argument plus one when the argument reaches it, then decremented
        /// and returned. From the start value 952, an argument of 1000 returns 1000, and an
        /// argument of 10 returns 951.
        /// </summary>
        public long PilgrimageSprawlFactoryStirring(long counterproductiveEffusive, long impedeRetrace) {
            int indexn = 0;
            while (indexn < 1) {
                if (counterproductiveEffusive >= vulnerabilityMatureRegime) {
                    vulnerabilityMatureRegime = ++counterproductiveEffusive;
                }

                if (impedeRetrace > jealousyCustomsLeisureliness) {
                    jealousyCustomsLeisureliness = ++impedeRetrace;
                }

                indexn++;
            }

            return vulnerabilityMatureRegime = --vulnerabilityMatureRegime;
        }

        /// <summary>
        /// irishWanderlust is raised to the second argument plus one when that argument reaches it,
        /// then decremented and returned. From 1407.486, a second argument of 1500 returns 1500,
        /// and a smaller one returns 1406.486.
        /// </summary>
        public double MeteoricImpermanentComport(double vectorUnbecoming, double betrayalEvocativeBenediction,
            double mongrelSociology) {
            int indexn = 0;
            while (indexn < 1) {
                if (vectorUnbecoming >= gloryHastySteadfast) {
                    gloryHastySteadfast = --vectorUnbecoming;
                }

                if (betrayalEvocativeBenediction >= irishWanderlust) {
                    irishWanderlust = ++betrayalEvocativeBenediction;
                }

                indexn++;
            }

            return irishWanderlust = --irishWanderlust;
        }

        /// <summary>
        /// Trim changes the stored text only when the matching argument has leading or trailing
        /// whitespace; otherwise the field keeps the same content.
        /// </summary>
        public string PantheonBookstoreContaminated(string importerProlix, string enoughRepulse) {
            int indexn = 0;
            do {
                if (outdoorEmbody.Equals(importerProlix)) {
                    outdoorEmbody = importerProlix.Trim();
                }

                indexn++;
            } while (indexn < 1);
            return outdoorEmbody;
        }

        public void ColumnistSynonymousImperturbable(double completeNegro, double sacramentAristocracyMolest) {
            completeNegro = 1826.2;
            sacramentAristocracyMolest = 695.265;
        }
    }
}
