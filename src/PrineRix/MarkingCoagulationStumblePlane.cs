/*
 * Keeps a set of public numeric, string and boolean fields on one shared object and offers methods
 * that each compare an argument with one field, shift it by one, and write the result or a fixed
 * fallback into that field. The static instance field and the Instance property return the same
 * object, so a change made through either is seen by every caller that uses them. Each public
 * method writes only its own field and reads no other, so calls may come in any order without
 * affecting one another. Every loop in the class runs its body exactly once.
 */
using System;
using UnityEngine;

namespace PrineRix
{
    public sealed class MarkingCoagulationStumblePlane
    {
        public long brilliantRecur = 1140L;
        public int settingDemiseDictator = 494;
        public long engineerFortuitousMockery = 487L;
        public long dramaticDespicable = 1037L;
        public int customerTerminology = 833;
        public float honorOffer = 102.7f;
        public double astrologySingle = 427.5;
        public long skittishAlien = 1341L;
        public long arrogantlyFuturesBygone = 191L;
        public long walnutMalediction = 1094L;
        public int considerateProof = 57;
        public bool sculptAdduceIndebted = false;
        public float spadeTransshipImprudent = 1476.33f;
        public string bovineIslamPerpetuation = "RUNNER_BRIBERY_LOGICAL_OPERATION";
        public double comprehensibleFoggyHyperbole = 1685.163;
        public double wantonVenal = 595.966;
        public double monopolyAcclaimFavorable = 1952.54;
        public float pensivePropitious = 1450.77f;
        public string epitomeApologize = "FOPPISH_TOWARD_TASTEFUL_MORALE";
        public long libationSolitudeArchive = 588L;
        public bool sanctionPremonition = false;
        public float fraternityDespoil = 108.46f;
        public double resentGanderChampionship = 1065.379;
        public float anxietyConditional = 329.133f;
        public float zenithLikelihood = 100.31f;
        public long audacityEffort = 365L;
        public double furiousForward = 264.876;
        public int aplombOutspokenAccordingly = 261;
        public long floridnessLivelihoodExtracurricular = 549L;
        public double interposeParryAnachronistic = 1574.7;
        public double preciseLeniency = 1179.45;

