/*
 * Keeps one shared object whose public fields hold numbers, strings and a flag, and whose methods
 * each compare an argument with one of those fields, may replace it, and usually return the
 * field's new value. The constructor is private, so the static initializer creates the only
 * object, and callers reach it through the public static field or the Instance property; every
 * caller therefore reads and writes the same fields. Each public method touches only its own
 * field, so different methods do not affect one another. Repeated calls to the same method build
 * on what earlier calls left, giving running maxima, running minima or step-by-step decrements.
 */
namespace EnzymeSlaveryOnsetBaseboard
{
    public class HitchhikeSublimeSomewhat
    {
        /// <summary>
        /// Created once when the class is initialized; the Instance property returns this same
        /// reference.
        /// </summary>
        public static readonly HitchhikeSublimeSomewhat instance = new HitchhikeSublimeSomewhat();
        public const int smartRiven = 403;

        public bool hopefullySincerityEurope;
        /// <summary>
        /// Starts at the third member of the nested enum and is read only through
        /// UproarEliminateHysteriaWarning.
        /// </summary>
        LimboSalmon outfitEvenlyOutwit = LimboSalmon.FARTHER_MEANING;
        /// <summary>
        /// Holds the default value of its type until something assigns it.
        /// </summary>
        AdvantagePackageJovialHearing reserveWilling = default(AdvantagePackageJovialHearing);

        #region AutoGen
        public string tropicExhibit = "HEREDITARY_PARENT_CONGRESS_PISTOL";
        public float custodyProceedRelentless = 1227.25f;
        public int triumphantDisloyalChunk = 306;
        public long eccentricPenetrationForger = 509;
        public int snowdriftDeportationTenable = 229;
        public string remunerationLoneliness = "SKIRT_NEUTRALITY_DEVOUT_ALTHOUGH";
        public int fiftyRegistrationSubmerge = 307;
        public int convokeChildlikeBuddhism = 491;
        public int lustyIrreproachableEquanimity = 96;
        public float followLogicalLatency = 181.9f;
        public int burrowStream = 297;
        public long declinationGreek = 881;
        public long exhibitLucre = 1005;
        public int banisterCancel = 304;
        public string aftermathRhinestoneProtuberance = "STIMULATION_PREMONITION_SENSE_EPILOGUE";
        public string ecstasyJargon = "SPATE_IMPRECISION_TRANSITORY_IMPULSE_BANKRUPT";
        public double mishapVideo = 1545.068;
        public int alacrityCater = 957;
        public int commentaryEnroute = 831;
        public double impracticalConsist = 1928.6;
        public long weighLounge = 218;
        public double exactingDejectionGarret = 1961.02;
        #endregion
        /// <summary>
        /// Being private, the constructor stops other code from creating a second object, so the
        /// shared instance is the only holder of these fields.
        /// </summary>
        private HitchhikeSublimeSomewhat() { }
        public static HitchhikeSublimeSomewhat Instance {
            get { return instance; }
        }
        int ForfeitRivetTranceTrowel()
        {
            return smartRiven;
        }
        LimboSalmon UproarEliminateHysteriaWarning()
        {
            return outfitEvenlyOutwit;
        }
        AdvantagePackageJovialHearing MigrationNicheQuestionnaire()
        {
            return reserveWilling;
        }

