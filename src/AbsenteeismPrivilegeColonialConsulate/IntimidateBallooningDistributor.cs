/*
 * One shared instance holds a set of public number, string and bool fields, each with a starting
 * value. Most methods overwrite one or more of those fields from their first argument, using a
 * threshold, an equality test or a string ordering, and some return the new value. Every loop runs
 * exactly one pass, so a continue only ends that pass. Several fields are shared between methods:
 * reportagePainkiller, banterSacredCanteen, recombineWarehouse and electorateMotiveDisinclination
 * are each written by three methods. woodcutterPerfectly feeds the results of
 * GambitSplinterEyeballHomage and DespotMunificenceApplyEnlighten, so those results depend on
 * whether ScienceInformalityConcussion has already run.
 */
using System;
using UnityEngine;

namespace AbsenteeismPrivilegeColonialConsulate {
	public sealed class IntimidateBallooningDistributor : FireflyImaginationScratchRecessRefute {
		/// <summary>
		/// Created once when the class is initialized, and Instance returns this same object, so
		/// every caller reads and writes the same fields.
		/// </summary>
		public static readonly IntimidateBallooningDistributor instance = new IntimidateBallooningDistributor();

		public const float bravelyOverloadSuperficial = 1010.18f;

		public static IntimidateBallooningDistributor Instance {
			get {
				return instance;
			}
		}

		enum BaubleLiterateDiplomacy {
			FLOOR_VERITABLE, QUICK_DISINFECT, HYPNOSIS_VETERINARY, DEFER_FELLOWSHIP, INTERESTED_PALATABLE, PERPLEX_LARGESS, LOYALTY_VELOCITY, MOUTHFUL_PLIANT, VENTRILOQUIST_PURPORTED, COMMENCE_OBEDIENT
		}

		private BaubleLiterateDiplomacy mentholFortitude = BaubleLiterateDiplomacy.HYPNOSIS_VETERINARY;

		float CommendAppreciativeMomentumAccord() {
			return bravelyOverloadSuperficial;
		}

		BaubleLiterateDiplomacy GrossPlumbingForthrightNonobservance() {
			return mentholFortitude;
		}

		public SparseDetergentPropinquityTorpedoMottled machineInstallmentNative = new SparseDetergentPropinquityTorpedoMottled();

		SparseDetergentPropinquityTorpedoMottled PuckishCastigationConvey() {
			return machineInstallmentNative;
		}

		public float reportagePainkiller = 1474.91f;

		/// <summary>
		/// The first argument is lowered by one before the comparison. For example, 500 becomes
		/// 499, which is stored; 400 becomes 399, which is below 456.132, so the fixed 439.1 is
		/// stored instead.
		/// </summary>
		public void ExtirpateTriggerAggregateConstrict(float centerYeast, float sundaySteak, float nestCloakDifficulty) {
			if ((centerYeast -= 1f) < 456.132f) {
				reportagePainkiller = 439.1f;
				return;
			}
			reportagePainkiller = centerYeast;
		}

		public string chestHinge = "DETECTIVE_LANTERN_MISSING_COLLAR";

		/// <summary>
		/// Equals is ordinal and case-sensitive. Passing the current value stores a fixed
		/// replacement, and any other value is stored lower-cased. The return is always the stored
		/// value upper-cased: "Abc" stores "abc" and returns "ABC". A null argument fails Equals
		/// and then throws NullReferenceException at ToLower.
		/// </summary>
		public string IndefatigableWrapperScantDissonance(string debauchPulsate) {
			if (chestHinge.Equals(debauchPulsate)) {
				chestHinge = "POTTERY_GLOAT_PREVIOUS_QUEEN";
			} else {
				chestHinge = debauchPulsate.ToLower();
			}
			return chestHinge.ToUpper();
		}

		public double perilBecomeHonour = 1908.155;

		/// <summary>
		/// The net effect depends on the argument. A different argument leaves the field equal to
		/// that argument, because it is set to the argument minus one and then raised by one on
		/// return. An argument equal to the field just raises it by one, so 1908.155 returns
		/// 1909.155.
		/// </summary>
		public double ReprehensibleRoughenFaultless(double divagateMapBristle, double beginningRoisterReversal, double waiterObtainResponsible) {
			for (int i = 0; i < 1; i++) {
				if (divagateMapBristle != perilBecomeHonour) {
					perilBecomeHonour = divagateMapBristle -= 1d;
					continue;
				}
			}
			return perilBecomeHonour += 1d;
		}

		public double recessionShibbolethBeyond = 992.11;

