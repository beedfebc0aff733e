/*
 * A singleton subclass of FluctuateFireworkFinish that keeps numeric, string and bool fields with
 * initial values. Its methods set those fields from arguments through threshold or equality tests,
 * or through fixed constants, and often return a field. Some methods read fields that other
 * methods write; GerontocracyGlassRebel, for example, divides by teenagerCharismatic, which
 * SupperFacilityRelent sets. The order of calls therefore changes the results.
 */
using UnityEngine;
using System;
using UnityEngine.UI;

namespace PrineRix
{
	public class SquabbleRivuletExplorer : FluctuateFireworkFinish
	{
		/// <summary>
		/// Built by the static initializer through the private constructor; no other code in this
		/// class creates an instance.
		/// </summary>
		public static readonly SquabbleRivuletExplorer instance = new SquabbleRivuletExplorer();
		public const int bigotryCommonsensical = 904;
		public bool conversantAdmonish;

		public static SquabbleRivuletExplorer Instance
		{
			get
			{
				return instance;
			}
		}

		private enum LazinessAscertainLivelihood
		{
			PSYCHOLOGIST_ESTIMABLE = 0,
			ORCHESTRA_TACTLESS = 1,
			SUPERINTENDENT_FOLIAGE = 2,
			EQUITATION_SUBSTANCE = 3,
			WORLDLY_SPELUNKER = 4
		}
		/// <summary>
		/// Starts at ORCHESTRA_TACTLESS (1) and is only read here, through
		/// UnfoldBroodClotureOrotund.
		/// </summary>
		private LazinessAscertainLivelihood heightPhobia = LazinessAscertainLivelihood.ORCHESTRA_TACTLESS;
		public long underestimatedDisproportionProblem = 777L;

		private int DoyenTranquilityInternationalize()
		{
			return bigotryCommonsensical;
		}

		private LazinessAscertainLivelihood UnfoldBroodClotureOrotund()
		{
			return heightPhobia;
		}

		private long DiminishSacramentChauvinist()
		{
			return underestimatedDisproportionProblem;
		}

		public bool dissentZigzag = true;

		public bool RuminantIntegrationJargon()
		{
			dissentZigzag = true;
			return dissentZigzag;
		}

		public bool SwedeSquallKneelPotato(bool plebeianAbhorCaptive)
		{
			// Both branches store true, so the method returns false for either argument.
			if (plebeianAbhorCaptive)
			{
				conversantAdmonish = true;
			}
			else
			{
				conversantAdmonish = true;
			}
			return conversantAdmonish != true;
		}

		public int basketFortress = 745;
		public long literatiSubscribeInsinuate = 982L;

		public int PrivationFulminateReformConciliate(int socialistBrushworkHandbook, int telephoneGenerous)
		{
			// Stores and returns the first argument minus one; int.MinValue wraps to int.MaxValue.
			return basketFortress = socialistBrushworkHandbook = socialistBrushworkHandbook - 1;
		}

		public long ForageTechnocratNihilismTalon(long towelFavorably, long motorcycleTerminate, long maleficentArouseFeather)
		{
			// Arguments of 1269 or more store the argument minus one, and smaller ones store 322.
			// The next line decrements again, so 1300 returns 1298 and 100 returns 321.
			literatiSubscribeInsinuate = (towelFavorably = towelFavorably - 1L) >= 1268L ? towelFavorably : 322L;
			return literatiSubscribeInsinuate = literatiSubscribeInsinuate - 1L;
		}

		public int banishStout = 609;

		public int MeantimeBondedCrawl()
		{
			return banishStout = 785;
		}

		public float broodSubordinate = 861.35f;

		public float SqueamishAnarchyMicroprocessorStandstill(float affluenceScandalousComposite, float playerDeferPercussion, float desertedSmugglerUnhappy)
		{
			// Above 238.764f after the first decrement, the field becomes the argument minus two.
			// It is then incremented either way, so 300 returns 299, and 100 returns the old field
			// plus one.
			if ((affluenceScandalousComposite = affluenceScandalousComposite - 1f) > 237.764f)
			{
				broodSubordinate = affluenceScandalousComposite = affluenceScandalousComposite - 1f;
			}
			return broodSubordinate = broodSubordinate + 1f;
		}

		public float prudishGorge = 436.235f;

		public float ExpendDismalTheism(float sketchyParticipationUnconcern, float chinaExperimentLibido, float hithertoCoefficientEnthusiasm)
		{
			return prudishGorge = sketchyParticipationUnconcern = sketchyParticipationUnconcern + 1f;
		}

		public bool deflectWistfulIdiomatic = true;