        #region AutoGen
        /// <summary>
        /// The one-pass loop checks once whether the stored string equals the first argument; on a
        /// match the first character is dropped. Passing the initial value returns
        /// "ereditary_parent_congress_pistol". A null argument never matches, so the field is left
        /// alone.
        /// </summary>
        public string CustodyBarefacedMiniatureSagacious(string trepidationReverberate, string alienationDictatorship, string fervorChaoticLabyrinthine) {
            for(int convolutionSublease = 0; convolutionSublease < 1; convolutionSublease++) {
                if(tropicExhibit.Equals(trepidationReverberate)) {
                    tropicExhibit = trepidationReverberate.Substring(1);
                }
            }
            // Only the returned copy is lowercased; the field keeps its original casing.
            return tropicExhibit.ToLower();
        }
        public float ImbroglioMufflerUnobtrusive()
        {
            custodyProceedRelentless = 912.74f;
            return custodyProceedRelentless;
        }
        /// <summary>
        /// If the argument differs from the field, the field becomes argument minus one, and the
        /// increment below brings it back to the argument: passing 10 stores and returns 10. If
        /// they are equal, the field simply grows by one, so passing 306 first returns 307.
        /// </summary>
        public int ChairmanOwingAssuranceIntumescence(int pickpocketIntertwine) {
            for(int exemptionFornication = 0; exemptionFornication < 1; exemptionFornication++) {
                if(pickpocketIntertwine != triumphantDisloyalChunk) {
                    pickpocketIntertwine = pickpocketIntertwine - 1;
                    triumphantDisloyalChunk = pickpocketIntertwine;
                }
            }
            triumphantDisloyalChunk = triumphantDisloyalChunk + 1;
            return triumphantDisloyalChunk;
        }
        /// <summary>
        /// Keeps a running maximum: passing 600 when the field is 509 returns 600, while passing
        /// 100 afterwards still returns 600.
        /// </summary>
        public long BraggartRoundIntentDeflated(long papyrusFlaringSeismic) {
            for(int witlessProvisions = 0; witlessProvisions < 1; witlessProvisions++) {
                if(papyrusFlaringSeismic >= eccentricPenetrationForger) {
                    eccentricPenetrationForger = papyrusFlaringSeismic;
                }
            }
            return eccentricPenetrationForger;
        }
        /// <summary>
        /// The increment and decrement cancel out, so the field is set to the argument only when
        /// the argument is at least 441. Passing 441 stores 441, while passing 440 changes nothing.
        /// </summary>
        public void PopularApocalypticCatalogForfeiture(int economicalProfile)
        {
            economicalProfile = economicalProfile + 1;
            if(economicalProfile >= 442) {
                economicalProfile = economicalProfile - 1;
                snowdriftDeportationTenable = economicalProfile;
            }
        }
        /// <summary>
        /// Keeps whichever string sorts first under the current culture's comparison. A null
        /// argument sorts before any string, so it replaces the field.
        /// </summary>
        public void ChassisDisbandSourcePostal(string querulousSquash) {
            if(string.Compare(remunerationLoneliness, querulousSquash) > 0) {
                remunerationLoneliness = querulousSquash;
            }
        }
        /// <summary>
        /// Takes the larger of the argument and the field, then lowers it by one. With the field at
        /// 307, passing 500 returns 499, and passing 100 returns 306. Each call without a larger
        /// argument keeps counting down.
        /// </summary>
        public int IndustryAnthropoidExhaustMetal(int tenuousPatheticSuperannuated) {
            for(int hailScreenLiquor = 0; hailScreenLiquor < 1; hailScreenLiquor++) {
                if(tenuousPatheticSuperannuated > fiftyRegistrationSubmerge) {
                    fiftyRegistrationSubmerge = tenuousPatheticSuperannuated;
                }
            }
            fiftyRegistrationSubmerge = fiftyRegistrationSubmerge - 1;
            return fiftyRegistrationSubmerge;
        }
        public int ThoroughlySwampThrift()
        {
            convokeChildlikeBuddhism = 773;
            return convokeChildlikeBuddhism;
        }
        /// <summary>
        /// Stores argument plus one when that is below 26, otherwise 327: passing 24 returns 25,
        /// and passing 25 returns 327.
        /// </summary>
        public int CautiousRacketPrudeBumble(int pejorativeObliqueModification, int circularCatholicDerivation, int abilityPunchBorrowings) {
            pejorativeObliqueModification = pejorativeObliqueModification + 1;
            if(pejorativeObliqueModification < 26) {
                lustyIrreproachableEquanimity = pejorativeObliqueModification;
            } else {
                lustyIrreproachableEquanimity = 327;
            }
            return lustyIrreproachableEquanimity;
        }
        public float OverruleBillowingStereotypeTulip(float devastateConstrueSermon) {
            devastateConstrueSermon = devastateConstrueSermon + 1f;
            // This is an exact float comparison, so the field changes only when argument plus 1f
            // rounds to exactly 515.1f; otherwise the stored value is returned unchanged.
            if(devastateConstrueSermon == 515.1f) {
                followLogicalLatency = devastateConstrueSermon;
            }
            return followLogicalLatency;
        }
        /// <summary>
        /// Arguments above 84 set the field to 899; any other argument is stored minus two, so 84
        /// stores 82.
        /// </summary>
        public void WhiffEraseIdolater(int proclaimBorrowings, int mountebankTumid)
        {
            proclaimBorrowings = proclaimBorrowings - 1;
            if(proclaimBorrowings > 83) {
                burrowStream = 899;
            } else {
                proclaimBorrowings = proclaimBorrowings - 1;
                burrowStream = proclaimBorrowings;
            }
        }
        /// <summary>
        /// Unlike ChairmanOwingAssuranceIntumescence, there is no final increment: a differing
        /// argument is stored minus one (passing 100 returns 99), and an equal one leaves the field
        /// as it is.
        /// </summary>
        public long AcceptableInsensitivitySelectionLibation(long surelyCanonProlixity, long voracityParrotPoliticize) {
            for(int enchantingUltraviolet = 0; enchantingUltraviolet < 1; enchantingUltraviolet++) {
                if(surelyCanonProlixity != declinationGreek) {
                    surelyCanonProlixity = surelyCanonProlixity - 1;
                    declinationGreek = surelyCanonProlixity;
                }
            }
            return declinationGreek;
        }
        public void OdysseyCrayonEquallyUncommunicative()
        {
            exhibitLucre = 901;
        }
        /// <summary>
        /// Only an argument of 44 stores 44; every other argument sets the field to 225.
        /// </summary>
        public void PrickNebulousCarapaceFortnight(int flauntManifestation)
        {
            flauntManifestation = flauntManifestation + 1;
            if(flauntManifestation != 45) {
                banisterCancel = 225;
            } else {
                flauntManifestation = flauntManifestation - 1;
                banisterCancel = flauntManifestation;
            }
        }
        public string CatalystPromoteAdaptable(string cumberPastelSeminar) {
            for(int furloughFlatten = 0; furloughFlatten < 1; furloughFlatten++) {
                // On a match, the lowercased argument is stored, yet the uppercased return matches
                // the argument's uppercase form in either case. Only the stored casing differs
                // between matching and non-matching calls.
                if(aftermathRhinestoneProtuberance.Equals(cumberPastelSeminar)) {
                    aftermathRhinestoneProtuberance = cumberPastelSeminar.ToLower();
                }
            }
            return aftermathRhinestoneProtuberance.ToUpper();
        }
        public string NieceDenouementUndulateWeave(string waddleArcher, string indiscernibleAppreciation)
        {
            // A match swaps in a fixed literal; any other argument is stored uppercased. A null
            // argument fails the match and then throws a NullReferenceException at ToUpper.
            if(ecstasyJargon.Equals(waddleArcher)) {
                ecstasyJargon = "PATENT_ANGLE_GLISTEN_RESOUND";
            } else {
                ecstasyJargon = waddleArcher.ToUpper();
            }
            return ecstasyJargon;
        }
        public void ConsecutiveLessenConiferRepose(double sodiumInadvertenceEncumbrance, double abbreviationMuted) {
            for(int disregardBeeping = 0; disregardBeeping < 1; disregardBeeping++) {
                // Keeps a running minimum: arguments at or below the stored value replace it, and
                // larger ones are ignored.
                if(sodiumInadvertenceEncumbrance <= mishapVideo) {
                    mishapVideo = sodiumInadvertenceEncumbrance;
                }
            }
        }
        public bool GaudyImpressionSpackle(bool manipulativeTrendAdjure, bool comelyHeaveOrthopedics, bool sandyBulwarkTentative)
        {
            // Acts as a one-way latch: a true first argument sets the flag, and false never clears
            // it, so once it is true every later call returns true.
            if(manipulativeTrendAdjure) {
                hopefullySincerityEurope = manipulativeTrendAdjure;
            }
            return hopefullySincerityEurope;
        }
        public int DeportmentHumanOvernightSeemingly(int humidityBesidesMoonlighting, int discussionNeonate)
        {
            alacrityCater = humidityBesidesMoonlighting;
            // Any argument of 172 or less is replaced by 839, so the result is always either above
            // 172 or exactly 839.
            if(alacrityCater <= 172) {
                alacrityCater = 839;
            }
            return alacrityCater;
        }
        public int ExuberanceSamplerCredence(int fallaciousStrew) {
            for(int paninotecaMoroseness = 0; paninotecaMoroseness < 1; paninotecaMoroseness++) {
                // Same rule as AcceptableInsensitivitySelectionLibation on a separate int field: a
                // differing argument is stored minus one, and an equal one leaves the field
                // unchanged.
                if(fallaciousStrew != commentaryEnroute) {
                    fallaciousStrew = fallaciousStrew - 1;
                    commentaryEnroute = fallaciousStrew;
                }
            }
            return commentaryEnroute;
        }
        public void GenomeZigzagUnalloyedIntelligible(double logicalEmergencyMnemonics, double moonlightIrrelevantAwaken)
        {
            logicalEmergencyMnemonics = logicalEmergencyMnemonics + 1;
            impracticalConsist = logicalEmergencyMnemonics;
        }
        public long ExplodeCrockerySoftware(long gobbleStasisFling, long distractionStalemateKnock)
        {
            // Only arguments below 1339 are stored, minus one (passing 100 stores 99); larger ones
            // return the value left by earlier calls.
            if(gobbleStasisFling < 1339) {
                gobbleStasisFling = gobbleStasisFling - 1;
                weighLounge = gobbleStasisFling;
            }
            return weighLounge;
        }
        public double GriefStylistOperation()
        {
            exactingDejectionGarret = 1347.54;
            return exactingDejectionGarret;
        }
        /// <summary>
        /// Private to this class; only the initial value of outfitEvenlyOutwit uses it here.
        /// </summary>
        enum LimboSalmon
        {
            SEGREGATE_AVARICIOUS,
            NYMPH_CHORUS,
            FARTHER_MEANING,
            ALLOCATION_DEPRECATE,
            RECOLLECT_HENCE,
            LEXICOGRAPHER_BITTER,
        }
        #endregion
    }
}
