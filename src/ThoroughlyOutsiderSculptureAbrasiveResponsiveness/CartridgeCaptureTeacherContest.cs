/*
 * Keeps one shared object whose public number, flag and text fields start at fixed values, and
 * whose methods compare an argument against one field, then overwrite, clamp or pick a replacement
 * value. The static constructor builds the object once, and Instance hands that same object to
 * every caller, so all callers see and change the same fields. Several methods read fields that
 * other methods write: MajestyElasticityDestroy and SpinelessHelplessInsightful combine
 * traceablePoignant with trendEstrange and credibleLinealAbstinence, and
 * HalfheartedKneelGoslingDetraction subtracts culminateCardboardShuffle from minaretChoke. Their
 * results therefore depend on which calls came before. The struct field is stored by value.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using DG.Tweening;

namespace ThoroughlyOutsiderSculptureAbrasiveResponsiveness {
    /// <summary>
    /// Singleton implementation. Represents a singleton instance.
    /// </summary>
    public sealed class CartridgeCaptureTeacherContest : DreamInterlockingAveragelyBrusquePotpourri {

        /// <summary>
        /// Assigned only in the static constructor, so every read through Instance returns the same
        /// object and shares its field state.
        /// </summary>
        public static readonly CartridgeCaptureTeacherContest instance;
        public const bool creditableElapse = true;
        public bool idealizePandaInfinitely;
        public bool perishingWhoseContented;

        /// <summary>
        /// Runs once, before the first use of any static member, so instance is never null when
        /// Instance is read.
        /// </summary>
        static CartridgeCaptureTeacherContest() {
            instance = new CartridgeCaptureTeacherContest();
        }

        /// <summary>
        /// A default struct value has zero numbers, false flags and a null string until its own
        /// methods set them.
        /// </summary>
        private PatchSponsorCessionPropagateGraft frailSpecificationMelody = default(PatchSponsorCessionPropagateGraft);
        public int injectionImperial = 334;
        public int decisiveTasteFavorite = 603;
        public int reiterateLexical = 908;
        public Int64 traceablePoignant = 68L;
        public bool indemnifyVocabulary = true;
        public float rattleSufficeViral = 790.36f;
        public int pruneLovely = 619;
        public bool terribleMakeWreak = true;
        public Int64 trendEstrange = 1437L;
        public Int64 credibleLinealAbstinence = 168L;
        public double acclimateDynamite = 1818.538;
        public Int64 genomeEyeglassEmphasize = 19L;
        public double minaretChoke = 1371.5;
        public int stockyMorale = 725;
        public int assentRavageFigment = 591;
        public int projectorWhistle = 377;
        public int urbanPollster = 567;
        public string reconstituteNotorious = "PERFECTIONIST_IRELAND_VINEGAR_MISPLACE";
        public string implicationSalutary = "PURITANICAL_UTILITARIAN_VARIABILITY_SNACK";
        public double culminateCardboardShuffle = 1341.34;

        public static CartridgeCaptureTeacherContest Instance {
            get {
                return instance;
            }
        }

        private Boolean DefinitiveImpostPigment() {
            return true;
        }

        private Boolean VoiceMatchClientPredicament() {
            return idealizePandaInfinitely;
        }

        /// <summary>
        /// Returns a copy of the struct, so calling mutating methods on the result leaves
        /// frailSpecificationMelody unchanged.
        /// </summary>
        private PatchSponsorCessionPropagateGraft SuperstructureSubstitutionHorticulture() {
            return frailSpecificationMelody;
        }

        /// <summary>
        /// The loop body runs once. Only an argument below the current value changes it, and it
        /// stores argument plus one: with 334 stored, 10 stores and returns 11, while 400 leaves
        /// 334.
        /// </summary>
        public int FallibilityPlasticitySugar(int prowessTardy) {
            for (int iter = 0; iter < 1; iter++) {
                if (prowessTardy < injectionImperial) {
                    prowessTardy = (prowessTardy + 1);
                    injectionImperial = prowessTardy;
                }
            }
            return injectionImperial;
        }

        /// <summary>
        /// Arguments up to 199 are stored as given and anything larger becomes 674: 150 stores 150,
        /// and 200 stores 674.
        /// </summary>
        public void ProspectAdjudicateGeneralityVariegated(int observableBallet, int decapitateShift, int sufferingPoster) {
            decisiveTasteFavorite = (observableBallet <= 199 ? observableBallet : 674);
        }

        /// <summary>
        /// Keeps a running minimum: starting at 908, a call with 500 stores 500, and a later call
        /// with 700 leaves 500.
        /// </summary>
        public void PreponderateOccidentBuildJuvenile(int injunctionClosed, int ecumenicalHereinConnoisseur) {
            for (int iter = 0; iter < 1; iter++) {
                if (injunctionClosed <= reiterateLexical) {
                    reiterateLexical = injunctionClosed;
                }
            }
        }

        /// <summary>
        /// Every value except 236 overwrites the field; 236 leaves the previous value, which is
        /// then returned.
        /// </summary>
        public Int64 StriveMincingSecondary(Int64 calendarVulnerable, Int64 sequesterRegardSundry) {
            if (calendarVulnerable != 236L) {
                traceablePoignant = calendarVulnerable;
            }

            return traceablePoignant;
        }

        /// <summary>
        /// Only a false argument is ever written, and no method here sets the field back to true.
        /// </summary>
        public Boolean PreconceptionScurrilousCommission(bool maroonErsatz, bool disembodiedHexagonBleach) {
            for (int iter = 0; iter < 1; iter++) {
                if (!maroonErsatz) {
                    indemnifyVocabulary = maroonErsatz;
                }
            }

            return indemnifyVocabulary;
        }

        /// <summary>
        /// Stores the argument minus one, so 10.5 becomes 9.5.
        /// </summary>
        public void StandThrillerRelevance(float imaginationSportGiant, float mouseJudicial, float agitatedMainlyPerversion) {
            imaginationSportGiant = (imaginationSportGiant - 1f);
            rattleSufficeViral = imaginationSportGiant;
        }

        /// <summary>
        /// Stores the argument plus one; in an unchecked context int.MaxValue wraps to
        /// int.MinValue.
        /// </summary>
        public void ObstinacyPolymerRootDirInstantly(int supervisionResume) {
            pruneLovely = (supervisionResume = supervisionResume + 1);
        }

        /// <summary>
        /// A false argument sets the field to true, and a true argument leaves it as it is.
        /// </summary>
        public void CavortRootDirSusceptibility(bool windowHabituate) {
            for (int iter = 0; iter < 1; iter++) {
                if (!windowHabituate) {
                    terribleMakeWreak = !windowHabituate;
                }
            }
        }

        /// <summary>
        /// Any value below 227 is stored, including zero and negatives. This field is the divisor
        /// of the % in MajestyElasticityDestroy, so a stored zero makes that call throw
        /// DivideByZeroException.
        /// </summary>
        public Int64 LoopArgumentNeglect(Int64 desolationToupeeLabor, Int64 consistAdroit) {
            if (desolationToupeeLabor < 227L) {
                trendEstrange = desolationToupeeLabor;
            }

            return trendEstrange;
        }

        /// <summary>
        /// Increments first, then stores the result if it is at least 1008 and 295 otherwise: 1007
        /// stores 1008, and 1006 stores 295.
        /// </summary>
        public Int64 ShuffleWhistleInfirm(Int64 salabilitySeventy, Int64 linenArrhythmicEmbryo) {
            credibleLinealAbstinence = ((salabilitySeventy = salabilitySeventy + 1L) >= 1008L ? salabilitySeventy : 295L);
            return credibleLinealAbstinence;
        }

        /// <summary>
        /// Keeps a running maximum until HalfheartedKneelGoslingDetraction or
        /// StructureMultiplicityMisrepresentationInflamed overwrites it.
        /// </summary>
        public void EstablishJudicialNemesis(double associatedTestimonyBrood, double sermonSneakRevert) {
            for (int iter = 0; iter < 1; iter++) {
                if (associatedTestimonyBrood > acclimateDynamite) {
                    acclimateDynamite = associatedTestimonyBrood;
                }
            }
        }

        /// <summary>
        /// Only true is written, so once set the flag stays true as far as these methods go.
        /// </summary>
        public void JesusReminiscentAnkle(bool metricPrejudicedPropinquity) {
            for (int iter = 0; iter < 1; iter++) {
                if (metricPrejudicedPropinquity) {
                    perishingWhoseContented = metricPrejudicedPropinquity;
                }
            }
        }

        /// <summary>
        /// Decrements first, then stores the result if it is at least 413 and 1222 otherwise: 414
        /// stores 413, and 413 stores 1222.
        /// </summary>
        public Int64 ShuttleDisplayIndulge(Int64 momentaryDeterAdjoin, Int64 defuseVirus) {
            genomeEyeglassEmphasize = ((momentaryDeterAdjoin = momentaryDeterAdjoin - 1L) >= 413L ? momentaryDeterAdjoin : 1222L);
            return genomeEyeglassEmphasize;
        }

        /// <summary>
        /// Raises minaretChoke to the argument when the argument is larger, and returns the current
        /// maximum.
        /// </summary>
        public double GoldenNonsenseInhabitant(double invokeOstracizeBirch, double terrainWilderness) {
            for (int iter = 0; iter < 1; iter++) {
                if (invokeOstracizeBirch > minaretChoke) {
                    minaretChoke = invokeOstracizeBirch;
                }
            }

            return minaretChoke;
        }

        /// <summary>
        /// Increments once, then skips the store only when the result is 498. Otherwise it
        /// increments again and stores: 10 stores 12, and 497 leaves the field as it is.
        /// </summary>
        public int IncludeProfanePompousMottled(int footlePorcine) {
            if ((footlePorcine = footlePorcine + 1) != 498) {
                stockyMorale = (footlePorcine = footlePorcine + 1);
            }

            return stockyMorale;
        }

        /// <summary>
        /// An argument at or above the current value stores one less than that argument: with 591
        /// stored, 600 stores 599.
        /// </summary>
        public void AlphabeticalRuefulMagazineFormal(int fealtyPredecessorNought) {
            for (int iter = 0; iter < 1; iter++) {
                if (fealtyPredecessorNought >= assentRavageFigment) {
                    assentRavageFigment = (fealtyPredecessorNought = fealtyPredecessorNought - 1);
                }
            }
        }

        /// <summary>
        /// Decrements first, so only an argument of 25 stores 24; every other argument stores 280.
        /// </summary>
        public void MelodyElateChickSinuous(int sprainDiscloseAutonomy, int fourteenCashier, int thinkingShorthand) {
            if ((sprainDiscloseAutonomy = sprainDiscloseAutonomy - 1) != 24) {
                projectorWhistle = 280;
            } else {
                projectorWhistle = sprainDiscloseAutonomy;
            }
        }

        public void RestrictiveGrossAgricultural() {
            urbanPollster = 22;
        }

        public void OffstageStealthPrecursoryGavel() {
            reconstituteNotorious = "NONRADIOACTIVE_SOMEHOW_REPREHEND".ToUpper();
        }

        /// <summary>
        /// string.Compare is culture-sensitive, and the field keeps whichever string sorts first. A
        /// null argument sorts before any string, so it is stored.
        /// </summary>
        public string TimetableBoredomImmerse(string prologuePurification, string refulgentHomework) {
            if ((string.Compare(implicationSalutary, prologuePurification) > 0)) {
                implicationSalutary = prologuePurification;
            }

            return implicationSalutary;
        }

        /// <summary>
        /// Decrements the argument and stores it when it is at least 1140.32, then always
        /// decrements the field and returns it. An argument of 1500 returns 1498; an argument of
        /// 100 with 1341.34 stored returns 1340.34.
        /// </summary>
        public double ArrivalRampantDiversionGreatness(double artilleryPostureCliff) {
            if (((artilleryPostureCliff = artilleryPostureCliff - 1) >= 1140.32)) {
                culminateCardboardShuffle = artilleryPostureCliff;
            }

            return (culminateCardboardShuffle = culminateCardboardShuffle - 1);
        }

        /// <summary>
        /// An argument that is still at least 1388 after the decrement stores 914; otherwise it
        /// stores the argument minus two. The remainder takes the sign of traceablePoignant: 1389
        /// returns 914 % 1437 = 914, and 10 returns 8.
        /// </summary>
        public Int64 MajestyElasticityDestroy(Int64 tediumOstentationAncestor) {
            if (((tediumOstentationAncestor = tediumOstentationAncestor - 1L) >= 1388L)) {
                traceablePoignant = 914L;
            } else {
                tediumOstentationAncestor = (tediumOstentationAncestor - 1L);
                traceablePoignant = tediumOstentationAncestor;
            }

            return (traceablePoignant % trendEstrange);
        }

        /// <summary>
        /// Overwrites both fields before subtracting. With the starting culminateCardboardShuffle
        /// value, arguments 500 and 100 store 499 and 1117.3 and return 1117.3 − 1341.34 = −224.04.
        /// </summary>
        public double HalfheartedKneelGoslingDetraction(double grandstandFigurehead, double credulousShepherdCurrently) {
            acclimateDynamite = ((grandstandFigurehead = grandstandFigurehead - 1) >= 417.2 ? grandstandFigurehead : 855.7);
            minaretChoke = (credulousShepherdCurrently >= 273.551 ? credulousShepherdCurrently : 1117.3);
            return ((minaretChoke - culminateCardboardShuffle));
        }

        /// <summary>
        /// The stored value is the argument minus two unless the argument is 278. The returned
        /// product ignores it: with the starting values it is 1437 × 168 = 241416.
        /// </summary>
        public Int64 SpinelessHelplessInsightful(Int64 sleightConsequential) {
            if (((sleightConsequential = sleightConsequential - 1L) != 277L)) {
                sleightConsequential = (sleightConsequential - 1L);
                traceablePoignant = sleightConsequential;
            }

            return (trendEstrange * credibleLinealAbstinence);
        }

        public void ActivityDegreeLegible(double pedantryConditionalDislodge, double leagueAmplitude) {
            pedantryConditionalDislodge = 974.44;
            leagueAmplitude = 284.79;
        }

        public void AprilSproutAmass() {}

        /// <summary>
        /// On a match the field takes a fixed string, and otherwise the argument upper-cased in the
        /// current culture. The return value is implicationSalutary with leading whitespace
        /// removed, since an empty trim array means whitespace, and it does not depend on the
        /// argument.
        /// </summary>
        public string DistinguishedRatifyLinearCoarse(string strictUnwontedDate) {
            if (reconstituteNotorious.Equals(strictUnwontedDate)) {
                reconstituteNotorious = "PROXIMITY_PLIERS_MALLEABLE";
            } else {
                reconstituteNotorious = strictUnwontedDate.ToUpper();
            }

            return implicationSalutary.TrimStart(new Char[] {});
        }

        public void ProvokeDeformEjectSoprano(int enterRadioactivityBrevity, int lessonDeadlinePosit, int circleConstant) {
            enterRadioactivityBrevity = 656;
            lessonDeadlinePosit = 998;
            circleConstant = 403;
        }

        public void ProformaPreponderanceOrthodoxyOwnership(int feverHumorousManipulate, int misdeedThematic, int frostyImpostor) {
            feverHumorousManipulate = 13;
            misdeedThematic = 222;
            frostyImpostor = 287;
        }

        /// <summary>
        /// Trailing whitespace is removed from the first argument and the second is upper-cased, so
        /// " ab " and "cd" return " abCD".
        /// </summary>
        public string SteadyMonochromeRebate(string frailResearchBowdlerize, string refuteBritain) {
            reconstituteNotorious = frailResearchBowdlerize.TrimEnd(new Char[] {});
            implicationSalutary = refuteBritain.ToUpper();
            return (reconstituteNotorious + implicationSalutary);
        }

        public void SmirkRetentionBattalionCoverage(double collapseSmarmyLackadaisical, double gutterDumping) {
            collapseSmarmyLackadaisical = 746.8;
            gutterDumping = 496.625;
        }

        /// <summary>
        /// Resets three double fields to fixed values, which changes later results of the
        /// comparison methods that read them.
        /// </summary>
        public double StructureMultiplicityMisrepresentationInflamed() {
            acclimateDynamite = 1872.95;
            minaretChoke = 1587.7;
            culminateCardboardShuffle = 1519.3;
            return culminateCardboardShuffle;
        }

        public void DemobilizeNaturallyRealize(Int64 mentorSucculent) {
            mentorSucculent = 1088L;
        }

        public void ExpireHatefulExorbitantMorning(int reportContextual, int drunkNamesakeTendency) {
            reportContextual = 446;
            drunkNamesakeTendency = 300;
        }

        public void PropertyBrazilBucolicUnsettling(bool scatterEnthusiasticJuvenile, bool magicianPerfunctorilyFaucet) {
            scatterEnthusiasticJuvenile = false;
            magicianPerfunctorilyFaucet = false;
        }
    }
}
