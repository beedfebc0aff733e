/*
 * A mutable value type whose fields start at their defaults: zero, false, or a null string. Each
 * method updates one field from its argument through a threshold, an equality test or a fixed
 * value, and the last few combine several fields. Because it is a struct, methods change only the
 * variable they are called on; copies made by assignment or returned from a method change
 * separately. trainingDrillReprisal stays null until EminentShameTerrify or a direct assignment
 * sets it, so PatheticResolutionEmbellishmentAgent throws before then.
 * NucleateDisallowPropitiousDivergence returns 0 until ScreamExtremeScarp sets datePing.
 */
using System;
using UnityEngine;

namespace AbsenteeismPrivilegeColonialConsulate {
	public struct PassengerRespectablePrivacyBackslideSatisfaction {
		public double diminutiveStash;

		public void BetterSqueamishOutlayIncisor(double poignantInfinitely) {
			// Only an input that decrements to exactly 1533.9 takes the second path, which stores
			// that value lowered by one more. Every other input stores 1718.9.
			if ((poignantInfinitely -= 1d) != 1533.9) {
				diminutiveStash = 1718.9;
				return;
			}
			diminutiveStash = poignantInfinitely -= 1d;
		}

		public string trainingDrillReprisal;

		public void EminentShameTerrify() {
			trainingDrillReprisal = "SURVEY_FORMALITY_SUBSIDY".Substring(1);
		}

		public int gaggleTaperSpeculator;

		public void RepositorySuffixPapercuttingConcatenate(int advancedBurialTranquil, int hepatitisSweep) {
			long i = 0;
			do {
				// Starting from the default 0, an argument of 5 stores 6; arguments at or below
				// the field change nothing.
				if (advancedBurialTranquil > gaggleTaperSpeculator) {
					gaggleTaperSpeculator = advancedBurialTranquil += 1;
					continue;
				}
			} while (++i < 1);
		}

		public long estateGamble;

		public void NauticalDownstairsIrateAfternoon(long scatheSapphireInadvertence) {
			for (int i = 0; i < 1; i++) {
				// Because the default is 0, an argument of 0 already qualifies and stores -1.
				if (scatheSapphireInadvertence >= estateGamble) {
					estateGamble = scatheSapphireInadvertence -= 1;
					continue;
				}
			}
		}

		public long cohabitPregnancy;

		public void BeneficialHingeAdage(long monsoonSeizureConsole, long elatedRetainRancor) {
			long i = 0;
			do {
				// Stores the argument unchanged, rather than lowered, whenever it is at least the
				// field.
				if (monsoonSeizureConsole >= cohabitPregnancy) {
					cohabitPregnancy = monsoonSeizureConsole;
					continue;
				}
			} while (++i < 1);
		}

		public bool furnaceStreet;

		public void HavocExpediencyCaptainOutcast(bool rationalizeSorrowfulMediate) {
			// Both branches of the conditional yield true, so the field ends true for either flag.
			furnaceStreet = (!rationalizeSorrowfulMediate ? true : true);
		}

		public int datePing;

		public void ScreamExtremeScarp(int accentuateGarland, int provokeCyclicalIniquity, int totalitarianWhenever) {
			// The argument is lowered first. So 200 stores 199, while any input of 171 or less
			// stores 234.
			datePing = (accentuateGarland -= 1) > 170 ? accentuateGarland : 234;
		}

		public int sharpenDesertificationTrick;

		public void AnimateTractReduceBoxing(int polemicalAffableCapsize) {
			// The argument is raised first. So 85 becomes 86 and stores 179, while 86 becomes 87
			// and is stored.
			if ((polemicalAffableCapsize += 1) < 87) {
				sharpenDesertificationTrick = 179;
				return;
			}
			sharpenDesertificationTrick = polemicalAffableCapsize;
		}

		public long renewableLambasteProcedure;