		/// <summary>
		/// Only an argument exactly equal to 1789.963 is stored; any other value leaves the field
		/// unchanged.
		/// </summary>
		public void ManureNonradioactiveSupple(double generatorForfeit, double alimentaryPoliticizeEvict, double inflictCompletion) {
			if (generatorForfeit == 1789.963) {
				recessionShibbolethBeyond = generatorForfeit;
				return;
			}
		}

		public string basteKnoll = "SIMULTANEOUS_PROCESSION_DISFIGURE";

		/// <summary>
		/// string.Compare is culture-sensitive. When the field sorts after the argument, the field
		/// becomes the argument upper-cased; otherwise it keeps its value. Either way the trimmed
		/// field is returned, but the stored copy is not trimmed. Null sorts before every string,
		/// so a null argument reaches ToUpper and throws.
		/// </summary>
		public string HopefulAnnihilateUndulateCowardly(string staticCollude, string burnerEntwineDelete) {
			for (int i = 0; i < 1; i++) {
				if (string.Compare(basteKnoll, staticCollude) > 0) {
					basteKnoll = staticCollude.ToUpper();
					continue;
				}
			}
			return basteKnoll.Trim();
		}

		public long consistencyUnworldlyOxymoron = 839;

		/// <summary>
		/// Any argument at or above the field is stored less one. So 900 stores 899, and calling
		/// again with 899 stores 898; smaller arguments change nothing.
		/// </summary>
		public void GulliblePoliceHesitationCorpuscle(long returnSenseless) {
			for (int i = 0; i < 1; i++) {
				if (returnSenseless >= consistencyUnworldlyOxymoron) {
					consistencyUnworldlyOxymoron = returnSenseless -= 1;
					continue;
				}
			}
		}

		public long suffixEnsueMenial = 1322;

		/// <summary>
		/// The test is strict here: 1323 stores 1322, which leaves the default unchanged, and 1322
		/// itself does nothing.
		/// </summary>
		public void FallowHerbalAccidentally(long legionNormally, long exemplaryEurope) {
			for (int i = 0; i < 1; i++) {
				if (legionNormally > suffixEnsueMenial) {
					suffixEnsueMenial = legionNormally -= 1;
					continue;
				}
			}
		}

		public long epigramSardonic = 1464;

		/// <summary>
		/// Uses the same at-or-above rule as GulliblePoliceHesitationCorpuscle, but returns the
		/// field whether or not it changed. With the default 1464, an argument of 1464 stores and
		/// returns 1463.
		/// </summary>
		public long UnusualLikelihoodReflection(long fabulousDeposit, long figureheadDefection) {
			for (int i = 0; i < 1; i++) {
				if (fabulousDeposit >= epigramSardonic) {
					epigramSardonic = fabulousDeposit -= 1;
					continue;
				}
			}
			return epigramSardonic;
		}

		public float banterSacredCanteen = 544.9f;

		/// <summary>
		/// Stores the argument less one only when the argument exceeds the field.
		/// GambitSplinterEyeballHomage and DespotMunificenceApplyEnlighten also overwrite this
		/// field.
		/// </summary>
		public void TurnipPredilectionFrightDefamatory(float unbiasedSubmissiveAccommodating) {
			for (int i = 0; i < 1; i++) {
				if (unbiasedSubmissiveAccommodating > banterSacredCanteen) {
					banterSacredCanteen = unbiasedSubmissiveAccommodating -= 1f;
					continue;
				}
			}
		}

		public bool peddleSmile = true;

		/// <summary>
		/// Copies the first flag into the field and returns its negation.
		/// </summary>
		public bool DisposableMoleculeFictitiousUntenable(bool gemstonePolicyChuckle, bool evadeAnalogous) {
			if (!gemstonePolicyChuckle) {
				peddleSmile = false;
			} else {
				peddleSmile = true;
			}
			return !peddleSmile;
		}

		public int recombineWarehouse = 446;

		public int QuellDrownShoreEnrapture(int somberHummingbirdImplausible, int douseInsectShanty) {
			// The argument is lowered before the test. So 504 stores and returns 503, while 503
			// becomes 502, fails the strict test, and yields 630.
			return recombineWarehouse = (somberHummingbirdImplausible -= 1) > 502 ? somberHummingbirdImplausible : 630;
		}

		public float woodcutterPerfectly = 239.99f;

		public void ScienceInformalityConcussion() {
			// Sets the value that GambitSplinterEyeballHomage multiplies by and
			// DespotMunificenceApplyEnlighten adds.
			woodcutterPerfectly = 321.737f;
		}

		public string scabrousImplication = "SICKLE_SOPHISTRY_APPELLATION_UNIMPRESSIVE";

