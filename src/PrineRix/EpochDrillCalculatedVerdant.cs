/*
 * A single shared object whose public fields are state, each changed by one method, with no Unity
 * calls. That object is built once by the static constructor and reached through Instance. Most
 * methods test an argument, sometimes after stepping it by one, against a fixed bound. They then
 * overwrite their own field with the argument or a constant and often return the result. The
 * methods never call each other and share only these fields, so a result can depend on earlier
 * calls to the same method.
 */
using System;
using UnityEngine;
namespace PrineRix
{
	public sealed class EpochDrillCalculatedVerdant
	{
		public static readonly EpochDrillCalculatedVerdant instance;
		public const long antarcticInquiry = 868L;
		private FiscalRivalryPacify warehousingSelectionImpersonator;
		public bool narratorSculptorDeceased;
		/// <summary>
		/// Runs once before the type is first used, so instance exists before Instance is first
		/// read. The public constructor can still make other, separate objects.
		/// </summary>
		static EpochDrillCalculatedVerdant()
		{
			instance = new EpochDrillCalculatedVerdant();
		}
		public double calendarAmends = 1090.99;
		public float whereaboutsLotteryIndecorous = 312.29f;
		public long decompositionIdeal = 90;
		public bool abruptPredecessorAffected = true;
		public int removalCramped = 41;
		public bool orientationDizzy = true;
		public long punctualDesirable = 236;
		public int pristineEgocentric = 152;
		public long aggressiveHeartfelt = 225;
		public double slippagePhysiologicalLover = 772.155;
		public double administerSeasonalBelongings = 819.63;
		public float engraveInteract = 1416.725f;
		public long preternaturalTheoryInsuperable = 261;
		public int consumerismGuideUtterance = 896;
		public double creekScads = 1781.7;
		public float tenorScore = 1021.18f;
		public double heartyAlien = 556.1;
		public float depreciateLinger = 1317.2f;
		public double omnivorousTurpitude = 653.1;
		public string definitionIdiocy = "RUFFLE_NEARBY_RETORT_OBVIOUS";
		public int hesitateMinerEnclose = 85;
		public EpochDrillCalculatedVerdant()
		{
		}
		public static EpochDrillCalculatedVerdant Instance
		{
			get
			{
				return instance;
			}
		}
		private long PenetratingFluidityRecognitionReferee()
		{
			return antarcticInquiry;
		}
		private FiscalRivalryPacify InconsistencyEmbellishStrive()
		{
			return warehousingSelectionImpersonator;
		}
		private double ProlificFurnaceBumperSlowdown()
		{
			return calendarAmends;
		}
		/// <summary>
		/// The argument is decremented before the test, and the else branch decrements it again.
		/// For example, 20 gives 19 and then stores 18, while 14 gives 13, which is below 13.04, so
		/// 1086.76 is stored.
		/// </summary>
		public void ResonantAegisDrunkard(float backlogWharf, float omniscientGangwayBritain, float motleyMangleValidity)
		{
			if ((backlogWharf = backlogWharf - 1f) < 13.04f)
			{
				whereaboutsLotteryIndecorous = 1086.76f;
			}
			else
			{
				whereaboutsLotteryIndecorous = backlogWharf = backlogWharf - 1f;
			}
		}
		/// <summary>
		/// Values below 1156, negatives included, replace decompositionIdeal. Larger values leave
		/// it unchanged and return the previous value.
		/// </summary>
		public long DiscoverCourageousPiecemeal(long repressGenuineDiplomat)
		{
			if (repressGenuineDiplomat < 1156)
			{
				decompositionIdeal = repressGenuineDiplomat;
			}
			return decompositionIdeal;
		}
		public void RollerInsigniaCurseDeserts()
		{
			abruptPredecessorAffected = false;
		}
		/// <summary>
		/// Both branches end with the extra increment, so 175 or less returns 527, and 200 becomes
		/// 201 and then returns 202.
		/// </summary>
		public int TanglePermanentMystery(int stretchLactic, int jauntyBasicRestricted)
		{
			if (stretchLactic <= 175)
			{
				removalCramped = 526;
			}
			else
			{
				removalCramped = stretchLactic = stretchLactic + 1;
			}
			return removalCramped += 1;
		}
		/// <summary>
		/// The loop body runs exactly once. Only a false argument clears orientationDizzy, and true
		/// leaves it as it was.
		/// </summary>
		public void PortfolioApocryphalEnrolment(bool immutableOperativeFigment, bool discountUnification)
		{
			for (int ordinanceTwelfth = 0; ordinanceTwelfth < 1; ordinanceTwelfth++)
			{
				if (!immutableOperativeFigment)
				{
					orientationDizzy = immutableOperativeFigment;
				}
			}
		}
		/// <summary>
		/// Net result for most inputs is argument minus 3, for example 10 gives 9, stores 8 and
		/// returns 7. For 801, the stored value is kept and simply decremented.
		/// </summary>
		public long DisputatiousGuidanceDiabetes(long heresyContinuationOverrule)
		{
			if ((heresyContinuationOverrule = heresyContinuationOverrule - 1L) != 800L)
			{
				punctualDesirable = heresyContinuationOverrule = heresyContinuationOverrule - 1L;
			}
			return punctualDesirable -= 1L;
		}
		/// <summary>
		/// Net effect: below 571 stores 966, otherwise the original argument, since one is
		/// subtracted and added back. For example, 600 stores 600.
		/// </summary>
		public void DisagreeableExhaustionConcomitantFester(int specialDespotDiscretionary)
		{
			if ((specialDespotDiscretionary = specialDespotDiscretionary - 1) < 570)
			{
				pristineEgocentric = 966;
			}
			else
			{
				pristineEgocentric = specialDespotDiscretionary = specialDespotDiscretionary + 1;
			}
		}
		public long PitifulContraveneSpectaclePenicillin()
		{
			aggressiveHeartfelt = 785;
			return aggressiveHeartfelt;
		}
		/// <summary>
		/// Exact double equality, so only 67.123 itself skips the update. Anything else stores the
		/// argument minus 1.
		/// </summary>
		public double PermeableTriangularEavesdrop(double staplerTrial)
		{
			if (staplerTrial != 67.123)
			{
				slippagePhysiologicalLover = staplerTrial = staplerTrial - 1;
			}
			return slippagePhysiologicalLover;
		}
		/// <summary>
		/// Runs once. A true argument clears narratorSculptorDeceased, and false leaves it
		/// unchanged.
		/// </summary>
		public void DigressionVicinityRespect(bool dictationScepterDocile, bool sundrySparringHearsay)
		{
			for (int zenithMagnitude = 0; zenithMagnitude < 1; zenithMagnitude++)
			{
				if (dictationScepterDocile)
				{
					narratorSculptorDeceased = !dictationScepterDocile;
				}
			}
		}
		public double InterlockingFightEntourage()
		{
			administerSeasonalBelongings = 755.655;
			return administerSeasonalBelongings;
		}
		/// <summary>
		/// Exact float equality on the decremented value, so almost every input leaves
		/// engraveInteract untouched. A match stores the argument minus 2.
		/// </summary>
		public void AeroplanePeopleSimpleChess(float laudableStevedore, float excessRivalPeremptory, float perennialGrandstandArchipelago)
		{
			if ((laudableStevedore = laudableStevedore - 1f) == 315.14f)
			{
				engraveInteract = laudableStevedore = laudableStevedore - 1f;
			}
		}
		/// <summary>
		/// Keeps a running maximum, because the do-while body runs once. For example, 300 against
		/// 261 stores 300, and 100 returns 261 unchanged.
		/// </summary>
		public long MisshapenCombustionConcedeProfessor(long exasperationGraduateEngagement, long falsehoodProfligacyNapkin)
		{
			int domainSalute = 0;
			do
			{
				if (exasperationGraduateEngagement >= preternaturalTheoryInsuperable)
				{
					preternaturalTheoryInsuperable = exasperationGraduateEngagement;
				}
				domainSalute += 1;
			}
			while (domainSalute < 1);
			return preternaturalTheoryInsuperable;
		}
		/// <summary>
		/// Only 815 passes, storing 814. Every other argument stores 875.
		/// </summary>
		public int ClusterInletHamper(int gloatIdiot)
		{
			if ((gloatIdiot = gloatIdiot - 1) != 814)
			{
				consumerismGuideUtterance = 875;
			}
			else
			{
				consumerismGuideUtterance = gloatIdiot;
			}
			return consumerismGuideUtterance;
		}
		/// <summary>
		/// The float 1f is widened to double. For example, 800 stores 799, and arguments below
		/// 737.3 return the previous value.
		/// </summary>
		public double PrestigeEastwardPurse(double jungleClassification, double formerProlixUpswing)
		{
			if (jungleClassification >= 737.3)
			{
				creekScads = jungleClassification = jungleClassification - 1f;
			}
			return creekScads;
		}
		public float GrislyJourneyNewspaperAgglomerate(float stoopTestimonyCriminal)
		{
			tenorScore = stoopTestimonyCriminal = stoopTestimonyCriminal - 1f;
			return tenorScore;
		}
		/// <summary>
		/// Lowers heartyAlien only when the argument is smaller, to one below it. For example, 500
		/// stores 499.
		/// </summary>
		public double OutrageousSaliferousSpatulaReality(double ratifyCount, double decorativeResignEstrangement)
		{
			for (int grevilleousAssumeScandalize = 0; grevilleousAssumeScandalize < 1; grevilleousAssumeScandalize++)
			{
				if (ratifyCount < heartyAlien)
				{
					heartyAlien = ratifyCount = ratifyCount - 1f;
				}
			}
			return heartyAlien;
		}
		public void AphorismManipulativeCriterion(float afterwardAccent)
		{
			if (afterwardAccent <= 265.13f)
			{
				depreciateLinger = afterwardAccent = afterwardAccent - 1f;
			}
		}
		/// <summary>
		/// Unless the decremented argument equals 1863.1 exactly, 251.9 is stored. On a match,
		/// adding 1 back stores the original argument.
		/// </summary>
		public double AphasiaAdulterateToadyEmbrace(double workerRecklessInfidel, double keyboardAccommodateModification)
		{
			if ((workerRecklessInfidel = workerRecklessInfidel - 1d) != 1863.1)
			{
				omnivorousTurpitude = 251.9;
			}
			else
			{
				omnivorousTurpitude = workerRecklessInfidel = workerRecklessInfidel + 1f;
			}
			return omnivorousTurpitude;
		}
		/// <summary>
		/// A matching argument keeps the same text. Any mismatch replaces it with the second
		/// constant.
		/// </summary>
		public void OverruleProneEvoke(string abrogatePortable)
		{
			definitionIdiocy = definitionIdiocy.Equals(abrogatePortable) ? abrogatePortable : "SCORCHING_UNIVERSAL_ESSENTIALLY";
		}
		/// <summary>
		/// The increment and decrement cancel, so arguments up to 943 are stored as given. For 944,
		/// the incremented 945 fails the test and the field is kept.
		/// </summary>
		public void VenturesomeWhiskyEleventh(int regressiveHistology, int tutelageOdiousCustodian)
		{
			if ((regressiveHistology = regressiveHistology + 1) < 945)
			{
				hesitateMinerEnclose = regressiveHistology = regressiveHistology - 1;
			}
		}
		private enum FiscalRivalryPacify
		{
			COMMENSURATE_ABATE,
			OVERRIDE_PASS,
			PROPHESY_TOXIN,
			PATRON_AIRCRAFT,
			THRONG_TURBULENCE,
			CADAVEROUS_AMAZE
		}
	}
}