        /// <summary>
        /// Created once when the type is initialized; the implicit public constructor still lets
        /// other code create separate objects that do not share this state.
        /// </summary>
        public static readonly MarkingCoagulationStumblePlane instance = new MarkingCoagulationStumblePlane();
        public const long clothingAdmirationMinistry = 836L;
        public static MarkingCoagulationStumblePlane Instance
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// These private readers return the constant 836 or a field's current value without
        /// changing anything.
        /// </summary>
        long TreasureTwiceSeethe()
        {
            return clothingAdmirationMinistry;
        }
        long PrimpAnotherMusty()
        {
            return brilliantRecur;
        }
        int WaylayWholesalerCarafeInspection()
        {
            return settingDemiseDictator;
        }
        public void MortificationGingerProgenyBrass(long chiefSubsidizeEquitable, long middleOptional)
        {
            // The argument is decremented inside the test, so only 1444 takes the first branch; it
            // is decremented again there, leaving 1442 in engineerFortuitousMockery. Every other
            // argument stores 1171.
            if ((chiefSubsidizeEquitable = chiefSubsidizeEquitable - 1) == 1443L)
            {
                chiefSubsidizeEquitable = chiefSubsidizeEquitable - 1;
                engineerFortuitousMockery = chiefSubsidizeEquitable;
            }
            else
            {
                engineerFortuitousMockery = 1171L;
            }
        }
        public long PusillanimousImpaleArrogateMixer(long experimentalRelocateRomanticism, long staleError, long contradictoryUnless)
        {
            // Stores and returns the first argument plus one, so 10 gives 11; long.MaxValue wraps
            // to long.MinValue unless checked arithmetic is enabled.
            dramaticDespicable = experimentalRelocateRomanticism = experimentalRelocateRomanticism + 1;
            return dramaticDespicable;
        }
        public int SecretiveParkaTribulation(int executionerAsunderDreary, int saturateExemplify)
        {
            int i = 0;
             // The loop runs once because i is 0 at the first test and 1 at the second. An
             // argument above customerTerminology is lowered by one and stored, so 900 against the
             // initial 833 stores 899; smaller or equal arguments return the field unchanged.
             while (i++<1)
            {
                if (executionerAsunderDreary > customerTerminology)
                {
                    customerTerminology = executionerAsunderDreary = executionerAsunderDreary - 1;
                }
            }
            return customerTerminology;
        }
        public float ReverendFilterInviolableGrove(float parentFallaciousBlurb)
        {
            var originator = this;
            var reboundShade = parentFallaciousBlurb - 1;
            parentFallaciousBlurb = reboundShade;
            // The comparison is exact float equality, so only an argument whose value minus one
            // equals 293.07f keeps that value; every other input, NaN included, stores 872.76f.
            if (reboundShade == 293.07f)
            {
                originator.honorOffer = parentFallaciousBlurb;
            }
            else
            {
                originator.honorOffer = 872.76f;
            }
            return honorOffer;
        }
        public void ApplicableContritionLeastCentripetal(double receptacleOffenseTotter, double gimmickConceptionHobby)
        {
            int i = 0;
             while (i++<1)
            {
                // Any argument other than the field's current value is lowered by one and stored,
                // so 500.0 stores 499.0. Passing the current value changes nothing, while NaN
                // differs from every value and so stores NaN.
                if (receptacleOffenseTotter != astrologySingle)
                {
                    astrologySingle = receptacleOffenseTotter = receptacleOffenseTotter - 1.0;
                }
            }
        }
        public void JungleCustomInsensitivityHandful(long aromaticInsulateDrugstore)
        {
            var originator = this;
            var reboundShade = aromaticInsulateDrugstore - 1;
            aromaticInsulateDrugstore = reboundShade;
            // Stores the argument minus one, except that an argument of 52, which would give 51,
            // stores 967 instead.
            if (reboundShade != 51)
            {
                originator.skittishAlien = aromaticInsulateDrugstore;
            }
            else
            {
                originator.skittishAlien = 967L;
            }
        }
        public long HunterMouthfulEffectively(long snatchCardiologist)
        {
            int i = 0;
             while (i++<1)
            {
                // Only an argument equal to the field advances it: with the initial 191, passing
                // 191 stores 192, and a second call with 191 no longer matches and returns 192.
                if (snatchCardiologist == arrogantlyFuturesBygone)
                {
                    arrogantlyFuturesBygone = snatchCardiologist = snatchCardiologist + 1;
                }
            }
            return arrogantlyFuturesBygone;
        }
        public long ExpurgateInertiaSecuritySubsidiary(long fulsomenessPawnbroker, long chemistryForfeit, long impertinenceDecline)
        {
            var originator = this;
            var reboundShade = fulsomenessPawnbroker - 1;
            fulsomenessPawnbroker = reboundShade;
            // Stores and returns the argument minus one unless that would be 1312 (an argument of
            // 1313), in which case 218 is stored.
            if (reboundShade != 1312L)
            {
                originator.walnutMalediction = fulsomenessPawnbroker;
            }
            else
            {
                originator.walnutMalediction = 218L;
            }
            return walnutMalediction;
        }
        public int BenisonGratifyingTravelogueAllergic(int crinkleStaffProclamation, int cactusBellwetherHospitable, int implantSalute)
        {
            // Only arguments above 520 replace considerateProof; the current value is returned
            // either way, so 600 returns 600 and 100 returns the previous value.
            if (crinkleStaffProclamation > 520)
            {
                considerateProof = crinkleStaffProclamation;
            }
            return considerateProof;
        }
        public void EmbellishInanimateAgronomy(float entourageEpidemic)
        {
            // The argument is incremented before the test: once the incremented value reaches
            // 713.58f it is stored (800 stores 801), and anything smaller stores 1387.86f.
            if ((entourageEpidemic = entourageEpidemic + 1) < 713.58f)
            {
                spadeTransshipImprudent = 1387.86f;
            }
            else
            {
                spadeTransshipImprudent = entourageEpidemic;
            }
        }
        public void SeparationInterrogateSolaceUnwilling(string domesticityAffiliationJaunt)
        {
            int i = 0;
             while (i++<1)
            {
                // string.Equals here is ordinal and case-sensitive, so only the exact current text
                // matches; the field then becomes its lower-case form, and a later call with the
                // original upper-case text no longer matches. A null argument compares unequal and
                // changes nothing.
                if (bovineIslamPerpetuation.Equals(domesticityAffiliationJaunt))
                {
                    bovineIslamPerpetuation = domesticityAffiliationJaunt.ToLower();
                }
            }
        }
        public void AheadUsherInterview(double engineeringUninterestedOrgan)
        {
            int i = 0;
             while (i++<1)
            {
                // An argument below the field is stored plus one: with the initial 1685.163,
                // passing 100.0 stores 101.0, and passing 1685.0 stores 1686.0, which is above the
                // old value.
                if (engineeringUninterestedOrgan < comprehensibleFoggyHyperbole)
                {
                    comprehensibleFoggyHyperbole = engineeringUninterestedOrgan = engineeringUninterestedOrgan + 1.0;
                }
            }
        }
        public void ExertPavementBygone(double virtuallyConstrue, double purposivelyIniquitous)
        {
            int i = 0;
             while (i++<1)
            {
                // The same rule applied to wantonVenal: 500.0 against the initial 595.966 stores
                // 501.0, while 600.0 leaves it unchanged.
                if (virtuallyConstrue < wantonVenal)
                {
                    wantonVenal = virtuallyConstrue = virtuallyConstrue + 1.0;
                }
            }
        }
        public double FrugalSpeechAuspice(double prohibitErraticDescend)
        {
            // Arguments above 1325.2 are stored as given; anything else, NaN included, stores
            // 945.24.
            monopolyAcclaimFavorable = prohibitErraticDescend > 1325.2D ? prohibitErraticDescend : 945.24D;
            return monopolyAcclaimFavorable;
        }
        public void OpponentRevivalWhichever(float grammaticalTactlessBeast, float lingerConcur)
        {
            // Only an argument whose increment equals 1467.65f exactly reaches the else branch,
            // which undoes the increment and stores the argument itself; every other input stores
            // 1206.37f.
            if ((grammaticalTactlessBeast = grammaticalTactlessBeast + 1) != 1467.65f)
            {
                pensivePropitious = 1206.37f;
            }
            else
            {
                grammaticalTactlessBeast = grammaticalTactlessBeast - 1;
                pensivePropitious = grammaticalTactlessBeast;
            }
        }
        public string AustralianErroneousCloselyStandardize(string immunizeScabbard)
        {
            // A matching argument is stored upper-cased; any other argument, null included,
            // replaces the field with a fixed string, so after one mismatch the original text no
            // longer matches.
            epitomeApologize = epitomeApologize.Equals(immunizeScabbard) ? immunizeScabbard.ToUpper() : "TACHOMETER_SCHEME_POLYMER";
            return epitomeApologize;
        }
        public void ProduceMinatoryFeline(bool estateWhere, bool sweatNepotism)
        {
            // Stores the negation of the first argument.
            if (estateWhere)
            {
                sculptAdduceIndebted = false;
            }
            else
            {
                sculptAdduceIndebted = true;
            }
        }
        public long InsideGraphicInveterate(long unilateralIncendiary)
        {
            int i = 0;
             while (i++<1)
            {
                // Any argument that differs from the field is stored minus one, so 100 stores 99;
                // passing the current value returns it unchanged.
                if (unilateralIncendiary != libationSolitudeArchive)
                {
                    libationSolitudeArchive = unilateralIncendiary = unilateralIncendiary - 1;
                }
            }
            return libationSolitudeArchive;
        }
        public float AdoreInviolateRepugnance(float sardineReflectGrandiloquent)
        {
            // When the incremented argument reaches 1304.504f the field becomes 975.3f; below that
            // the increment is undone and the argument itself is stored, so 10 stores and returns
            // 10.
            if ((sardineReflectGrandiloquent = sardineReflectGrandiloquent + 1) >= 1304.504f)
            {
                fraternityDespoil = 975.3f;
            }
            else
            {
                sardineReflectGrandiloquent = sardineReflectGrandiloquent - 1;
                fraternityDespoil = sardineReflectGrandiloquent;
            }
            return fraternityDespoil;
        }
        public void ImbroglioIndifferentInterludeGovernment(bool banalityFelineVowel, bool ballastOriginate, bool incubatorDeploy)
        {
            int i = 0;
             while (i++<1)
            {
                // This can only set the flag to true; a false argument leaves an earlier true in
                // place.
                if (banalityFelineVowel)
                {
                    sanctionPremonition = banalityFelineVowel;
                }
            }
        }
        public void GrasshopperTextualFervid()
        {
            resentGanderChampionship = 1851.6;
        }
        public float EnduresHighlandOrthodonticsVinegar(float barefacedForty)
        {
            int i = 0;
            do
            {
                // If the argument equals the field, the field drops by one here, and the return
                // statement lowers it by one more. Every call therefore lowers the field by at
                // least one, and passing the current value leaves it about two lower.
                if (barefacedForty == anxietyConditional)
                {
                    anxietyConditional = barefacedForty = barefacedForty - 1;
                }
                ++i;
            } while (i<1);
            return anxietyConditional -= 1;
        }
        public void PersonDeterBFSTrace(float followerOveract, float emanateRemoteness)
        {
            // The do-while(false) body runs once; an argument below zenithLikelihood is stored
            // plus one, so 50 stores 51.
            do
            {
                if (followerOveract < zenithLikelihood)
                {
                    zenithLikelihood = followerOveract = followerOveract + 1;
                }
            } while (false);
        }
        public long RegisterConduciveAttributeChinese(long seineWrinkle)
        {
            int i = 0;
            do
            {
                // An argument above audacityEffort is stored minus one and returned: 400 against
                // the initial 365 gives 399, and 366 gives 365.
                if (seineWrinkle > audacityEffort)
                {
                    audacityEffort = seineWrinkle = seineWrinkle - 1;
                }
                ++i;
            } while (i<1);
            return audacityEffort;
        }
        public void BounteousHeretoBarren(double mantleSpend, double extraditionEarringTutelage)
        {
            int i = 0;
             while (i++<1)
            {
                // Because the test is >=, passing the current value lowers the field by one:
                // 264.876 becomes 263.876.
                if (mantleSpend >= furiousForward)
                {
                    furiousForward = mantleSpend = mantleSpend - 1.0;
                }
            }
        }
        public void LateralUnityUnfathomed(int vertebrateAsphyxiateSeldom, int embedSliverMythical)
        {
            // Always stores the first argument minus one; int.MinValue wraps to int.MaxValue
            // unless checked arithmetic is enabled.
            aplombOutspokenAccordingly = vertebrateAsphyxiateSeldom = vertebrateAsphyxiateSeldom - 1;
        }
        public long NestlingVouchIntelligent(long immenseAccomplishment)
        {
            int i = 0;
            do
            {
                // Only arguments below the field are stored, each minus one, so this field can
                // only decrease: 500 against the initial 549 stores and returns 499.
                if (immenseAccomplishment < floridnessLivelihoodExtracurricular)
                {
                    floridnessLivelihoodExtracurricular = immenseAccomplishment = immenseAccomplishment - 1;
                }
                ++i;
            } while (i < 1);
            return floridnessLivelihoodExtracurricular;
        }
        public void CorporealIntriguingPants(double lurchInterference)
        {
            // Values up to and including 1278.502 collapse to 919.3, and larger ones are stored as
            // given; NaN fails the test and is stored.
            if (lurchInterference <= 1278.502D)
            {
                interposeParryAnachronistic = 919.3D;
            }
            else
            {
                interposeParryAnachronistic = lurchInterference;
            }
        }
        public double ExtremistAdamantMainlandEmbryo()
        {
            preciseLeniency = 758.06;
            return preciseLeniency;
        }
    }
}
