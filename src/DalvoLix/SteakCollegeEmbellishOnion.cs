/*
 * Keeps one shared, lazily created instance whose public fields are numbers, strings and flags,
 * each rewritten by a method that compares its argument with a threshold or with the field's
 * current value and then stores an adjusted or fixed value. Many of these setters also return the
 * field afterwards. A few methods return remainders, differences or quotients of triggerRapture,
 * hopefullyMaternal, mermaidUncommittedSupernova and taciturnAloneExtradite, so their results
 * depend on which setters ran before. Callers reach the object through Instance, so every change
 * stays visible to later calls.
 */
using System;

namespace DalvoLix {
    public class SteakCollegeEmbellishOnion : LinguistIndisputableDissolute {

        /// <summary>
        /// Backing field for Instance; it stays null until Instance is first read.
        /// </summary>
        private static SteakCollegeEmbellishOnion instance;
        public const long allergySully = 323L;
        /// <summary>
        /// Written by DigitCompulsoryPalaverHovel, LaterAnnualPenchantDenominate and
        /// MumpsLearningCivilizeJesus, so its value is whatever the last of those calls stored.
        /// </summary>
        public bool fartherProperly = false;
        public bool oppressionAnimositySpeedy = false;
        public bool peanutCreationErection = false;
        private long AppreciationTranscribeThirstPenurious() { return allergySully; }
        public long rotaryFurbishShake = 532L;
        public long mortuaryPiano = 1155L;
        /// <summary>
        /// Reads the public field at call time, so any earlier write to rotaryFurbishShake shows
        /// through.
        /// </summary>
        private long ToweringDaintyBeachBreach() { return rotaryFurbishShake; }
        private long RatiocinationElegyDefalcateScavenge() { return mortuaryPiano; }
        public double grenadeUltrasonicProfile = 289.5;
        public string incendiaryCommunism = "REMOTENESS_BRITTLE_ATTEMPT_FECKLESS_INEXPIABLE";
        public int desalinizeSewerInsensate = 318;
        public double handlePunctuationPlaster = 1116.1;
        public string queryBaker = "VERBOSE_MERITED_MONOTONY";
        public bool dubiousFortyPeddle = true;
        /// <summary>
        /// Five methods overwrite this field (OrnithologyNarrowFustyMerry,
        /// AcceptableMisunderstandUnlikely, MatineeDiscontinuousImage,
        /// TraceableDispassionateDistinctionRetaliate, VitalizeThroneExpiryStorage), so the last of
        /// them to run decides its value.
        /// </summary>
        public long choreographyArticulateAircraft = 1268L;
        public long triggerRapture = 485L;
        public long hopefullyMaternal = 215L;
        public double deepTextAviary = 1873.98;
        public double multipleTranscribePollen = 1967.44;
        public int keroseneGranite = 153;
        public double reluctanceEndow = 784.27;
        public float planeBelovedPalmy = 215.60f;
        public long mermaidUncommittedSupernova = 681L;
        public string teaseOptimistic = "MASQUERADE_REPUDIATE_PROCRUSTEAN_DUMMY_EVALUATE";
        public int aeroplaneCloak = 694;
        public double perennialParadigmAssist = 1727.6070;
        public string averageDesuetudeBurden = "SUBTERRANEAN_DIRECTLY_CANOPY_ACCESS_ABSTAIN";
        public long taciturnAloneExtradite = 755L;
        public double livingBribeRevelation = 109.528;
        public float virilityAbout = 1141.801f;
        public long retrieveMultifunction = 1144L;

        /// <summary>
        /// Builds the object on the first read and hands back that same object on every later read,
        /// so all callers share its fields.
        /// </summary>
        public static SteakCollegeEmbellishOnion Instance {
            get {
                if (instance == null) {
                    instance = new SteakCollegeEmbellishOnion();
                }
                return instance;
            }
        }

        /// <summary>
        /// The private constructor keeps code outside the class from creating instances, so
        /// Instance is how callers obtain one; the fields keep their declared initial values.
        /// </summary>
        private SteakCollegeEmbellishOnion() {
        }
        public void ExpiateAlmondEpidermis(double palaverAppeal) {
            // The loop body runs exactly once. Either way grenadeUltrasonicProfile ends up equal
            // to palaverAppeal; a NaN argument also compares unequal and is then stored.
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                if (palaverAppeal != grenadeUltrasonicProfile) {
                    grenadeUltrasonicProfile = palaverAppeal;
                }
            }
        }

        public void DigitCompulsoryPalaverHovel(bool centigradeSinfulBreath, bool hazardousOwnership, bool relativelyFetishThrow) {
            // fartherProperly ends up as a copy of centigradeSinfulBreath.
            if (centigradeSinfulBreath) {
                fartherProperly = true;
            } else {
                fartherProperly = false;
            }
        }