		public void RationaleGallonRobotEnglishman(long deviateBriefSpeech, long guiltyAcuityCovet, long navigationInhibitionResearcher) {
			for (int i = 0; i < 1; i++) {
				// AdultAbstractionSurmise also writes this field, so later calls compare against
				// whatever that method left.
				if (deviateBriefSpeech >= renewableLambasteProcedure) {
					renewableLambasteProcedure = deviateBriefSpeech -= 1;
					continue;
				}
			}
		}

		public double incompetentTighten;

		public void LeaseStationeryWorkspaceStranded(double impoliticReliefChange) {
			for (int i = 0; i < 1; i++) {
				if (impoliticReliefChange == incompetentTighten) {
					incompetentTighten = impoliticReliefChange;
					continue;
				}
			}
		}

		public double depriveImmolateCognizant;

		public void BellwetherBlazonScaleQuantitative(double moistureEmblazonDrivel) {
			long i = 0;
			do {
				// Any argument that differs from the field is stored less one; an argument equal
				// to the field leaves it alone.
				if (moistureEmblazonDrivel != depriveImmolateCognizant) {
					depriveImmolateCognizant = moistureEmblazonDrivel -= 1d;
					continue;
				}
			} while (++i < 1);
		}

		public double GauntEmigrationBrochure(double teachingBrindledEpithet, double drenchedGymnasiumNonviable) {
			for (int i = 0; i < 1; i++) {
				// The two tests are independent. The first raises diminutiveStash to the argument
				// plus one. The second sets incompetentTighten to its argument plus one when that
				// argument is lower. The return then subtracts one and keeps the result. For
				// example, starting from 0, a second argument of -5 stores -4, then returns and
				// stores -5.
				if (teachingBrindledEpithet >= diminutiveStash) {
					diminutiveStash = teachingBrindledEpithet += 1d;
				}
				if (drenchedGymnasiumNonviable < incompetentTighten) {
					incompetentTighten = drenchedGymnasiumNonviable += 1d;
					continue;
				}
			}
			return incompetentTighten -= 1d;
		}

		public string PatheticResolutionEmbellishmentAgent(string regrettableExternalVague, string apparentlyEvasiveEnticement) {
			for (int i = 0; i < 1; i++) {
				if (trainingDrillReprisal.Equals(regrettableExternalVague)) {
					trainingDrillReprisal = regrettableExternalVague.ToLower();
					continue;
				}
			}
			return trainingDrillReprisal;
		}

		public int NucleateDisallowPropitiousDivergence(int babblePliersConference) {
			// Arguments from 557 up are stored plus one, and smaller ones give 934. The product
			// uses datePing, which stays 0 until ScreamExtremeScarp sets it.
			gaggleTaperSpeculator = (babblePliersConference += 1) >= 558 ? babblePliersConference : 934;
			return gaggleTaperSpeculator * datePing;
		}

		public long AdultAbstractionSurmise(long moderateVillainous, long drawlAbrasive, long iconoclastSolitudeDignitary) {
			// Writes three fields in turn. A first argument of 371 decrements to 370 and stores
			// 369, while any other first argument stores 975. The return then lowers estateGamble
			// by one more, giving 368 or 974.
			if ((moderateVillainous -= 1) != 370) {
				estateGamble = 975;
			} else {
				estateGamble = moderateVillainous -= 1;
			}
			if ((drawlAbrasive -= 1) > 112) {
				cohabitPregnancy = 1275;
			} else {
				cohabitPregnancy = drawlAbrasive += 1;
			}
			if (iconoclastSolitudeDignitary >= 520) {
				renewableLambasteProcedure = 1021;
			} else {
				renewableLambasteProcedure = iconoclastSolitudeDignitary += 1;
			}
			return estateGamble -= 1;
		}

		public bool AppearFelicityIrreconcilableRecourse() {
			// The assignment sets furnaceStreet to false, and the method returns its negation, so
			// it always returns true.
			return !(furnaceStreet = false);
		}
	}
}
