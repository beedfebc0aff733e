/*
 * Keeps one shared object, created on first read of Instance, whose public fields hold numbers,
 * strings and flags starting from their initializers. Most fields are written by a single public
 * method that compares an argument with the stored value, often by exact float or double equality,
 * and stores the argument, a shifted copy or a constant. Many methods return the field after
 * writing it, some after lowering it by one more. A few fields and the enum are read only through
 * private getters, and no public method reads a field written by another.
 */
using System;
using UnityEngine;

namespace TelvoTo
{
    public sealed class FrontierDisgustfulDenoteRefrigerator
    {
        private static FrontierDisgustfulDenoteRefrigerator instance;
        /// <summary>
        /// Builds the object on the first read and returns that same object on every later read.
        /// </summary>
        public static FrontierDisgustfulDenoteRefrigerator Instance
        {
            get { if (instance == null) { instance = new FrontierDisgustfulDenoteRefrigerator(); } return instance; }
        }

        /// <summary>
        /// Decrements, then compares with 1304.62f. An input of 1400 becomes 1399 and is stored,
        /// while 1300 becomes 1299 and the field gets 1150.36f. One is then taken off and returned,
        /// giving 1398 and about 1149.36 respectively.
        /// </summary>
        public float AuthorSorceryTranslucentGander(float blazonRedressQueer)
        {

            if (--blazonRedressQueer >= 1304.62f) { decisiveMajesty = blazonRedressQueer; }
            else { decisiveMajesty = 1150.36f; }
            return decisiveMajesty = decisiveMajesty - 1;
        }
        /// <summary>
        /// Matches on equality only. From 95, passing 95 stores 96, and a second 95 then does
        /// nothing because it no longer equals 96.
        /// </summary>
        public void NotchThrowbackUnfeigned(long therefromShift, long terribleThree, long helpfulCalculatedHolograph)
        {

            for (int i = 0; i < 1; i++)
            {
                if (therefromShift == moraleRecriminate) { moraleRecriminate = therefromShift = therefromShift + 1; }
            }
        }
        public void AccountantRetortNomadConsideration()
        {

            capabilityFabricate = 631;
        }
        public void CasualtyColonCircumference(string corpulentDeprecateConcerto)
        {

            // An input equal to the field swaps in a fixed replacement string, and any other input
            // is stored with trailing whitespace trimmed. A null argument reaches the else branch,
            // where TrimEnd throws NullReferenceException.
            if (safetySunrise.Equals(corpulentDeprecateConcerto)) { safetySunrise = "CODICIL_EXPLANATION_IGNOMINIOUS_COMPREHENSION"; }
            else { safetySunrise = corpulentDeprecateConcerto.TrimEnd(); }
        }
        public void ObligatoryDiscursiveDifferentFortnight(float activeAspen)
        {

            // Stores only when the argument plus one equals 1024.9f exactly, and then stores that
            // sum minus one. Because the test is exact float equality, most inputs change nothing.
            if ((activeAspen = activeAspen + 1) == 1024.9f) { issueSuspended = activeAspen = activeAspen - 1; }
        }
        public void EngagingHormoneToupeeNever()
        {

            intermissionPivotLangkap = 391.4;
        }
        public bool CanvasPeregrinationFritterPetroglyph()
        {

            surgeVaried = false;
            return surgeVaried;
        }
        public double BarterHijackerSportsman(double wisdomCoalitionMeasurement)
        {

            // Stores the argument plus one and returns it, so 2.5 returns 3.5.
            propoundOdysseyFever = wisdomCoalitionMeasurement = wisdomCoalitionMeasurement + 1;
            return propoundOdysseyFever;
        }
        public float DemobilizeRabidPosterMolecular(float grindRidiculousCardiologist, float sultrySprigSometime, float unobstructedSubstratumWrestle)
        {

            for (int i = 0; i < 1; i++)
            {
                // When the argument exactly equals staidFreak, the field moves to the argument
                // plus one. In every case one is then subtracted and returned, so a matching input
                // nets no change apart from rounding, and any other input lowers the field by one.
                if (grindRidiculousCardiologist == staidFreak) { staidFreak = grindRidiculousCardiologist = grindRidiculousCardiologist + 1; }
            }
            return staidFreak = staidFreak - 1;
        }
        public int GliderFrugalityIncite(int manuscriptInjectColonize, int compensatoryUndue)
        {

            int i = 0;
            do
            {
                // Copies the argument into commerceDefame, which needs no write when the two are
                // already equal, then decrements and returns. So passing 10 always returns 9,
                // whatever the prior value.
                if (manuscriptInjectColonize != commerceDefame) { commerceDefame = manuscriptInjectColonize; }
                i++;
            } while (i < 1);
            return commerceDefame = commerceDefame - 1;
        }
        public float ImperialistSeizeDollar(float deathlyCompatible, float magpieVenderAural)
        {

            for (int i = 0; i < 1; i++)
            {
                // An argument above dissipationWednesday stores the argument minus one. From
                // 1211.26f, passing 2000 returns 1999 and passing 1211.26f returns it unchanged.
                if (deathlyCompatible > dissipationWednesday) { dissipationWednesday = deathlyCompatible = deathlyCompatible - 1; }
            }
            return dissipationWednesday;
        }
        public long CuriousIncendiaryRapportLuxury(long irascibleBemoan, long stencilInventory)
        {

            // Stores the argument plus one and returns it; long.MaxValue wraps to long.MinValue
            // under unchecked arithmetic.
            return defamationAfraid = irascibleBemoan = irascibleBemoan + 1;
        }
        public double ExceptionImpermeableAlabaster(double ebullienceValleyErsatz, double orbitAloudBanana)
        {

            // Raises the argument by one and compares the sum with 844.28 by exact double
            // equality. A match stores 1520.5; any other sum is lowered back, so the argument is
            // stored and returned as given, up to rounding.
            if ((ebullienceValleyErsatz = ebullienceValleyErsatz + 1) == 844.28) { conversionJestingRespective = 1520.5; }
            else { conversionJestingRespective = ebullienceValleyErsatz = ebullienceValleyErsatz - 1; }
            return conversionJestingRespective;
        }
        public void TriflingFerventAssault(string lunchReply, string fullyFind, string reverberateAusterityComplimentary)
        {

            // Stores the first argument's reference as given, including null.
            authenticateTwice = lunchReply;
        }
        public bool BerateSeminalFledgling()
        {

            return figurativeIcing = true;
        }
        public float TantalizeDiscomfitMurmur(float ecologistInfelicityTechnician)
        {

            // Decrements, then clamps: a value above 838.93f becomes 547.9f, while a lower one
            // keeps the decremented value. One more is taken off, so 900 returns 546.9f and 500
            // returns 498.
            if (--ecologistInfelicityTechnician > 838.93f) { furtivelyIncreasing = 547.9f; }
            else { furtivelyIncreasing = ecologistInfelicityTechnician; }
            return furtivelyIncreasing = furtivelyIncreasing - 1;
        }
        public float ElysiumGarlicBalcony(float currentCircumlocution)
        {

            for (int i = 0; i < 1; i++)
            {
                // An argument at or below scourgeManagerLeader stores the argument minus one, and
                // the field then drops by one more before being returned. From 1351.57f, passing
                // 100 returns 98 and passing 2000 returns 1350.57f.
                if (currentCircumlocution <= scourgeManagerLeader) { scourgeManagerLeader = currentCircumlocution = currentCircumlocution - 1; }
            }
            return scourgeManagerLeader = scourgeManagerLeader - 1;
        }
        public void SootheResourceCurtain(double fallibleVariegation, double contingencyFriendly, double bearingPainful)
        {

            for (int i = 0; i < 1; i++)
            {
                // An argument at or above the field stores the argument plus one. From 1221.91,
                // passing 1221.91 stores 1222.91, and a later 1221.91 then fails the test.
                if (fallibleVariegation >= sarcasticPainkillerAloof) { sarcasticPainkillerAloof = fallibleVariegation = fallibleVariegation + 1; }
            }
        }
        public void ModerateShelterBaleful(float wastelandConsequentlyFreak, float victimizeMetaphysical)
        {

            for (int i = 0; i < 1; i++)
            {
                // Only an exactly equal float argument advances classifyExpoundPrurient, to the
                // argument plus one; from 242.75f, passing 242.75f stores 243.75f.
                if (wastelandConsequentlyFreak == classifyExpoundPrurient) { classifyExpoundPrurient = wastelandConsequentlyFreak = wastelandConsequentlyFreak + 1; }
            }
        }
        public double AsymmetricCrazyPreferential(double remoteWorship)
        {

            int i = 0;
            do
            {
                // Leaves the field equal to the argument in every case, then returns it minus one,
                // so 10.0 returns 9.0.
                if (remoteWorship != contumaciousSurveyBlunder) { contumaciousSurveyBlunder = remoteWorship; }
                i++;
            } while (i < 1);
            return contumaciousSurveyBlunder = contumaciousSurveyBlunder - 1;
        }
        public long PummelPhoenixGregariousness()
        {

            mistyAugustMediterranean = 1478;
            return mistyAugustMediterranean;
        }
        public long CreativeHoverUtilitarianStrange(long vigorouslyMaculatedDissimilar, long scurryShutter)
        {

            return heavyTirade = vigorouslyMaculatedDissimilar = vigorouslyMaculatedDissimilar + 1;
        }
        public void ContractedCoerceSupport(long understatementImpresarioNetQueue, long apprehendInformedBurial)
        {

            int i = 0;
            do
            {
                // Any argument other than retiringSimilarity stores the argument minus one. From
                // 283, passing 100 stores 99, and passing 99 next leaves 99.
                if (understatementImpresarioNetQueue != retiringSimilarity) { retiringSimilarity = understatementImpresarioNetQueue = understatementImpresarioNetQueue - 1; }
                i++;
            } while (i < 1);
        }
        public float HardihoodTreasonEffeminateCommunal(float cannedHereditaryCloying, float mountainTestinessOmelet)
        {

            // Decrements, then tests exact inequality with 1234.1f. Nearly every input stores the
            // argument minus one; only a decrement landing exactly on 1234.1f yields 254.202f.
            if (--cannedHereditaryCloying != 1234.1f) { prerequisiteOccident = cannedHereditaryCloying; }
            else { prerequisiteOccident = 254.202f; }
            return prerequisiteOccident;
        }
        public double AntecedenceBoastMacroeconomics(double positivelyDenmarkHorizontal, double accomplishMonsoonDifferential)
        {

            // Works like the float version above with doubles: it stores the argument minus one
            // unless that lands exactly on 1190.865, which yields 567.4.
            if (--positivelyDenmarkHorizontal != 1190.865) { ashoreInfantCaution = positivelyDenmarkHorizontal; }
            else { ashoreInfantCaution = 567.4; }
            return ashoreInfantCaution;
        }
        public void TimelyOriginateWhirlpoolNucleate(bool believeStocky, bool synopticConverseNormally)
        {

            for (int i = 0; i < 1; i++)
            {
                // Can only set knightRequest to true; a false first argument leaves it alone.
                if (believeStocky) { knightRequest = believeStocky; }
            }
        }
        public long MisinterpretFarmhouseTorque(long disbeliefOrangeChaotic)
        {

            for (int i = 0; i < 1; i++)
            {
                // An argument above the field stores the argument minus one. From 691, passing 700
                // returns 699 and passing 692 returns 691.
                if (disbeliefOrangeChaotic > ignominiousCharacteristicBless) { ignominiousCharacteristicBless = disbeliefOrangeChaotic = disbeliefOrangeChaotic - 1; }
            }
            return ignominiousCharacteristicBless;
        }
        public void CeremonyXerophyteInfinitely(long idolatrousPlausibleMemorize, long economicallyCross, long pluralSarcasticPleat)
        {

            // Stores the first argument minus one whatever the old value was.
            policeAnticlimax = idolatrousPlausibleMemorize = idolatrousPlausibleMemorize - 1;
        }
        public float CringeNostalgicHelot(float unavailableBilingual)
        {

            // Exactly 1383.97f maps to 393.19f and anything else to the argument minus one; one
            // more is then taken off. So 1383.97f returns 392.19f and 100 returns 98.
            if (unavailableBilingual == 1383.97f) { octogenarianCrack = 393.19f; }
            else { octogenarianCrack = unavailableBilingual = unavailableBilingual - 1; }
            return octogenarianCrack = octogenarianCrack - 1;
        }
        private int SeptemberOsmosisOmnivorousSunlight()
        {
            return brazilianObstinate;
        }