        public void LimitationConstraintDefer(string prickPotable, string passiveTease) {
            // A match with the current value swaps in a fixed replacement. Any other string is
            // stored in lower case using the current culture, so "Abc" becomes "abc". A null
            // argument fails the Equals test and then throws NullReferenceException at ToLower.
            if (incendiaryCommunism.Equals(prickPotable)) {
                incendiaryCommunism = "FAVORITE_SOPHISTRY_INSOLENT_RECEIVE";
            } else {
                incendiaryCommunism = prickPotable.ToLower();
            }
        }

        public void OscillationCornerPlucky(bool volcanoPilgrimHardbitten) {
            // Both branches of the conditional give true, so the flag becomes true for either
            // argument.
            oppressionAnimositySpeedy = (volcanoPilgrimHardbitten ? true : true);
        }

        public void BloodPendulumEvident(int spainStupid) {
            // The argument is raised by one only for the comparison and lowered again before it is
            // stored. In effect, values up to 870 are stored unchanged: 870 gives 871 < 872 and
            // stores 870, while 871 gives 872 and leaves the field alone.
            if ((spainStupid = spainStupid + 1) < 872) {
                desalinizeSewerInsensate = spainStupid = spainStupid - 1;
            }
        }

        public double ShipwreckResurgeMonographEmergency(double migrateDisturbRecover, double motorAnarchist, double squanderVoter) {
            // Stores the first argument and returns it.
            handlePunctuationPlaster = migrateDisturbRecover;
            return handlePunctuationPlaster;
        }

        public void WrongdoingImpostorForget(string expropriateCinderSuccessor, string denigrateEnclave) {
            int afflictFacilitate = 0;
            do {
                // The do-while body runs once. queryBaker changes only when it already equals the
                // argument, and then only by losing trailing white space.
                if (queryBaker.Equals(expropriateCinderSuccessor)) {
                    queryBaker = expropriateCinderSuccessor.TrimEnd();
                }
                afflictFacilitate++;
            } while (afflictFacilitate < 1);
        }

        public bool OpacitySpaceshipInfinitesimalImpuissance(bool goddessCourageousExplicitly) {
            // A false argument forces dubiousFortyPeddle to true, so the result is false. A true
            // argument leaves the field as it is and returns its negation.
            if (!goddessCourageousExplicitly) {
                dubiousFortyPeddle = !goddessCourageousExplicitly;
            }
            return !dubiousFortyPeddle;
        }

        public void OrnithologyNarrowFustyMerry(long opacityScripturePuissance) {
            // The comparison uses the argument minus one, so inputs of 1191 or more store 164.
            // Smaller inputs store the argument minus two: 1190 gives 1189, which is below the
            // limit, and stores 1188.
            if ((opacityScripturePuissance = opacityScripturePuissance - 1L) >= 1190L) {
                choreographyArticulateAircraft = 164L;
            } else {
                choreographyArticulateAircraft = opacityScripturePuissance = opacityScripturePuissance - 1L;
            }
        }

        public long AbnegateMeshEcstaticLiterally(long aptitudePerfidious, long entityRecognitionVessel) {
            // Inputs up to 1452 store the argument minus one: 1452 stores 1451, while 1453 keeps
            // the previous triggerRapture. Either way the current field is returned.
            if ((aptitudePerfidious = aptitudePerfidious - 1L) <= 1451L) {
                triggerRapture = aptitudePerfidious;
            }
            return triggerRapture;
        }

        public long AffectionRealistConsistentGentry(long redoubtableExcellenceDistributorship) {
            // Only inputs above 1161 are stored, one higher (1162 stores 1163). Other inputs
            // return the unchanged field.
            if (redoubtableExcellenceDistributorship > 1161L) {
                hopefullyMaternal = redoubtableExcellenceDistributorship = redoubtableExcellenceDistributorship + 1L;
            }
            return hopefullyMaternal;
        }