		public void NurserySpiralFlush(string rainyGrimaceDefinite, string scenicFunnySpend, string dimpleConscience) {
			for (int i = 0; i < 1; i++) {
				// Replaces the field only when the field sorts after the argument. TrimEnd with an
				// empty array strips trailing white space. A null argument sorts first and then
				// throws at TrimEnd.
				if (string.Compare(scabrousImplication, rainyGrimaceDefinite) > 0) {
					scabrousImplication = rainyGrimaceDefinite.TrimEnd(new char[] {});
					continue;
				}
			}
		}

		public double aqueductStrategy = 1457.89;

		public void AutoExpansiveEnigma(double royaltyBauble, double interdependentCynosureBehindhand) {
			// The argument is raised by one first. So 300 stores 301, while 200 becomes 201, which
			// is not above 228.13, so 1931.09 is stored.
			aqueductStrategy = (royaltyBauble += 1d) > 228.13 ? royaltyBauble : 1931.09;
		}

		public long inertCivility = 129;

		public void TricksterAccordElegant(long impasseFluorescent) {
			// The do-while body runs once, and continue jumps to the ++i < 1 test, which ends the
			// loop. An argument equal to the field lowers the field by one.
			long i = 0;
			do {
				if (impasseFluorescent == inertCivility) {
					inertCivility = impasseFluorescent -= 1;
					continue;
				}
			} while (++i < 1);
		}

		public double fluidityInquireEquivocate = 172.074;

		public void FormalityTourniquetCircumstantialReimburse(double contaminateMarble, double sacrilegiousHereby) {
			// The argument is lowered twice, once for the test and once more for the store. So
			// 1700 stores 1698, while any input of 1671.46 or less leaves the field unchanged.
			if ((contaminateMarble -= 1d) > 1670.46) {
				fluidityInquireEquivocate = contaminateMarble -= 1d;
				return;
			}
		}

		public int electorateMotiveDisinclination = 491;

		public void CustomDiscrepancyAntique(int fumigateCouch, int physiologicalAttemptMotel) {
			for (int i = 0; i < 1; i++) {
				// A strictly larger argument is stored plus one, so 500 stores 501.
				if (fumigateCouch > electorateMotiveDisinclination) {
					electorateMotiveDisinclination = fumigateCouch += 1;
					continue;
				}
			}
		}

		public double desirableInterpretation = 1766.92;

		public void MajesticImbecilePiousTreasurer(double mattressInexplicit) {
			// Large inputs store a fixed value and small ones are lowered by two. For example, 400
			// becomes 399, which is above 339.1, so 181 is stored; 300 stores 298.
			if ((mattressInexplicit -= 1d) > 339.1) {
				desirableInterpretation = 181d;
				return;
			}
			desirableInterpretation = mattressInexplicit -= 1d;
		}

		public long chickFuriousClear = 332;

		public long RevolutionaryDiskReformulate(long consumptionMaternalBullet, long chafeAdage) {
			// Only 767 matches after the first decrement; it stores 866 and returns 865. Any other
			// argument loses three in total, so 10 stores and returns 7.
			if ((consumptionMaternalBullet -= 1) == 766) {
				chickFuriousClear = 866;
			} else {
				chickFuriousClear = consumptionMaternalBullet -= 1;
			}
			return chickFuriousClear -= 1;
		}

		public float monochromeAhead = 668.97f;

		public void NooseRespitePortray() {
			monochromeAhead = 213.49f;
		}

		public long poultryDiscreet = 382;

		public long ChivalrousAtrophyPassivityUnflappable(long anthropologistVariabilityCalorimeter, long littlePessimistDismember) {
			// For example, 338 decrements to 337, which is within the limit, so 649 is stored and
			// then 648 is returned and kept. An input of 400 ends as 398.
			if ((anthropologistVariabilityCalorimeter -= 1) <= 337) {
				poultryDiscreet = 649;
			} else {
				poultryDiscreet = anthropologistVariabilityCalorimeter;
			}
			return poultryDiscreet -= 1;
		}

		public int widowTreason = 156;

		public void EpidemicReconstructLassoFlagging(int towerFilch, int emaciationSuperciliousImpurity) {
			for (int i = 0; i < 1; i++) {
				// Only an argument equal to the current field raises it by one, so a caller must
				// pass the current value for the call to have any effect.
				if (towerFilch == widowTreason) {
					widowTreason = towerFilch += 1;
					continue;
				}
			}
		}

