/*
 * Holds a set of numeric and string fields that start with preset values, and methods that each
 * read or overwrite one of them. Most of these methods compare an argument with the field and
 * store a value derived from the argument. The static constructor builds one shared instance,
 * which `Instance` returns, so callers that go through it share one set of values; the public
 * constructor can still make separate objects. Each method works on its own field, so the order of
 * calls matters only for updates whose condition depends on the field's current value.
 */
using System;
using UnityEngine;
using DG.Tweening;

namespace GalteZa
{
    public sealed class AssertiveMoribundRecantation
    {
        public static readonly AssertiveMoribundRecantation instance;
        /// <summary>
        /// The static constructor runs once, before the first access to any static member, so
        /// `instance` is set before `Instance` can return it.
        /// </summary>
        static AssertiveMoribundRecantation()
        {
            instance = new AssertiveMoribundRecantation();
        }
        public AssertiveMoribundRecantation()
        {
        }
        public static AssertiveMoribundRecantation Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// No shown code assigns this field, so it keeps the enum default `JUSTIFIABLE_EMBRACE`
        /// (0), which is what `CondensationEntrenchedInuredLineal` returns.
        /// </summary>
        private AshtrayMushroomAbstract ecstaticRepresentation;
        private enum AshtrayMushroomAbstract
        {
            JUSTIFIABLE_EMBRACE = 0,
            AGREEABLE_IDIOM = 1,
            INFANT_CORROBORATIVE = 2,
            INDEFINITELY_DELINQUENCY = 3,
            KILOGRAM_OUTNUMBERED = 4,
            TUMULT_SUPERB = 5,
            BLUNDER_COMMUTE = 6,
            COLDNESS_NUCLEAR = 7
        }
        public long scintillateStrikeGrouse = 297;
        public string animositySapientExpression = "VISIBLE_CHAUVINIST_LINEAR_FRESHEN";
        public float helotMonthlyCorpuscle = 811.64f;
        public long remittentCommonsense = 595;
        public double exceptionalIntermediaryLavatory = 508.12;
        public long pliableStaleTrivia = 216;
        public long communicationDefuse = 760;
        public long hyperbolicSkillDaylight = 456;
        /// <summary>
        /// Because this is `const`, `AcousticReciprocityErrandThorough` returns a compile-time
        /// constant that no instance can change.
        /// </summary>
        public const float wedgeObstruct = 964.251f;
        public float persuasiveSalvationRecently = 47.0f;
        public float baronessSubsideHundredth = 1378.5f;
        public float teetotalerRegulationCountless = 654.48f;
        public double complacentReportGloaming = 1277.27;
        public long towelPremium = 557;
        public double seasoningEvidently = 770.46;
        public long condescendingItalyRecuperate = 1275;
        public long jaundiceAssassinate = 1347;
        public int bubbleSubmissionApathy = 989;
        public float officialDefiantPromising = 874.23f;
        public int flakeRecline = 431;
        public long scepterVindictive = 878;
        public double retaliationVapid = 284.74;
        public int phoneticsCeremonyWhereabouts = 822;
        public long conflateConsiderate = 428;
        private float AcousticReciprocityErrandThorough()
        {
            return wedgeObstruct;
        }

        private AshtrayMushroomAbstract CondensationEntrenchedInuredLineal()
        {
            return ecstaticRepresentation;
        }