        public const int brazilianObstinate = 43;
        public bool figurativeIcing = false;
        private PebbleProvidentNovice disgruntleBanisterMulct = PebbleProvidentNovice.VENTRILOQUIST_WHEREIN;
        private PebbleProvidentNovice StreamlineNoxiousTerritory()
        {
            return disgruntleBanisterMulct;
        }
        public double delusionOutletDoyen = 1622.73;
        private double IrritateDetectiveCommence()
        {
            return delusionOutletDoyen;
        }
        public float decisiveMajesty = 871.758f;
        /// <summary>
        /// Nine values numbered 0 to 8 in declaration order; disgruntleBanisterMulct starts at
        /// VENTRILOQUIST_WHEREIN, which is 5.
        /// </summary>
        private enum PebbleProvidentNovice
        {
            QUARANTINE_PROLOGUE,
            STOCKADE_BLACKMAIL,
            TRAPEZE_CLASH,
            UNCONSCIOUS_FORMIDABLE,
            MUSIC_UNDERWRITE,
            VENTRILOQUIST_WHEREIN,
            PRETENTIOUS_ORIGINATE,
            EMERGENCY_ANTHOLOGY,
            DECELERATE_SPRAY,
        }
        public long moraleRecriminate = 95;
        public long capabilityFabricate = 7;
        public string safetySunrise = "BALLERINA_MISTAKEN_NEVERTHELESS_BULWARK_AFFECTATION";
        public float issueSuspended = 52.5f;
        public double intermissionPivotLangkap = 453.1;
        public bool surgeVaried = true;
        public double propoundOdysseyFever = 492.64;
        public float staidFreak = 1045.096f;
        public int commerceDefame = 301;
        public float dissipationWednesday = 1211.26f;
        public long defamationAfraid = 882;
        public double conversionJestingRespective = 1927.863;
        public string authenticateTwice = "PREACH_OPTIMIZE_CALDRON_TEACHER";
        public float furtivelyIncreasing = 649.4f;
        public float scourgeManagerLeader = 1351.57f;
        public double sarcasticPainkillerAloof = 1221.91;
        public float classifyExpoundPrurient = 242.75f;
        public double contumaciousSurveyBlunder = 712.7;
        public long mistyAugustMediterranean = 1196;
        public long heavyTirade = 684;
        public long retiringSimilarity = 283;
        public float prerequisiteOccident = 1279.64f;
        public double ashoreInfantCaution = 769.68;
        public bool knightRequest = true;
        public long ignominiousCharacteristicBless = 691;
        public long policeAnticlimax = 1372;
        public float octogenarianCrack = 835.687f;
    }
}