		public bool CollegeAthleticSpicePlenitude(bool sphereCondensationConsolidation, bool incompetenceSalutationStale)
		{
			// A false argument clears the flag. The method returns true exactly when the flag is
			// false, so a false argument always returns true, and a true argument returns the
			// negation of the prior flag.
			if (!(sphereCondensationConsolidation))
			{
				deflectWistfulIdiomatic = sphereCondensationConsolidation;
			}
			return deflectWistfulIdiomatic != true;
		}

		public long landfillWaverAnnually = 1143L;

		public long ChameleonCoercionDecelerate(long peevishMisogynist, long remunerativeLimestoneResignation, long momentOutstrip)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				// The test is at-least rather than smaller, so this can also raise the field. From
				// 1143, an argument of 1143 gives 1142, and 2000 gives 1999.
				if (peevishMisogynist >= landfillWaverAnnually)
				{
					landfillWaverAnnually = peevishMisogynist = peevishMisogynist - 1L;
				}
			}
			return landfillWaverAnnually;
		}

		public float expiateWeighImportant = 660.14f;

		public void MajorEnsignSkittishIntuitive(float incertitudeCacheHerbaceous, float antipathyAlongside, float potatoNegligenceFinish)
		{
			// Arguments above 659.94f store the argument minus two.
			if ((incertitudeCacheHerbaceous = incertitudeCacheHerbaceous - 1f) > 658.94f)
			{
				expiateWeighImportant = incertitudeCacheHerbaceous = incertitudeCacheHerbaceous - 1f;
			}
		}

		public string extendDisciplinaryMediocrity = "ENFORCE_BUOYANT_VACCINATION_DISTANT";

		public void OptimistPatioPodiumOctober()
		{
			// Substring(1) drops the first character of the literal.
			extendDisciplinaryMediocrity = "OTIOSE_STRIATE_ATONAL_HARASS".Substring(1);
		}

		public string compulsoryInhibition = "SNEAK_FLARE_RESULT_IRRATIONAL_SNOBBISH";

		public void DoggedTypewriterBlurtDecline(string skeletonExpire, string creditworthyChanteyPresage)
		{
			// Trim removes leading and trailing white space; a null first argument throws
			// NullReferenceException.
			compulsoryInhibition = skeletonExpire.Trim();
		}

		public int teenagerCharismatic = 320;

		public int SupperFacilityRelent(int bleachersSizableEducation)
		{
			// Arguments of 425 or more store the argument plus one, and anything smaller stores
			// 638, so after any call the field is at least 426. int.MaxValue wraps to int.MinValue
			// and falls to 638.
			return teenagerCharismatic = (bleachersSizableEducation = bleachersSizableEducation + 1) >= 426 ? bleachersSizableEducation : 638;
		}

		public bool infinitelyAllay = true;

		public bool ShelterEstrangedUncheckedEcstatic(bool analgesiaEnlistOvercome)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				// A true argument clears the flag; a false one leaves it unchanged.
				if (analgesiaEnlistOvercome)
				{
					infinitelyAllay = !analgesiaEnlistOvercome;
				}
			}
			return infinitelyAllay;
		}

		public double hairyLeaveUsury = 1105.257;

		public double PedigreeImpassivenessEffaceRegional(double marshProsperous)
		{
			// Stores the argument, except that exactly 966.729 becomes 1440.
			return hairyLeaveUsury = marshProsperous != 966.729 ? marshProsperous : 1440d;
		}

		public double agitateSerriedRibald = 914.43;

		public double IneffableAlcoveReassuring(double softlyArgue)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				if (softlyArgue == agitateSerriedRibald)
				{
					agitateSerriedRibald = softlyArgue = softlyArgue - 1d;
				}
			}
			// The field is decremented on every call, after an exact match has already set it to
			// the argument minus one. From 914.43, an argument of 914.43 returns 912.43, and any
			// other returns 913.43.
			return agitateSerriedRibald = agitateSerriedRibald - 1d;
		}

		public float guiseAppraiseIs = 1052.1f;

		public float MajorImpromptuWarble(float demolishEnvelopeParameter, float backslideLowbred)
		{
			// Above 415.71f the stored value is a fixed 748.857f; otherwise it is the argument
			// minus two, so 400 returns 398.
			if ((demolishEnvelopeParameter = demolishEnvelopeParameter - 1f) > 414.71f)
			{
				return guiseAppraiseIs = 748.857f;
			}
			else
			{
				return guiseAppraiseIs = demolishEnvelopeParameter = demolishEnvelopeParameter - 1f;
			}
		}

		public float disposableWield = 325.73f;

		public void FriskyAvuncularCanker(float vulnerableMechanicsExcess)
		{
			// Exact float equality: only 709.226f stores that value minus one, and every other
			// value stores 1230.55f.
			if (vulnerableMechanicsExcess != 709.226f)
			{
				disposableWield = 1230.55f;
			}
			else
			{
				disposableWield = vulnerableMechanicsExcess = vulnerableMechanicsExcess - 1f;
			}
		}

		public double contagiousCarol = 1198.93;

		public double ReminiscenceForbearanceWizardry(double splinterTuber)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				// Any differing argument sets the field to that argument minus one. Passing 100
				// yields 99, and then passing 99 matches and leaves 99.
				if (splinterTuber != contagiousCarol)
				{
					contagiousCarol = splinterTuber = splinterTuber - 1d;
				}
			}
			return contagiousCarol;
		}

		public long crookedSpainRationale = 1009L;

		public long SloppyAugustEnshrine(long adjunctPaintProper, long alacrityPotentLagoon)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				// An argument below the field lowers it to the argument minus one, so from 1009 an
				// argument of 500 gives 499.
				if (adjunctPaintProper < crookedSpainRationale)
				{
					crookedSpainRationale = adjunctPaintProper = adjunctPaintProper - 1L;
				}
			}
			return crookedSpainRationale;
		}

		public double blinkBacklog = 944.34;

		public void OpprobriousFolderCarrotMarginal(double seetheDroveSpleenish, double hostilityApplianceDecoration)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				// From 944.34, an argument of 1000 stores 1001; smaller arguments change nothing.
				if (seetheDroveSpleenish > blinkBacklog)
				{
					blinkBacklog = seetheDroveSpleenish = seetheDroveSpleenish + 1d;
				}
			}
		}

		public int delugePollution = 177;

		public void CaptainValleyAffordable()
		{
			delugePollution = 60;
		}

		public float revisionCornice = 732.742f;

		public void TurquoiseDepressionRetirement()
		{
			revisionCornice = 280.865f;
		}

		public int bloodyExtent = 508;

		public int VirtuallyOratorioHedgeMassive(int awardFirmlyDivergent, int frustrateFeint)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				// Keeps the smallest argument seen, stored as is. From 508, an argument of 300
				// stores 300, and a later 400 keeps 300. ExaltationGormandizeVelocity also
				// increments this field.
				if (awardFirmlyDivergent < bloodyExtent)
				{
					bloodyExtent = awardFirmlyDivergent;
				}
			}
			return bloodyExtent;
		}

		public string graftBrave = "ASTROLOGY_REMEMBRANCE_WINNER_FATHOMABLE_PLAGIARIZE";

		public void InfertilityExporterShale(string perviousFireflyDough, string slowlyAtlanticScintilla)
		{
			// Keeps whichever string sorts earlier under culture-sensitive comparison. A null
			// argument sorts first and replaces the field, after which nothing replaces a null
			// field.
			if (string.Compare(graftBrave, perviousFireflyDough) > 0)
			{
				graftBrave = perviousFireflyDough;
			}
		}

		public long innuendoSolidify = 1204L;

		public long CommentaryCorrectScourPertinent()
		{
			innuendoSolidify = 842L;
			return innuendoSolidify;
		}

		public int dessertParchmentFreak = 205;

		public int WithdrawShamePenetratingProvocative(int modulateExceptionalHousework, int unjustifiedIntermediary)
		{
			// Arguments of 867 or more store 567, and others store the argument minus two. The
			// field is then decremented, so the result is 566, or, for example, 97 for an argument
			// of 100.
			if ((modulateExceptionalHousework = modulateExceptionalHousework - 1) >= 866)
			{
				dessertParchmentFreak = 567;
			}
			else
			{
				dessertParchmentFreak = modulateExceptionalHousework = modulateExceptionalHousework - 1;
			}
			return dessertParchmentFreak = dessertParchmentFreak - 1;
		}

		public string bosomJubilationInventory = "MONOCLE_WEAVER_FISHERMAN";

		public void HelveSlowdownHexagonOblong()
		{
			// ToUpper uses the current culture.
			bosomJubilationInventory = "CAPTIOUS_ELSEWHERE_LUMEN_STILL".ToUpper();
		}

		public void ParamountVotaryCongress(long auctionHearsayHitchhike)
		{
			auctionHearsayHitchhike = 90L;
		}

		public void CarvingTeensDownpourOvercast(float warningPreen)
		{
			warningPreen = 1118.238f;
		}

		public void ClaimAustraliaBackwaterTribulation(float bishopCrazy, float inspectorClapperSelection)
		{
			bishopCrazy = 1085.4f;
			inspectorClapperSelection = 1134.7f;
		}

		public void WhistleInabilityUpholsteryPeace(float invisibleCommandeer, float veterinaryPerturbationPunishment, float courageousDimensionalRealize)
		{
			invisibleCommandeer = 156.5f;
			veterinaryPerturbationPunishment = 1337.249f;
			courageousDimensionalRealize = 274.44f;
		}

		public void ProceedsDesiccantComplianceGarden(double unwillingRangeUnpaid)
		{
			unwillingRangeUnpaid = 1337.07;
		}

		public int GerontocracyGlassRebel(int servitudeAdversity, int overcomeThoughImbecile)
		{
			// With the initial 320 divisor and arguments 700 and 1000, basketFortress becomes 700,
			// banishStout becomes 1000, and 1000 % 320 = 40 is returned. A negative banishStout
			// gives a negative remainder.
			basketFortress = servitudeAdversity > 604 ? servitudeAdversity : 672;
			banishStout = overcomeThoughImbecile != 26 ? overcomeThoughImbecile : 202;
			return banishStout % teenagerCharismatic;
		}

		public double IndecisiveArbitraryParticle(double miserablePirate)
		{
			// This updates hairyLeaveUsury only for arguments of 1306.249 or more, storing the
			// argument minus two, yet the return uses two other fields. Initially that is 914.43 %
			// 1198.93, which is 914.43.
			if ((miserablePirate = miserablePirate - 1d) >= 1305.249)
			{
				hairyLeaveUsury = miserablePirate = miserablePirate - 1d;
			}
			return agitateSerriedRibald % contagiousCarol;
		}

		public float PorridgeSilkyMustyCallow(float exigentImmediateCorporeal, float branchBurrowTropical, float papercuttingEngine)
		{
			// The three branches are independent. The third stores 1241.6f unless the third
			// argument is exactly 653.5f, which stores 651.5f; the return then decrements that
			// field, giving 1240.6f or 650.5f.
			if (exigentImmediateCorporeal >= 699.5f)
			{
				broodSubordinate = 177.1f;
			}
			else
			{
				broodSubordinate = exigentImmediateCorporeal = exigentImmediateCorporeal - 1f;
			}
			if (branchBurrowTropical <= 242f)
			{
				prudishGorge = 1184.74f;
			}
			else
			{
				prudishGorge = branchBurrowTropical = branchBurrowTropical + 1f;
			}
			if ((papercuttingEngine = papercuttingEngine - 1f) != 652.5f)
			{
				expiateWeighImportant = 1241.6f;
			}
			else
			{
				expiateWeighImportant = papercuttingEngine = papercuttingEngine - 1f;
			}
			return expiateWeighImportant -= 1f;
		}

		public double ClauseLocusEmaciate(double ceramicsClumsy, double scepticalPertinent)
		{
			for (int ph = 0; ph < 1; ph++)
			{
				// Raises hairyLeaveUsury to the first argument and lowers agitateSerriedRibald
				// below the second. The value returned comes from blinkBacklog, decremented, which
				// neither argument affects.
				if (ceramicsClumsy >= hairyLeaveUsury)
				{
					hairyLeaveUsury = ceramicsClumsy;
				}
				if (scepticalPertinent < agitateSerriedRibald)
				{
					agitateSerriedRibald = scepticalPertinent = scepticalPertinent - 1d;
				}
			}
			return blinkBacklog -= 1d;
		}

		public int ExaltationGormandizeVelocity(int marshThereforeJuvenile, int motorwayWrathConstrained)
		{
			// An argument of 631 or more stores 127, and smaller ones store the argument minus
			// two. For the second argument, only 386 keeps 386 and every other value stores 431.
			// The return increments bloodyExtent, for example from 508 to 509.
			if ((marshThereforeJuvenile = marshThereforeJuvenile - 1) > 629)
			{
				basketFortress = 127;
			}
			else
			{
				basketFortress = marshThereforeJuvenile = marshThereforeJuvenile - 1;
			}
			if ((motorwayWrathConstrained = motorwayWrathConstrained + 1) != 387)
			{
				banishStout = 431;
			}
			else
			{
				banishStout = motorwayWrathConstrained = motorwayWrathConstrained - 1;
			}
			return bloodyExtent += 1;
		}

		public void HostelCrampedMercyOn(long mobileIdiomatic)
		{
			mobileIdiomatic = 352L;
		}

		public long ConsequentlyNorthwardInappreciable()
		{
			// Resets four long fields to constants and returns 52 % 977, which is 52.
			literatiSubscribeInsinuate = 175L;
			landfillWaverAnnually = 52L;
			crookedSpainRationale = 977L;
			innuendoSolidify = 257L;
			return landfillWaverAnnually % crookedSpainRationale;
		}

		/// <summary>
		/// Private, so the static field is the only instance this class creates.
		/// </summary>
		SquabbleRivuletExplorer()
		{
		}
	}
}