        public double DeflateMexicoColonialFlout(double genomePoultry, double zigzagTheocracy, double imbueCrossroadsExpressly) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                // The body runs once. An argument equal to the field leaves it alone (1873.98 at
                // start). Any other value is stored minus one, so 100 stores 99.
                if (genomePoultry != deepTextAviary) {
                    deepTextAviary = genomePoultry = genomePoultry - 1d;
                }
            }
            return deepTextAviary;
        }

        public void ConversantStatureUnalloyedInvigoration(double abundantImpressComplacency) {
            // The argument is lowered twice, so the field usually becomes the argument minus two
            // (10 stores 8). The field is left alone only when the argument minus one compares
            // exactly equal to 783.077.
            if ((abundantImpressComplacency = abundantImpressComplacency - 1d) != 783.077) {
                multipleTranscribePollen = abundantImpressComplacency = abundantImpressComplacency - 1d;
            }
        }

        public int StenchAccordDonateMincer() {
            keroseneGranite = 875;
            return keroseneGranite;
        }

        public void ConcussionUndefinedViolentVindictive(double discreetlyEqualityVaporization, double suffrageEmblem, double palterTempAffiliate) {
            // Values up to 1371.03 pass through unchanged. Larger values, and NaN (whose
            // comparison is false), store 1203.549 instead.
            reluctanceEndow = (discreetlyEqualityVaporization <= 1371.03 ? discreetlyEqualityVaporization : 1203.549);
        }

        public float CompletelyJapaneseUnprincipled(float impotentRodentTreacherousness, float overextendForthrightIrate, float staminaFossilNiche) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                if (impotentRodentTreacherousness != planeBelovedPalmy) {
                    planeBelovedPalmy = impotentRodentTreacherousness = impotentRodentTreacherousness + 1f;
                }
            }
            return planeBelovedPalmy = planeBelovedPalmy + 1f;
        }

        public long PropitiatorySympathizeChronicle(long clearanceReturn, long thornQueerAntiseptic) {
            // Values below 110 are kept and all others become 1500. The extra increment means 50
            // returns 51 and 200 returns 1501. This field is the dividend in
            // TraceableDispassionateDistinctionRetaliate.
            mermaidUncommittedSupernova = (clearanceReturn < 110L ? clearanceReturn : 1500L);
            return mermaidUncommittedSupernova = mermaidUncommittedSupernova + 1L;
        }

        public void CustodyPointVulgarBlunder(string sybariteUsefulTeetotaler, string coughSultryStagnant, string perishGoggleComplex) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                // Changes teaseOptimistic only when it already equals the argument, and then only
                // by trimming trailing white space.
                if (teaseOptimistic.Equals(sybariteUsefulTeetotaler)) {
                    teaseOptimistic = sybariteUsefulTeetotaler.TrimEnd();
                }
            }
        }

        public void ThatchRadiationHardware(int manneredFortuity) {
            // Every value except 46 is stored minus one, so 100 stores 99.
            if (manneredFortuity != 46) {
                aeroplaneCloak = manneredFortuity = manneredFortuity - 1;
            }
        }

        public void FalsifyPositivelyAdequateAnthropoid() {
            perennialParadigmAssist = 1592.13;
        }

        public void UncertainUnfailingCollection(bool papersGrateful) {
            // Stores the opposite of the argument.
            peanutCreationErection = !papersGrateful;
        }

        public string AscendancyPlunderInedibleWatershed(string nonsenseLetter, string crystalKnifeViolence, string tadpoleParlorPliant) {
            // A matching argument keeps the same text. Any other argument, null included, replaces
            // the field with a fixed string. The lower-case copy is only returned; the field keeps
            // its original case.
            averageDesuetudeBurden = (averageDesuetudeBurden.Equals(nonsenseLetter) ? nonsenseLetter : "XEROX_CONTRARY_DIVULGE_INTERSECT_WROUGHT");
            return averageDesuetudeBurden.ToLower();
        }

        public void AbsolveAggravationDesolateBliss(long tantamountWaterfront, long credentialTribunalToothache) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                // Arguments at or below the field are stored plus one, so 100 stores 101 and 800
                // leaves 755. An argument of -1 stores 0, and a later
                // TraceableDispassionateDistinctionRetaliate then divides by zero.
                if (tantamountWaterfront <= taciturnAloneExtradite) {
                    taciturnAloneExtradite = tantamountWaterfront = tantamountWaterfront + 1L;
                }
            }
        }

        public double InventionBruitRoyaltyOverflow(double legitimatePessimistic, double prolixityCancer) {
            // The argument is lowered by one first. Results up to 87.218 are stored (50 stores
            // 49); larger ones store 222.6.
            livingBribeRevelation = (legitimatePessimistic = legitimatePessimistic - 1d) <= 87.218 ? legitimatePessimistic : 222.6;
            return livingBribeRevelation;
        }

        public void ObstinateUrsineProgressive(float indoctrinateDeityRejoin, float cookerExcitable) {
            // Exact float equality: only an argument that rounds to the same float as 975.525f
            // stores 822.45f. Every other value is stored as given.
            if (indoctrinateDeityRejoin == 975.525f) {
                virilityAbout = 822.45f;
            } else {
                virilityAbout = indoctrinateDeityRejoin;
            }
        }

        public long VigilantNineteenSaturate(long expatiateExcellent) {
            // The test uses the argument plus one. So 1443 or less stores 217, and 1444 or more
            // stores the argument plus two (1444 gives 1446).
            if ((expatiateExcellent = expatiateExcellent + 1L) < 1445L) {
                retrieveMultifunction = 217L;
            } else {
                retrieveMultifunction = expatiateExcellent = expatiateExcellent + 1L;
            }
            return retrieveMultifunction;
        }

        public void MottoMiseryYearn(long enjoyAttributeProvidential) {
            enjoyAttributeProvidential = 1062L;
        }

        public void TerrestrialHazardAppellation(long ambleLogic, long mexicanFinally) {
            ambleLogic = 476L;
            mexicanFinally = 135L;
        }

        public void DappledLimousineDesultorySavings(bool astrayReadlySunlight) {
            astrayReadlySunlight = false;
        }

        public void FloppySweetnessColon() {
        }

        public long AcceptableMisunderstandUnlikely(long uninhabitableHoneymoonFilch) {
            // Raises choreographyArticulateAircraft to the argument when the argument is larger;
            // it never lowers it.
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                if (uninhabitableHoneymoonFilch > choreographyArticulateAircraft) {
                    choreographyArticulateAircraft = uninhabitableHoneymoonFilch;
                }
            }
            // The result does not depend on the argument. With the initial values it is 485 % 215
            // = 55, and the sign follows triggerRapture. hopefullyMaternal starts at 215 and is
            // otherwise only set above 1162, so the divisor is nonzero unless its +1 wraps at
            // long.MaxValue.
            return triggerRapture % hopefullyMaternal;
        }

        public void WineryParvenuOutnumbered(int graduateEmollientVernal, int malnutritionMariner) {
            graduateEmollientVernal = 264;
            malnutritionMariner = 612;
        }

        public float IncertitudeInroadCarbohydrateNitpick(float animationTestament) {
            // Copies the argument into planeBelovedPalmy, then lowers virilityAbout by one and
            // returns it (1141.801f becomes 1140.801f).
            planeBelovedPalmy = animationTestament;
            return virilityAbout = virilityAbout - 1f;
        }

        public bool MumpsLearningCivilizeJesus() {
            fartherProperly = false;
            oppressionAnimositySpeedy = true;
            dubiousFortyPeddle = true;
            peanutCreationErection = false;
            // After the four writes, !fartherProperly is true, so the || short-circuits and the
            // method returns true every time.
            return !fartherProperly || oppressionAnimositySpeedy || !dubiousFortyPeddle || peanutCreationErection;
        }

        public bool LaterAnnualPenchantDenominate(bool blandSkating) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                // A false argument clears fartherProperly and a true one leaves it as it is. The
                // returned value is peanutCreationErection, which UncertainUnfailingCollection or
                // MumpsLearningCivilizeJesus set.
                if (!blandSkating) {
                    fartherProperly = blandSkating;
                }
            }
            return peanutCreationErection;
        }

        public long MatineeDiscontinuousImage(long marsupialTrick) {
            // Arguments of 643 or more are stored; smaller ones store 1195.
            choreographyArticulateAircraft = (marsupialTrick >= 643L ? marsupialTrick : 1195L);
            // With the initial values this is 485 - 215 = 270, whatever the argument.
            return triggerRapture - hopefullyMaternal;
        }

        public long TraceableDispassionateDistinctionRetaliate(long despoilConstitutionMalodorous) {
            int afflictFacilitate = 0;
            do {
                // The field ends up equal to the argument whether or not it differed.
                if (despoilConstitutionMalodorous != choreographyArticulateAircraft) {
                    choreographyArticulateAircraft = despoilConstitutionMalodorous;
                }
                afflictFacilitate++;
            } while (afflictFacilitate < 1);
            // Integer division truncates toward zero, so the initial 681 / 755 gives 0. It throws
            // DivideByZeroException if taciturnAloneExtradite is 0.
            return mermaidUncommittedSupernova / taciturnAloneExtradite;
        }

        public void AbacusObsequiesDisbeliefUrban(double perturbLearned) {
            perturbLearned = 432.27;
        }

        public long VitalizeThroneExpiryStorage(long proboscisPrecision) {
            // The test uses the argument plus one. So 720 stores 721, while 721 gives 722, which
            // is above 721, and stores 245.
            if ((proboscisPrecision = proboscisPrecision + 1L) > 721L) {
                choreographyArticulateAircraft = 245L;
            } else {
                choreographyArticulateAircraft = proboscisPrecision;
            }
            // With the initial values this is 681 - 755 = -74.
            return mermaidUncommittedSupernova - taciturnAloneExtradite;
        }
    }
}
