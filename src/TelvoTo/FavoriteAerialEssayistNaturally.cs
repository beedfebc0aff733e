/*
 * Keeps one shared object, created on first read of Instance, whose public fields each start from
 * their own initializer and whose public methods each overwrite one of those fields from an
 * argument or a constant. Most updates compare the argument with the field's current value and,
 * when the test passes, store the argument shifted by one, so a result depends on what earlier
 * calls left behind. Several methods also return the field after writing it, sometimes adjusted
 * once more. No method reads a field written by another method, so calls to different methods do
 * not affect one another.
 */
using System;
using UnityEngine;

namespace TelvoTo
{
    public sealed class FavoriteAerialEssayistNaturally
    {
        private static FavoriteAerialEssayistNaturally instance;
        /// <summary>
        /// Builds the object on the first read and hands back that same object on every later read,
        /// so changes made through one caller are seen by the next.
        /// </summary>
        public static FavoriteAerialEssayistNaturally Instance
        {
            get { if (instance == null) { instance = new FavoriteAerialEssayistNaturally(); } return instance; }
        }

        /// <summary>
        /// Copies the flag as given: true stores true and false stores false.
        /// </summary>
        public void MigrantBlindsCease(bool receiveInterferenceUngainly)
        {

            if (receiveInterferenceUngainly) { chrysanthemumSomaticSultry = true; }
            else { chrysanthemumSomaticSultry = false; }
        }
        /// <summary>
        /// Always lowers litigationUnfetteredAudible by one before returning it, and first replaces
        /// it with the argument minus one when the argument is at least the current value. From
        /// 1073.83, an argument of 2000 stores 1999 and returns 1998, while 10 leaves 1073.83 and
        /// returns 1072.83.
        /// </summary>
        public double ForeignEyeglassImprisonWelter(double accruedPrecipitous, double distinctionAlgebra, double billowBlush)
        {

            for (int i = 0; i < 1; i++)
            {
                if (accruedPrecipitous >= litigationUnfetteredAudible) { litigationUnfetteredAudible = accruedPrecipitous = accruedPrecipitous - 1; }
            }
            return litigationUnfetteredAudible = litigationUnfetteredAudible - 1;
        }
        /// <summary>
        /// Only an argument at or above liableInadvertencePotentiate changes it, to the argument
        /// minus one. From 507, passing 600 stores 599, passing 507 stores 506, and passing 100
        /// changes nothing.
        /// </summary>
        public void FlangeBlockMathsAllegory(int tentativeFermentation)
        {

            for (int i = 0; i < 1; i++)
            {
                if (tentativeFermentation >= liableInadvertencePotentiate) { liableInadvertencePotentiate = tentativeFermentation = tentativeFermentation - 1; }
            }
        }
        /// <summary>
        /// Stores the argument minus one whatever the old value was. Passing 0 stores -1, and
        /// int.MinValue wraps to int.MaxValue under unchecked arithmetic.
        /// </summary>
        public void GeneratorInterferenceMetamorphose(int exactionSpontaneityStrange)
        {

            screenOverthrow = exactionSpontaneityStrange = exactionSpontaneityStrange - 1;
        }
        /// <summary>
        /// Can only clear injunctionPasture: a true first argument stores false and a false one
        /// leaves the field as it was.
        /// </summary>
        public void BrevityInstrumentalistDenunciationRancid(bool actualityBureaucracyCandle, bool superstitionNexusRealization)
        {

            for (int i = 0; i < 1; i++)
            {
                if (actualityBureaucracyCandle) { injunctionPasture = !actualityBureaucracyCandle; }
            }
        }
        public long ClosetGenuineSheathGospel()
        {

            swedishAssure = 14;
            return swedishAssure;
        }
        /// <summary>
        /// A false first argument clears handleSkimp and a true one leaves it alone; the returned
        /// value is the field after that step.
        /// </summary>
        public bool GustoTerrestrialFaultVitamin(bool perfidyStencil, bool squirrelWorryDespair)
        {

            for (int i = 0; i < 1; i++)
            {
                if (perfidyStencil == false) { handleSkimp = perfidyStencil; }
            }
            return handleSkimp;
        }
        public void RevitalizePincersChasten()
        {

            lemonUnscrupulousnessDespicable = 998.645;
        }
        /// <summary>
        /// The argument is raised by one before the test. A sum of at most 991 stores 335;
        /// otherwise the sum is lowered again, so the original argument is stored. For example, 990
        /// gives 335 because 991 &lt;= 991, and 991 gives 991 because 992 &gt; 991.
        /// </summary>
        public void GranaryCacheBetrothBasis(long flauntPaean)
        {

            if ((flauntPaean = flauntPaean + 1) <= 991) { splintPurelyReception = 335; }
            else { splintPurelyReception = flauntPaean = flauntPaean - 1; }
        }
        /// <summary>
        /// Moves conscientiousInaugurateHazard only downward: an argument below the current value
        /// stores the argument minus one. From 1301, passing 1000 stores 999 and passing 1301
        /// changes nothing.
        /// </summary>
        public void DisgracefulStenchProceeds(long consolidatedMoistVeneration)
        {

            for (int i = 0; i < 1; i++)
            {
                if (consolidatedMoistVeneration < conscientiousInaugurateHazard) { conscientiousInaugurateHazard = consolidatedMoistVeneration = consolidatedMoistVeneration - 1; }
            }
        }
        /// <summary>
        /// Any argument that differs from driftPunctuality stores the argument minus one, and that
        /// value is returned. From 1464, passing 100 returns 99; passing 99 next matches the field
        /// and returns 99 unchanged.
        /// </summary>
        public long ResentMeasurableCaterpillar(long inexpensiveAstoundingProselytize)
        {

            for (int i = 0; i < 1; i++)
            {
                if (inexpensiveAstoundingProselytize != driftPunctuality) { driftPunctuality = inexpensiveAstoundingProselytize = inexpensiveAstoundingProselytize - 1; }
            }
            return driftPunctuality;
        }
        /// <summary>
        /// Can only clear clarifyWrong: a true first argument stores false and a false one leaves
        /// the field alone.
        /// </summary>
        public void WantonSuccessionWorthwhile(bool civilizeArchipelagoImpel, bool cephalicPaleographyCache, bool blurtSqueamishReverse)
        {

            for (int i = 0; i < 1; i++)
            {
                if (civilizeArchipelagoImpel) { clarifyWrong = !civilizeArchipelagoImpel; }
            }
        }
        /// <summary>
        /// Assigns a fixed constant, then strips trailing whitespace from it, replacing the
        /// initializer's text.
        /// </summary>
        public void CraftsmanshipDonkeyBesmirch()
        {

            denialNutrition = "CRAZINESS_PAMPHLET_SURGE_CURMUDGEON";
            denialNutrition = denialNutrition.TrimEnd();
        }
        /// <summary>
        /// Values above 614 are kept as given, and 614 or below collapse to 45. So 615 stores 615
        /// and 614 stores 45.
        /// </summary>
        public void ForesightShiftImperialVerbose(int loathParcel, int pleatConjoin)
        {

            if (loathParcel > 614) { recommendationDiver = loathParcel; }
            else { recommendationDiver = 45; }
        }
        public void BullishBlaseAvailTeetotalism(float metreSunshine, float outdoorsCorrectly)
        {

            // The prefix decrement happens before the comparison. An input of 486.68f becomes
            // 485.68f and is stored, while 486f becomes 485f and falls through to 1066.076f.
            if (--metreSunshine >= 485.68f) { elicitPaucityObservable = metreSunshine; }
            else { elicitPaucityObservable = 1066.076f; }
        }
        /// <summary>
        /// The do-while body runs exactly once. An argument below gregariousnessFetter stores the
        /// argument minus one, so from 975 passing 10 returns 9.
        /// </summary>
        public long BrazilHumanismArchaeology(long disabledArmisticeDelirious)
        {

            int i = 0;
            do
            {
                if (disabledArmisticeDelirious < gregariousnessFetter) { gregariousnessFetter = disabledArmisticeDelirious = disabledArmisticeDelirious - 1; }
                i++;
            } while (i < 1);
            return gregariousnessFetter;
        }
        public double TurretWholesalerDisappointedPseudonym(double bibliophileCacophony, double apothegmFestival, double woodsDiscussionOffense)
        {

            // Decrements, then compares. An input of 300 becomes 299, which is above 291.89, so it
            // is stored and returned; 292.5 becomes 291.5, so 565.079 is returned.
            if (--bibliophileCacophony > 291.89) { favorablyCutterOrbit = bibliophileCacophony; }
            else { favorablyCutterOrbit = 565.079; }
            return favorablyCutterOrbit;
        }
        public void HodgepodgeLodgingSuppressionConstrict(double rheumatismHousekeeperHistorian)
        {

            // The threshold is inclusive at 1410.59. Anything lower, and NaN because every
            // comparison with NaN is false, stores 1078.325.
            if (rheumatismHousekeeperHistorian >= 1410.59) { levelAirmailUnexceptionable = rheumatismHousekeeperHistorian; }
            else { levelAirmailUnexceptionable = 1078.325; }
        }
        public void CompensationSeizureSmolder(bool assayGreengrocer, bool kitchenNorthward, bool schedulePinpointDisturb)
        {

            // Both branches of the conditional yield true, so blouseInfinite becomes true for any
            // arguments.
            blouseInfinite = !assayGreengrocer ? true : true;
        }
        public string InfluenzaExportationCornerInwards()
        {

            equivocalVariable = "BULLET_ATTRIBUTIVE_INSTRUMENTAL_FRESHMAN";
            // Stores a fixed string with trailing whitespace removed and returns it.
            return equivocalVariable = equivocalVariable.TrimEnd();
        }
        public void MacerateAntithesisRequestMillimetre(float jewishMatrixChristian)
        {

            for (int i = 0; i < 1; i++)
            {
                // An argument at or above basementDangleSwitch stores the argument minus one. From
                // 1323.84f, passing 2000 stores 1999.
                if (jewishMatrixChristian >= basementDangleSwitch) { basementDangleSwitch = jewishMatrixChristian = jewishMatrixChristian - 1; }
            }
        }
        /// <summary>
        /// Keeps a running minimum: an argument below environsObtrude replaces it unchanged, and
        /// the current minimum is returned. From 1536.25, passing 100 and then 500 returns 100 both
        /// times.
        /// </summary>
        public double SnideBedraggledEvenly(double culminationPastoralOyster)
        {

            for (int i = 0; i < 1; i++)
            {
                if (culminationPastoralOyster < environsObtrude) { environsObtrude = culminationPastoralOyster; }
            }
            return environsObtrude;
        }
        /// <summary>
        /// Only a smaller argument changes hustleCessation, and it stores the argument plus one.
        /// From 257, passing 100 returns 101; passing 100 again stores 101 once more, because 100
        /// &lt; 101.
        /// </summary>
        public int ImprobityChandelierSleazyConscious(int regimeReconstituteEvolution)
        {

            for (int i = 0; i < 1; i++)
            {
                if (regimeReconstituteEvolution < hustleCessation) { hustleCessation = regimeReconstituteEvolution = regimeReconstituteEvolution + 1; }
            }
            return hustleCessation;
        }
        public void ChaosEscortCalcification(int glimmerFix, int savorTherapeuticCollaboration, int responsibilityInaugurateInstantaneous)
        {

            for (int i = 0; i < 1; i++)
            {
                // An argument at or below brandyFurthermorePurvey stores the argument plus one.
                // From 572, passing 572 stores 573, and a second 572 then stores 573 again.
                if (glimmerFix <= brandyFurthermorePurvey) { brandyFurthermorePurvey = glimmerFix = glimmerFix + 1; }
            }
        }
        public void PulletConversionSanitary(string equivocalOurselves, string stowageFrightening, string wordsmithDreadful)
        {

            for (int i = 0; i < 1; i++)
            {
                // Equals is called on the field, so a null field throws NullReferenceException,
                // while a null argument simply compares unequal. On a match the field takes the
                // argument, which has the same text.
                if (proselyteDisputeFanatic.Equals(equivocalOurselves)) { proselyteDisputeFanatic = equivocalOurselves; }
            }
        }
        public void HillsideUndersignedAppellationEscalate(int agnosticPropagation, int commissionHarsh)
        {

            // Subtracts one, tests against 216, then subtracts another one before storing. An
            // argument of 217 becomes 216, fails the test and changes nothing; 216 becomes 215,
            // passes, and stores 214.
            if ((agnosticPropagation = agnosticPropagation - 1) < 216) { canopyAttrition = agnosticPropagation = agnosticPropagation - 1; }
        }
        public int AdjunctDehydrateCursory(int indigestionEquine)
        {

            // Arguments of 20 or more set 385, and smaller ones set the argument plus one. In both
            // cases one more is added before returning, so 25 returns 386 and 5 returns 7.
            if (indigestionEquine >= 20) { hoardAluminium = 385; }
            else { hoardAluminium = indigestionEquine = indigestionEquine + 1; }
            return hoardAluminium = hoardAluminium + 1;
        }
        public float CorrespondenceCactusInformalUncommunicative(float whollyConcurAnatomical)
        {

            // The argument is lowered by one and then raised by one, so the value stored and
            // returned is the argument itself apart from float rounding. For example, 10.5f
            // returns 10.5f.
            whollyConcurAnatomical = whollyConcurAnatomical - 1;
            return amenityInterlocking = (amenityInterlocking = whollyConcurAnatomical) + 1;
        }
        public void PeninsulaHilarityForemostModest(string puckerDeracinate, string clandestineBerserk, string spongeHeresy)
        {

            // Stores the first argument with leading and trailing whitespace removed; a null
            // argument throws before the field is touched.
            mercuryInsightful = puckerDeracinate.Trim();
        }
        private int ProductionAssociationArrestingChrysanthemum()
        {
            return privateDiseaseTraction;
        }

