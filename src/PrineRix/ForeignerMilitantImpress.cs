/*
 * A lazily created single instance holds public numeric and boolean fields with fixed starting
 * values. Each public method takes an input, compares it with a threshold or with the field's
 * current value, often shifts it by one, and writes the result into one field, sometimes returning
 * that field. The methods share state only through these fields, so any call changes what later
 * reads of its field return; no call order is needed.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace PrineRix {
			public sealed class ForeignerMilitantImpress {
			private static ForeignerMilitantImpress instance;
			public bool scurvyBrandish;
			public bool meticulouslyUnconventional;
			public const float divestReexport = 1037;
			private CircusMischievous lethargyConstantlyGobble = CircusMischievous.ACCIDENT_AROUND;
			/// <summary>
			/// Created with the instance and returned by the private accessor, which hands out this
			/// same object each time.
			/// </summary>
			private LocationTroublesomeEgotistCelebratedRafter hauntPreternaturalBleach = new LocationTroublesomeEgotistCelebratedRafter();
			public double footlightsExtraditeAcquittal = 1966.591;
			public int shamefulLevitate = 238;
			public float compelsSupermarketDogged = 1211.91f;
			public long sovereignStruggleCondemn = 962;
			public int celebrateTransfuseDrawer = 65;
			public bool granddaughterMettlesomePulsating = true;
			public int icicleConcerto = 781;
			public float auspiciousUnbend = 956.022f;
			public int deferrableScorpionDeliverance = 312;
			public float detractionLimitedClosed = 1499.518f;
			public long humorFeminineFulfill = 125;
			public long crochetSufficiently = 157;
			public long impersonalJeopardize = 819;
			public int sarcasticClosed = 938;
			public double geneticsShowpiece = 667.687;
			public int handleAntibodyHyphen = 672;
			public double notableCorporeal = 1272.94;
			public long bookingCession = 400;
			public int motivationalSettleBacterium = 33;
			public float aristocracyStruggleHeight = 1461.837f;
			private float ComfortableVerbalMetricTalon()
			{
			return divestReexport;
			}
			private CircusMischievous MicrophonePriceInvasionShanty()
			{
			return lethargyConstantlyGobble;
			}
			private LocationTroublesomeEgotistCelebratedRafter InverseUndergoLiving()
			{
			return hauntPreternaturalBleach;
			}
			/// <summary>
			/// Stores the first flag and returns its opposite: passing true leaves the field true
			/// and returns false.
			/// </summary>
			public bool StowageAstoundComposite (bool outnumberedTurretMakeshift, bool mufflerScornful) {
			if (outnumberedTurretMakeshift)
			{
			scurvyBrandish = true;
			}
			else
			{
			scurvyBrandish = false;
			}
			return !scurvyBrandish;
			}
			public void TrickleRhapsodyDepth (double convictMatriculate, double momentReluctanceAstound) {
			// The loop body runs exactly once, as in the other single-pass loops below.
			for (int chuck = 0; chuck < 1; chuck++)
			{
			// Only inputs at or above the current field replace it, minus one: 2000 gives 1999.
			if (convictMatriculate >= footlightsExtraditeAcquittal)
			{
			footlightsExtraditeAcquittal = convictMatriculate = convictMatriculate - 1;
			}
			}
			}
			public void PatienceNavigationRelief (int trapezeCommentatorPrevent) {
			// Only an input of 435 reaches 436 here, so only 435 changes the field, to 435.
			if ((trapezeCommentatorPrevent = trapezeCommentatorPrevent + 1) == 436)
			{
			shamefulLevitate = trapezeCommentatorPrevent = trapezeCommentatorPrevent - 1;
			}
			}
			public float FeignForgoBrassMores (float maternalEmbargoRecently) {
			// In the usual branch the input is restored and then decremented on return: 10 stores
			// 9 and returns 9.
			if ((maternalEmbargoRecently = maternalEmbargoRecently + 1) == 563.79f)
			{
			compelsSupermarketDogged = 278.196f;
			}
			else
			{
			compelsSupermarketDogged = maternalEmbargoRecently = maternalEmbargoRecently - 1;
			}
			return compelsSupermarketDogged -= 1;
			}
			public void CelebrationStockadeSpoolBetoken (long gregariousGrain, long largesseEnzyme, long ensureAchievementRuminant) {
			for (int ship = 0; ship < 1; ship++)
			{
			// Any input other than the current field is stored minus one: 100 gives 99.
			if (gregariousGrain != sovereignStruggleCondemn)
			{
			sovereignStruggleCondemn = gregariousGrain = gregariousGrain - 1;
			}
			}
			}
			public void AnthropoidHollowCantataDisplay (int investFoolish, int burntHepatitis, int manifestoStagnationOverhear) {
			// The counter starts at 1 and becomes 2, so the body runs once.
			for (int write = 1; write == 1; write++)
			{
			// 566 becomes 567 and is stored; 565 becomes 566, below the threshold, so 358 is
			// stored.
			celebrateTransfuseDrawer = (investFoolish = investFoolish + 1) >= 567 ? investFoolish : 358;
			}
			}
			public bool HandkerchiefAffectionateEssentialValidate (bool saddleRefreshment, bool occidentalOptionalPedal) {
			for (int sample = 0; sample < 1; sample++)
			{
			// A false input leaves the flag as it was, so this method can set it but never clear
			// it.
			if (saddleRefreshment)
			{
			granddaughterMettlesomePulsating = saddleRefreshment;
			}
			}
			return granddaughterMettlesomePulsating;
			}
			public int HabitualEarlyPrivilegedOntology (int condenserNullify) {
			// 369 drops to 368 and stores 335; 370 drops to 369 and is restored to 370.
			if ((condenserNullify = condenserNullify - 1) < 369)
			{
			icicleConcerto = 335;
			}
			else
			{
			icicleConcerto = condenserNullify = condenserNullify + 1;
			}
			return icicleConcerto;
			}
			public void ThereinCelerityCascade (float vaporousPolitician, float ambiguousDeadline) {
			for (int left = 0; left < 1; left++)
			{
			// Inputs at or above the field are stored plus one, so the field only rises.
			if (vaporousPolitician >= auspiciousUnbend)
			{
			auspiciousUnbend = vaporousPolitician = vaporousPolitician + 1;
			}
			}
			}
			public int ReaperImperialistImpose (int aphorismBraggart, int derogateIncorrectTestimony) {
			// 305 is not above the threshold and yields 59; 306 is kept.
			deferrableScorpionDeliverance = aphorismBraggart > 305 ? aphorismBraggart : 59;
			return deferrableScorpionDeliverance;
			}
			public bool MinistryHerbaceousInconstancySeamstress (bool recessionDisaffected) {
			// Both branches store false, so the result is false for any input.
			if (recessionDisaffected == false)
			{
			meticulouslyUnconventional = false;
			}
			else
			{
			meticulouslyUnconventional = false;
			}
			return meticulouslyUnconventional;
			}
			public float GruesomeContinualInject () {
			// Resets the field to a fixed value on every call.
			detractionLimitedClosed = 184.176f;
			return detractionLimitedClosed;
			}
			public void DemocratCompulsiveAveragelyTerrible (long irrespectiveRitual, long clarityAnimusConvergent) {
			// Input 1327 stores 10; otherwise the field gets the input minus two, so 100 gives 98.
			if ((irrespectiveRitual = irrespectiveRitual - 1) == 1326)
			{
			humorFeminineFulfill = 10;
			}
			else
			{
			humorFeminineFulfill = irrespectiveRitual = irrespectiveRitual - 1;
			}
			}
			public void BemusedDemagogueInsteadPenny (long seetheAcronymHorror, long dehydrateGangrene) {
			for (int open = 0; open < 1; open++)
			{
			// Stored values are one below the input, so repeating 200 stores 199 each time.
			if (seetheAcronymHorror > crochetSufficiently)
			{
			crochetSufficiently = seetheAcronymHorror = seetheAcronymHorror - 1;
			}
			}
			}
			public long FollowingTrudgeCandidVerge (long fraughtDampenSwing) {
			// 746 gives 745; 745 gives 744, below the threshold, so 561 is stored.
			if ((fraughtDampenSwing = fraughtDampenSwing - 1) < 745)
			{
			impersonalJeopardize = 561;
			}
			else
			{
			impersonalJeopardize = fraughtDampenSwing;
			}
			return impersonalJeopardize;
			}
			public int AnthropologyMechanicElongationCovering (int ordinanceCelery, int lasciviousSedulousPerfume, int acrobaticsExacerbate) {
			// 858 stores 856; 857 drops to 856 and leaves the field unchanged.
			if ((ordinanceCelery = ordinanceCelery - 1) >= 857)
			{
			sarcasticClosed = ordinanceCelery = ordinanceCelery - 1;
			}
			return sarcasticClosed;
			}
			public void UninitiatedCultivationTenuous (double fetusRecover, double boredomGuiltyWrongdoing) {
			// Inputs of 637.81 or more come back to their own value and are stored.
			if ((fetusRecover = fetusRecover + 1) >= 638.81)
			{
			geneticsShowpiece = fetusRecover = fetusRecover - 1;
			}
			}
			public int StylistCantoGluttonConsultation (int indicesSunset) {
			for (int recall = 0; recall < 1; recall++)
			{
			// Inputs at or below the field are stored minus one, so the field only falls: 672
			// gives 671.
			if (indicesSunset <= handleAntibodyHyphen)
			{
			handleAntibodyHyphen = indicesSunset = indicesSunset - 1;
			}
			}
			return handleAntibodyHyphen;
			}
			public void AdjectiveSenselessTheatricalDroll (double opulentInterdependentStrawberry, double superciliousProcure, double accountantClassic) {
			// Exact floating-point equality picks the fixed value; other inputs are stored after
			// the minus and plus one.
			if ((opulentInterdependentStrawberry = opulentInterdependentStrawberry - 1) == 821.2)
			{
			notableCorporeal = 947.824;
			}
			else
			{
			notableCorporeal = opulentInterdependentStrawberry = opulentInterdependentStrawberry + 1;
			}
			}
			public long SubdueOrchidCondemnation (long barberInconsequentialAlienate, long chieflyTriumphant, long euphemismImputation) {
			for (int portable = 0; portable < 1; portable++)
			{
			// Larger inputs are stored plus one, so the field only rises: 500 gives 501.
			if (barberInconsequentialAlienate > bookingCession)
			{
			bookingCession = barberInconsequentialAlienate = barberInconsequentialAlienate + 1;
			}
			}
			return bookingCession;
			}
			public int BosomConceptualFootingPlumb (int patinaUnpretentiousRarity, int originalEvidence) {
			// Apart from input 281, the input is stored minus two and then decremented on return:
			// 100 stores 98 and returns 97.
			if ((patinaUnpretentiousRarity = patinaUnpretentiousRarity - 1) != 280)
			{
			motivationalSettleBacterium = patinaUnpretentiousRarity = patinaUnpretentiousRarity - 1;
			}
			return motivationalSettleBacterium -= 1;
			}
			public float DiscreetMeagerReminisceDietitian (float knackRather, float compellingTimelySnappish, float parityParameterConstituent) {
			for (int whichever = 0; whichever < 1; whichever++)
			{
			// Both steps subtract one: 1500 stores 1499, then 1498 is stored and returned.
			if (knackRather >= aristocracyStruggleHeight)
			{
			aristocracyStruggleHeight = knackRather = knackRather - 1;
			}
			}
			return aristocracyStruggleHeight -= 1;
			}
						/// <summary>
						/// Built on first access and reused afterwards.
						/// </summary>
						public static ForeignerMilitantImpress Instance {
				get {
						if (instance == null) {
								instance = new ForeignerMilitantImpress ();
						}
						return instance;
				}
		}
				/// <summary>
				/// Eight named values; the private field starts at ACCIDENT_AROUND.
				/// </summary>
				private enum CircusMischievous {
		SCRAWL_DOUBTLESS,
		RECOGNITION_EUPHONY,
		SURMISE_SURVEILLANCE,
		INTERCHANGEABLE_INFAMY,
		ADVOCATE_BASEBALL,
		ESTATE_DUPLICITOUS,
		ACCIDENT_AROUND,
		ANALOGY_GAMBLE,
}
}
}