        private long DissensionGallowsInterdependent()
        {
            return scintillateStrikeGrouse;
        }
        public bool chillyMechanicalHazardous;
        /// <summary>
        /// A true first argument sets the flag to false; a false one leaves it unchanged. The
        /// result is the flag's negation, so after a true call it returns true unless other code
        /// later sets the public flag.
        /// </summary>
        public bool WitticismSomewhatUnivocal(bool tariffNaturePolitics, bool blockageUnjustFractious)
        {
            if (tariffNaturePolitics == true)
            {
                chillyMechanicalHazardous = !tariffNaturePolitics;
            }
            return !chillyMechanicalHazardous;
        }
        public bool hallowBowlingImpute;
        /// <summary>
        /// Only a true argument writes the flag, and then it always writes false.
        /// </summary>
        public void FugitiveGerontologySupper(bool durabilityHandicapExcursive)
        {
            if (durabilityHandicapExcursive == true)
            {
                hallowBowlingImpute = !durabilityHandicapExcursive;
            }
        }
        /// <summary>
        /// The comparison is ordinal and case-sensitive. For example, passing
        /// "VISIBLE_CHAUVINIST_LINEAR_FRESHEN" at start stores its lowercase form, so the same
        /// uppercase argument no longer matches on a second call.
        /// </summary>
        public string JuxtaposeSpanishFootball(string profferPepperBlunder, string normalDivine, string charityRegisteredGainsay)
        {
            if (animositySapientExpression.Equals(profferPepperBlunder) && true)
            {
                animositySapientExpression = profferPepperBlunder.ToLower();
            }
            return animositySapientExpression;
        }
        /// <summary>
        /// The stored value is the argument minus one, so it can drop. With the field at 811.64, an
        /// argument of 812 passes the test and stores 811; an argument of 900 stores 899.
        /// </summary>
        public void TrothDeferLabel(float diligenceChoreSubdued)
        {
            if (diligenceChoreSubdued > helotMonthlyCorpuscle && true)
            {
                helotMonthlyCorpuscle = diligenceChoreSubdued = diligenceChoreSubdued - 1;
            }
        }
        /// <summary>
        /// Because the test uses &gt;=, an argument equal to the field (595 at start) still stores
        /// one less (594).
        /// </summary>
        public void PungencyVisitShout(long restaurantSeamstressInduce)
        {
            if (restaurantSeamstressInduce >= remittentCommonsense && true)
            {
                remittentCommonsense = restaurantSeamstressInduce = restaurantSeamstressInduce - 1;
            }
        }
        /// <summary>
        /// The decremented argument must equal 37.7 exactly as a double for the else branch to run.
        /// That branch stores the argument after subtracting and re-adding one. Every other input
        /// stores the constant 242.79.
        /// </summary>
        public void UnscentedSheepishPrevailUnpredictable(double receiveVessel, double fragmentationEquate, double harassmentChildhood)
        {
            if ((receiveVessel = receiveVessel - 1) != 37.7)
            {
                exceptionalIntermediaryLavatory = 242.79;
            }
            else
            {
                exceptionalIntermediaryLavatory = receiveVessel = receiveVessel + 1;
            }
        }
        /// <summary>
        /// For example, 100 becomes 101 (&lt; 1476), then 102 is stored, and 103 is returned and
        /// kept. An argument of 1475 becomes 1476, which fails the test, so only the old field plus
        /// one is stored and returned. Increments wrap in the default unchecked context, so
        /// `long.MaxValue` turns negative and passes the test.
        /// </summary>
        public long EchelonStylusPanegyric(long variousPurportStool)
        {
            if ((variousPurportStool = variousPurportStool + 1) < 1476)
            {
                pliableStaleTrivia = variousPurportStool = variousPurportStool + 1;
            }
            return pliableStaleTrivia += 1;
        }
        /// <summary>
        /// The test is strict, so an argument equal to the field leaves it unchanged.
        /// </summary>
        public void PincersArrangeInstitutePerplexed(long constrictNavigate)
        {
            if (constrictNavigate > communicationDefuse && true)
            {
                communicationDefuse = constrictNavigate = constrictNavigate - 1;
            }
        }
        public void DyspepticCelebrityIntrinsic(long sneakProvenance)
        {
            if (sneakProvenance >= hyperbolicSkillDaylight && true)
            {
                hyperbolicSkillDaylight = sneakProvenance = sneakProvenance - 1;
            }
        }
        /// <summary>
        /// Inputs below 1459.54 pass through unchanged. Larger inputs, and NaN (whose comparison is
        /// false), store 695.765.
        /// </summary>
        public float SurplusAdministrationComprehensive(float headlineEnchantExceptionable, float designMuffled, float notifyCommon)
        {
            persuasiveSalvationRecently = headlineEnchantExceptionable < 1459.54f ? headlineEnchantExceptionable : 695.765f;
            return persuasiveSalvationRecently;
        }
        public void OpportunityDisquisitionAppearance()
        {
            baronessSubsideHundredth = 777.83f;
        }
        public float LogicalMinerCurfew(float directoryUnitedkingdomSinewy)
        {
            // Stores and returns the argument minus one with no condition.
            return teetotalerRegulationCountless = directoryUnitedkingdomSinewy = directoryUnitedkingdomSinewy - 1;
        }
        /// <summary>
        /// For example, 500 is at most 946.588, so 1211.73 is stored and 1210.73 is returned. An
        /// input of 1000 stores 1000 and returns 999.
        /// </summary>
        public double MarkingAscentOccupySuperfluous(double augurPersuasionNarcotic, double recipientRehabilitate, double carveSlightly)
        {
            complacentReportGloaming = augurPersuasionNarcotic <= 946.588 ? 1211.73 : augurPersuasionNarcotic;
            return complacentReportGloaming -= 1;
        }
        public long MomentousStoreEpitaphSynonymous()
        {
            towelPremium = 756;
            return towelPremium;
        }
        /// <summary>
        /// Keeps the larger of the field and the argument, with no decrement.
        /// </summary>
        public void TractionTasteCurrencyHardness(double widowConstrictBullet)
        {
            if (widowConstrictBullet >= seasoningEvidently && true)
            {
                seasoningEvidently = widowConstrictBullet;
            }
        }
        /// <summary>
        /// The argument is decremented before the test. For example, 350 becomes 349 and is stored;
        /// 349 becomes 348, which is not &gt; 348, so 865 is stored.
        /// </summary>
        public void NecessaryQuaintWestward(long eligibleUnsettling, long sidestepFrontierWinsome)
        {
                condescendingItalyRecuperate = (eligibleUnsettling = eligibleUnsettling - 1) > 348 ? eligibleUnsettling : 865;
        }
        public long ImmortalPolyglotHesitation()
        {
            jaundiceAssassinate = 1455;
            return jaundiceAssassinate;
        }
        public int MinisterMelodyGermanyCredential()
        {
            bubbleSubmissionApathy = 987;
            return bubbleSubmissionApathy;
        }
        /// <summary>
        /// Returns the field whether or not it changed. For example, 900 against 874.23 stores and
        /// returns 899.
        /// </summary>
        public float VulnerableAllocationQuarantinePass(float rejoicingUnfasten)
        {
            if (rejoicingUnfasten >= officialDefiantPromising && true)
            {
                officialDefiantPromising = rejoicingUnfasten = rejoicingUnfasten - 1;
            }
            return officialDefiantPromising;
        }
        public void InnerDaubsterRestraint(int assailNicetyRansom)
        {
            if (assailNicetyRansom > flakeRecline && true)
            {
                flakeRecline = assailNicetyRansom = assailNicetyRansom - 1;
            }
        }
        /// <summary>
        /// The field ends equal to the argument: 10 is stored as 9, then incremented back to 10 and
        /// returned.
        /// </summary>
        public long DeteriorateDomesticateIndelibility(long forfeitureStoutAnaerobic)
        {
            scepterVindictive = forfeitureStoutAnaerobic = forfeitureStoutAnaerobic - 1;
            return scepterVindictive += 1;
        }
        public double FriendlyProvenderClatterRueful()
        {
            retaliationVapid = 1388.247;
            return retaliationVapid;
        }
        public void OversightPreferableSettlementControl(int landladySapient, int steadilyPillory, int minimizePreferentialProne)
        {
            // Stores the argument plus one.
            phoneticsCeremonyWhereabouts = landladySapient = landladySapient + 1;
        }
        /// <summary>
        /// For example, 100 differs from 428, so 99 is stored, then decremented to 98 and returned.
        /// An argument of 428 skips the branch, and 427 is returned.
        /// </summary>
        public long UnflappableWhirlpoolAscentColorless(long divineStrainArbitrate)
        {
            if (divineStrainArbitrate != conflateConsiderate && true)
            {
                conflateConsiderate = divineStrainArbitrate = divineStrainArbitrate - 1;
            }
            return conflateConsiderate -= 1;
        }
    }
}
