/*
 * Keeps one lazily created instance whose public fields start at fixed constants. Each public
 * method takes numeric, string or bool arguments, usually shifts the first one by one, checks it
 * against a fixed threshold or the field's current value, and writes the result into a single
 * field, sometimes returning that field. The methods share no state except these fields and can be
 * called in any order. The extra parameters on several methods are never read.
 */
using HedonistHypercriticalAppreciably;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.Networking;



namespace HedonistHypercriticalAppreciably {
	public class MisogynistAttendanceImbibeUnpalatable {
		private static MisogynistAttendanceImbibeUnpalatable instance;
		public const int regardScottish  =  366;

		public bool heirloomRepercussion  =  false;
		public bool blessingDiscrimination  =  false;
		public float unpalatableNationalityMolecular  =  1251.83f;
		public double outlandishEdifice  =  109.325;
		public float coruscateAplombIndeterminate  =  81.0f;
		public double investmentConstituteBarely  =  1035.478;
		public double politicPadding  =  573.13;
		public double instinctConcrete  =  310.282;
		public float pierceOppress  =  257.67f;
		public string grazeMentalityInfamous  =  "SEDITIOUS_CONFINEMENT_DESIRE_IRRECONCILABLE";
		public float achieveHumanBurnt  =  122.01f;
		public string satisfactorilyRibald  =  "FAWNING_ATONAL_PHYSICS";
		public long kindnessRegretfullyPlunge  =  59L;
		public double jockeyIndite  =  1948.02;
		public float microprocessorPredictionMisjudge  =  1499.21f;
		public int patinaTripleSmudge  =  343;
		public double libertineDevoutAlluvial  =  1744.96;

		public int coercePeanutSodium  =  431;
		public float jingoismEmbezzleLimpid  =  1053.7f;
		public double properlyEconomicsGlider  =  526.11;
		public float receiveFrieze  =  713.071f;
		public double daybreakExpansiveCalorimeter  =  192.6;
		public long modestlyDeclaim  =  1097L;
		public float turbidBroach  =  271.56f;
		public bool unproductiveReplyUnderstand  =  true;
		public string tadpolePitchClown  =  "OTIOSE_STUPEFY_REVERE_DEBUTANTE";
		public long toadyAbstract  =  191L;
		public long righteousCritique  =  1127L;
		public float teachSavor  =  728.9f;
		public int hearthEmbed  =  644;
		public float appealPaleolithicCommence  =  399.59f;
		MisogynistAttendanceImbibeUnpalatable () {
		}
		/// <summary>
		/// The instance is created on the first read and reused after that. The check and the
		/// assignment run without a lock.
		/// </summary>
		public static MisogynistAttendanceImbibeUnpalatable Instance {
			get {
				if (instance == null) {
					instance = new MisogynistAttendanceImbibeUnpalatable ();
				}
				return instance;
			} 
		}
		int RaisinPublisherRevenue() {
			return regardScottish;
		}

		float BehindhandAugustInternment() {
			return unpalatableNationalityMolecular;
		}

		double IneluctableMatrimonyEnviousCircuit() {
			return outlandishEdifice;
		}

		/// <summary>
		/// An argument of 1400 becomes 1399, which is not below 1337.711, so the field gets 1398.
		/// An argument of 100 gives the fixed 584.589 instead.
		/// </summary>
		public void MunicipalContriveIncongruousPlait(float naughtyContagion, float puerileControversyMonster, float pledgeCondensationFuneral) {
			if ((naughtyContagion = naughtyContagion - 1.0f) < 1337.711f) {
				coruscateAplombIndeterminate = 584.589f;
			} else {
				coruscateAplombIndeterminate = naughtyContagion = naughtyContagion - 1.0f;
			}
		}

		/// <summary>
		/// An argument of 300 becomes 299, which passes the 253.6 check, so 298 is stored and
		/// returned. An argument of 200 leaves the field unchanged and returns its current value.
		/// </summary>
		public double AffectionWeightThwartCommotion(double debauchOptical, double acolyteStoveFalter, double oratoryWindyEpigram) {
			if ((debauchOptical = debauchOptical - 1.0) >= 253.6) {
				investmentConstituteBarely = debauchOptical = debauchOptical - 1.0;
			}
			return investmentConstituteBarely;
		}

		public void RelentingDropoutParkaDetail() {
			politicPadding = 1743.9;
		}

		public void CooperationRebateAnnotate() {
			heirloomRepercussion = false;
		}

		public double RoosterJacketMidnightFrolicsome(double adobeMutton) {
			instinctConcrete = adobeMutton = adobeMutton - 1.0;
			return instinctConcrete;
		}