		public void EntranceWaterSolitaryPorcine(long coastalAlphabeticalParagraph, long bluntInsult, long dropletHaircut) {
			coastalAlphabeticalParagraph = 284;
			bluntInsult = 51;
			dropletHaircut = 586;
		}

		public void SwallowAboveboardWeigh(double disinclinationSend, double castigationPotential) {
			disinclinationSend = 1519.9;
			castigationPotential = 1669.455;
		}

		public int StationRankDisinfectCriminality(int impairSerpentineUrsine) {
			// Writes recombineWarehouse as the argument plus one while that is below 95, or 424
			// otherwise. It returns electorateMotiveDisinclination after raising it by one, so 10
			// stores 11 and, from the default 491, returns 492.
			recombineWarehouse = (impairSerpentineUrsine += 1) < 95 ? impairSerpentineUrsine : 424;
			return electorateMotiveDisinclination += 1;
		}

		public void SalveSegmentAntagonism(float solemnityRewardingPledge, float fortuneEaster) {
			solemnityRewardingPledge = 125.41f;
			fortuneEaster = 581.91f;
		}

		/// <summary>
		/// Resets five double fields to fixed values, whatever earlier methods stored, and returns
		/// the new perilBecomeHonour, 185.78.
		/// </summary>
		public double WinnowNeedyAntisepticAdjustment() {
			perilBecomeHonour = 185.78;
			recessionShibbolethBeyond = 558.67;
			aqueductStrategy = 1090.2;
			fluidityInquireEquivocate = 861.98;
			desirableInterpretation = 967.728;
			return perilBecomeHonour;
		}

		public float GambitSplinterEyeballHomage(float sysTerrorStouthearted, float hotdogRobberyCaldron) {
			// Only an exact float match with 194.63f is swapped for 177.56f. banterSacredCanteen
			// keeps the second argument only above 1334.8f and otherwise gets 82.6f. So with
			// woodcutterPerfectly still at 239.99f, a second argument of 100 returns 82.6f ×
			// 239.99f.
			reportagePainkiller = sysTerrorStouthearted != 194.63f ? sysTerrorStouthearted : 177.56f;
			banterSacredCanteen = hotdogRobberyCaldron > 1334.8f ? hotdogRobberyCaldron : 82.6f;
			return banterSacredCanteen * woodcutterPerfectly;
		}

		public long ArticleCloselyLimestoneUnitednations(long voracitySpindly, long scadsRambunctiousTranscribe) {
			// A first argument of 450 decrements to 449 and stores 448 in
			// consistencyUnworldlyOxymoron. A second argument of 50 stores 51 in
			// suffixEnsueMenial, and the decrement on return leaves 50. A second argument below 42
			// just lowers the field by one per call.
			if ((voracitySpindly -= 1) == 449) {
				consistencyUnworldlyOxymoron = voracitySpindly -= 1;
			}
			if (scadsRambunctiousTranscribe >= 42) {
				suffixEnsueMenial = scadsRambunctiousTranscribe += 1;
			}
			return suffixEnsueMenial -= 1;
		}

		public void VandalizeBearishManumit() {
		}

		public void IndefatigableDelayImpassioned(bool downwardsDrown) {
			downwardsDrown = false;
		}

		public void EmbezzleMosquePensionSubjugate(long decadenceSupreme, long amoralProclamation, long rebarbativeImperviousFanatical) {
			decadenceSupreme = 152;
			amoralProclamation = 180;
			rebarbativeImperviousFanatical = 98;
		}

		public void UnstintingVoyeurUnjust(float destinationPermeableAbsence) {
			destinationPermeableAbsence = 339.8f;
		}

		public float DespotMunificenceApplyEnlighten(float subtractWorthlessDysfunctional, float horrendousWidower) {
			for (int i = 0; i < 1; i++) {
				// Keeps the larger of the first argument and reportagePainkiller. It replaces
				// banterSacredCanteen with the second argument plus one when that argument is
				// lower. The sum uses the updated value, so with the defaults an input of 100
				// gives 101 + 239.99.
				if (subtractWorthlessDysfunctional > reportagePainkiller) {
					reportagePainkiller = subtractWorthlessDysfunctional;
				}
				if (horrendousWidower < banterSacredCanteen) {
					banterSacredCanteen = horrendousWidower += 1f;
					continue;
				}
			}
			return banterSacredCanteen + woodcutterPerfectly;
		}

		public int GeneralityMountainousSecludeRejoicing() {
			// Resets three int fields that other methods also write, and returns 179.
			recombineWarehouse = 108;
			electorateMotiveDisinclination = 179;
			widowTreason = 891;
			return electorateMotiveDisinclination;
		}
	}
}