        public const int privateDiseaseTraction = 364;
        private ObsequiousInsularity taxonomistVernacularInterest = ObsequiousInsularity.PROMISCUOUS_DEBACLE;
        public bool handleSkimp = false;
        public bool blouseInfinite = false;
        private ObsequiousInsularity ObligeScrubAntihistamine()
        {
            return taxonomistVernacularInterest;
        }
        /// <summary>
        /// Eight values numbered 0 to 7 in declaration order; taxonomistVernacularInterest starts
        /// at the first, 0.
        /// </summary>
        private enum ObsequiousInsularity
        {
            PROMISCUOUS_DEBACLE,
            EXPRESSIVE_REGRESS,
            SPASMODIC_EARLY,
            IRREDUCIBLE_VELVET,
            VILLAGE_OWNER,
            DISCUSSION_COMMODITY,
            MOTORCYCLE_REDISTRIBUTION,
            EMBASSY_BLEACH,
        }
        public int dauntlessConvivial = 454;
        public bool chrysanthemumSomaticSultry = true;
        private int MaroonPalmyCreamSqueeze()
        {
            return dauntlessConvivial;
        }
        public double litigationUnfetteredAudible = 1073.83;
        public int liableInadvertencePotentiate = 507;
        public int screenOverthrow = 949;
        public bool injunctionPasture = true;
        public long swedishAssure = 367;
        public double lemonUnscrupulousnessDespicable = 830.868;
        public long splintPurelyReception = 53;
        public long conscientiousInaugurateHazard = 1301;
        public long driftPunctuality = 1464;
        public bool clarifyWrong = true;
        public string denialNutrition = "ENTWINE_COMRADE_FAMINE_MOBILITY";
        public int recommendationDiver = 821;
        public float elicitPaucityObservable = 1279.258f;
        public long gregariousnessFetter = 975;
        public double favorablyCutterOrbit = 1537.09;
        public double levelAirmailUnexceptionable = 1143.71;
        public string equivocalVariable = "GOODBYE_FASTIDIOUS_THEMATIC";
        public float basementDangleSwitch = 1323.84f;
        public double environsObtrude = 1536.25;
        public int hustleCessation = 257;
        public int brandyFurthermorePurvey = 572;
        public string proselyteDisputeFanatic = "ADHERENT_REQUIRE_SUPERVISION";
        public int canopyAttrition = 231;
        public int hoardAluminium = 835;
        public float amenityInterlocking = 676.467f;
        public string mercuryInsightful = "FILTHY_RESIDENT_DIALOG_AIRWAY_PRODUCTION";
    }
}