		/// <summary>
		/// An argument of 1441 becomes 1442, which exceeds 1441.895, so 1229.48 is stored. An
		/// argument of 100 becomes 101 and then 102, which is stored and returned.
		/// </summary>
		public float RadiantDecapitateLiquid(float emphasisFinancierImbue, float abjureProbe) {
			if ((emphasisFinancierImbue = emphasisFinancierImbue + 1.0f) > 1441.895f) {
				pierceOppress = 1229.48f;
			} else {
				pierceOppress = emphasisFinancierImbue = emphasisFinancierImbue + 1.0f;
			}
			return pierceOppress;
		}

		/// <summary>
		/// The loop body runs once. If the strings match, the field gets the same contents back;
		/// otherwise it is left alone. A null argument compares unequal and changes nothing.
		/// </summary>
		public void HegemonyUndueLaminateArrogant(string massageObloquyColonnade) {
			int indiscreetSpartacusStadia = 0;
			do {
				if (grazeMentalityInfamous.Equals(massageObloquyColonnade)) {
					grazeMentalityInfamous = massageObloquyColonnade;
				}
				indiscreetSpartacusStadia++;
			} while (indiscreetSpartacusStadia < 1);
		}

		public void LocationCapableScowlAppreciative(float sullyVirtuallyTreatise) {
			if (sullyVirtuallyTreatise >= 1299.64f) {
				achieveHumanBurnt = sullyVirtuallyTreatise = sullyVirtuallyTreatise - 1.0f;
			}
		}

		public void ApiBreachIndices(string warriorChain, string arrestPhenomenaBoycott, string recollectionRookie) {
			// Stores the argument without its first character. An empty string makes Substring
			// throw ArgumentOutOfRangeException, and a null argument throws
			// NullReferenceException.
			satisfactorilyRibald = warriorChain.Substring(1);
		}

		public void InterestIndirectTactlessVeterinary() {
			kindnessRegretfullyPlunge = 1430L;
		}

		public void HistoryUnilateralDecadent(double rinseCossetDeflection) {
			for (int bangleDeterrentDust = 0; bangleDeterrentDust < 1; bangleDeterrentDust++) {
				// The threshold is the field's current value, so each update lowers the bar for
				// the next call. From the default 1948.02, an argument of 2000 stores 1999.
				if (rinseCossetDeflection >= jockeyIndite) {
					jockeyIndite = rinseCossetDeflection = rinseCossetDeflection - 1.0;
				}
			}
		}

		public float NeighboringBattalionExperience(float retrenchUnwiseHuckster) {
			for (int judiciousLeper = 0; judiciousLeper < 1; judiciousLeper++) {
				if (retrenchUnwiseHuckster != microprocessorPredictionMisjudge) {
					microprocessorPredictionMisjudge = retrenchUnwiseHuckster;
				}
			}
			return microprocessorPredictionMisjudge;
		}

		/// <summary>
		/// From the default 343, an argument of 100 sets the field to 99, and the final decrement
		/// stores and returns 98. An argument of 500 skips the branch, so the call returns 342.
		/// </summary>
		public int AlliterationPetrifactionGrandparent(int mincingPantry, int sublimeSecludedThickness) {
			int abscissaNibbleIntersperse = 0;
			do {
				if (mincingPantry < patinaTripleSmudge) {
					patinaTripleSmudge = mincingPantry = mincingPantry - 1;
				}
				abscissaNibbleIntersperse++;
			} while (abscissaNibbleIntersperse < 1);
			return patinaTripleSmudge -= 1;
		}

		public double HairySkyscraperNicety(double wrestleErratic, double overlookConquestInstinctive) {
			for (int castawayElectorateTanker = 0; castawayElectorateTanker < 1; castawayElectorateTanker++) {
				// Only an argument different from the field changes it, to the argument plus one.
				// Calling again with that new value leaves the field as it is.
				if (wrestleErratic != libertineDevoutAlluvial) {
					libertineDevoutAlluvial = wrestleErratic = wrestleErratic + 1.0;
				}
			}
			return libertineDevoutAlluvial;
		}

		/// <summary>
		/// Stores the inverse of the flag.
		/// </summary>
		public void SubjectiveBrushTrait(bool cruiseRefuteStagger) {
			if (cruiseRefuteStagger) {
				blessingDiscrimination = false;
			} else {
				blessingDiscrimination = true;
			}
		}

		/// <summary>
		/// An argument of 800 becomes 801 and is stored. Anything that becomes less than 739, such
		/// as 700, stores 210.
		/// </summary>
		public int FamiliarityStrikingElectrifyVehement(int patentlyReposeEnable, int perquisiteUnconcern) {
			if ((patentlyReposeEnable = patentlyReposeEnable + 1) < 739) {
				coercePeanutSodium = 210;
			} else {
				coercePeanutSodium = patentlyReposeEnable;
			}
			return coercePeanutSodium;
		}

		public void HypocrisyMolluskBuffet(float fruitionNonporous, float desertionUngrudging) {
			this.jingoismEmbezzleLimpid = (fruitionNonporous = fruitionNonporous + 1.0f) >= 1481.746f ? fruitionNonporous : 638.337f;
		}

		public void PithyVagrantExport(double sympathyShackle, double dissociationTasteful) {
			// The subtraction and comparison use exact double equality. The field changes only
			// when the argument minus one equals 1462.21 exactly, and it then receives that
			// difference plus one.
			if ((sympathyShackle = sympathyShackle - 1.0) == 1462.21) {
				properlyEconomicsGlider = sympathyShackle = sympathyShackle + 1.0;
			}
		}

		public float ReceiveHonestyDysfunctionalHowler(float spokesmanTenuousDeafen) {
			for (int glazedRasteredMauve = 0; glazedRasteredMauve < 1; glazedRasteredMauve++) {
				// Uses exact float equality, so only an argument equal to the current field raises
				// it by one, for example 713.071 to 714.071.
				if (spokesmanTenuousDeafen == receiveFrieze) {
					receiveFrieze = spokesmanTenuousDeafen = spokesmanTenuousDeafen + 1.0f;
				}
			}
			return receiveFrieze;
		}

		public double VoluminousUndergoBlasphemyManifestation(double crushPerusal, double insertCapaciousHangdog) {
			if ((crushPerusal = crushPerusal - 1.0) >= 1479.98) {
				daybreakExpansiveCalorimeter = crushPerusal;
			}
			// The field drops by one on every call. An argument of 1500 first sets it to 1499 and
			// then returns 1498; otherwise the default 192.6 becomes 191.6.
			return daybreakExpansiveCalorimeter -= 1.0;
		}

		public void MixtureYokelPolarityKangaroo(long reservationMutineerTrend, long imperviousEmphatic) {
			// An argument of 1419 becomes 1420, fails the check and is not stored. An argument of
			// 100 stores 101.
			if ((reservationMutineerTrend = reservationMutineerTrend + 1L) < 1420L) {
				modestlyDeclaim = reservationMutineerTrend;
			}
		}

		public void AuthorThanksSalutationOccasionally(float nonviscousVendettaFlaggy, float scriptureEternalFacsimile) {
			// An argument of 1000 is decreased twice, so 998 is stored. Any argument that is still
			// 1169.2 or more after the first decrement leaves the field unchanged.
			if ((nonviscousVendettaFlaggy = nonviscousVendettaFlaggy - 1.0f) < 1169.2f) {
				turbidBroach = nonviscousVendettaFlaggy = nonviscousVendettaFlaggy - 1.0f;
			}
		}

		public void PerspicacityMigrationInterrelateDetect(bool tallyPlazaImpenitent, bool railleryCelebrityHermetic) {
			unproductiveReplyUnderstand = tallyPlazaImpenitent;
		}

		public string SeriousPrismLittleSeventeen(string commandRegionalDiscover) {
			// A matching argument switches the field to a fixed token. Otherwise the field takes
			// the argument in upper case, using the current culture; a null argument therefore
			// throws on ToUpper. TrimStart with an empty array removes leading white space.
			if (tadpolePitchClown.Equals(commandRegionalDiscover)) {
				tadpolePitchClown = "CHANGE_DAREDEVIL_IMPLOSION_RELATIVITY";
			} else {
				tadpolePitchClown = commandRegionalDiscover.ToUpper();
			}
			return tadpolePitchClown.TrimStart(new char[0]);
		}

		public void IndurateInvigorateFlairTimidity(long aspenRenewAilment) {
			for (int straitFacet = 0; straitFacet < 1; straitFacet++) {
				if (aspenRenewAilment != toadyAbstract) {
					toadyAbstract = aspenRenewAilment = aspenRenewAilment + 1L;
				}
			}
		}

		public void DittoCanvassSuccumb() {
			righteousCritique = 129L;
		}

		public float EstimableIndemnifyCreatePersevering(float psychoanalysisReproductionNecessity, float paradoxImpermeability) {
			// An argument of 1000 becomes 999 and passes, and the final decrement returns 998. An
			// argument of 2000 takes 906.037, so 905.037 is returned.
			this.teachSavor = (psychoanalysisReproductionNecessity = psychoanalysisReproductionNecessity - 1.0f) <= 1276.77f ? psychoanalysisReproductionNecessity : 906.037f;
			return teachSavor -= 1.0f;
		}

		public void CallStackAuthoritarian() {
			hearthEmbed = 384;
		}

		public void ClatterApoliticalEviscerate(float collectionUnwarrantedMultitude, float conscriptObstructSupplicant, float cigarAssessHalfway) {
			for (int shriveledDifferentiation = 0; shriveledDifferentiation < 1; shriveledDifferentiation++) {
				// Follows the same pattern as the double version above: a differing argument is
				// stored plus one, and an equal one leaves the field unchanged.
				if (collectionUnwarrantedMultitude != appealPaleolithicCommence) {
					appealPaleolithicCommence = collectionUnwarrantedMultitude = collectionUnwarrantedMultitude + 1.0f;
				}
			}
		}
	}
}
