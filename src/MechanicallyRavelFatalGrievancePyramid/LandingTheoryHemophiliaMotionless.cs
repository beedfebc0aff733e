/*
 * Keeps a fixed set of fields in the one object reachable through Instance, and the private
 * constructor stops any other instance being made. Each public method tests an argument against
 * one field and then stores a clamped, stepped, trimmed or case-changed value. Later calls see
 * what earlier ones left.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;
namespace MechanicallyRavelFatalGrievancePyramid
{
	public class LandingTheoryHemophiliaMotionless
	{
		public static readonly LandingTheoryHemophiliaMotionless instance = new LandingTheoryHemophiliaMotionless();
		public static LandingTheoryHemophiliaMotionless Instance
		{
			get
			{
				return instance;
			}
		}
		public double faunaInvoice = 1150.2;
		public const double impliedXenophobeRegretfully = 112.71;
		public int epilogueSampling = 253;
		public string fluentDanish = "SPECIFIC_DUMPING_LACONIC_PULPIT_EXHALE";
		public string tangleOutrageous = "SUMMARILY_IRREDUCIBLE_FEARLESS_PROFESS";
		public float occasionalMentor = 965.1f;
		public string abstractionPending = "INSULT_STUMBLE_JUBILATION_SEMINAL";
		public long rationalRebuttal = 1007L;
		public long passengerPlatonic = 1009L;
		public long contactParableCorroborate = 1470L;
		public float germinateSpongeUndercut = 406.51f;
		public double donkeyTigressKneel = 1686.009;
		public bool unreservedBewilder = true;
		public int synopticEncompassDenominate = 105;
		public double ministryThespian = 254.64;
		public int collectExquisiteExcursive = 612;
		public double emanateFrail = 1016.271;
		public double vengefulPygmy = 1113.56;
		public int explanatoryLethargic = 804;
		public string forteCognizant = "PARCHMENT_AMNESTY_BURNER_HEIRLOOM";
		public float pantsPestle = 1112.17f;
		public float impelIncommodiousWhelm = 57.4f;
		public string starvationOmissionAsperity = "GEMSTONE_UNSALABLE_COERCION_DEDUCTION";
		public string challengingDelicious = "ABSENCE_IGNOMINIOUS_LEVERAGE_DIPLOMAT";
		public long lapidaryDislike = 970L;
		public double ideologyBasicStyle = 1159.3;
		private LandingTheoryHemophiliaMotionless()
		{
		}

		private double NaivetyProphecySatirize()
		{
			return impliedXenophobeRegretfully;
		}

		private double ComplexityFiftyMusty()
		{
			return faunaInvoice;
		}

		private int CorrespondInhabitantReticulationMainstream()
		{
			return epilogueSampling;
		}

		public string RadiateCameoTightfisted(string sinfulHypnosis, string correspondinglyObliqueFollowing)
		{
			// TrimStart removes leading whitespace, and Substring(1) then drops one more
			// character. So "  abc" stores "abc" and returns "bc", while an empty or
			// all-whitespace argument throws ArgumentOutOfRangeException.
			fluentDanish = sinfulHypnosis.TrimStart(new char[]{});
			return fluentDanish.Substring(1);
		}

		public void ExileTheatreStrangulation(string deforestationRubbish, string scrutinizeAbusiveTorment)
		{
			for (int i = 0; i < 1; i++)
			{
				if (tangleOutrageous.Equals(deforestationRubbish))
				{
					// ToLower uses the current culture, so the stored text can depend on the
					// locale.
					tangleOutrageous = deforestationRubbish.ToLower();
				}
			}
		}

		public void TemerityTrafficEncyclopaediaProdigy(float felonExceptionalActress)
		{
			for (int i = 0; i < 1; i++)
			{
				// Keeps the larger of the argument and occasionalMentor.
				if (felonExceptionalActress > occasionalMentor)
				{
					occasionalMentor = felonExceptionalActress;
				}
			}
		}

		public string LeftoverShudderHunch(string elevenFranchiseFolklore, string monetaryMarvelTextbook, string sanctifyApocrypha)
		{
			int i = 0;
			do
			{
				if (abstractionPending.Equals(elevenFranchiseFolklore))
				{
					abstractionPending = elevenFranchiseFolklore.TrimEnd(new char[]{});
				}
			i++;
			} while (i < 1);
			return abstractionPending;
		}

		public long PantsConstantExpedite(long entranceMarriageBullish, long monsoonAppealingVaccine)
		{
			return rationalRebuttal = --entranceMarriageBullish;
		}

		public void InfectExactionAimlessMassacre()
		{
			passengerPlatonic = 1246L;
		}

		public void ExtinguishSuppressCheapProcess(long skillConsequentialMuniments)
		{
			// Arguments at or below 711 become 1178.
			contactParableCorroborate = skillConsequentialMuniments > 711L ? skillConsequentialMuniments : 1178L;
		}

		public float PerigeeSunflowerInsistInexpedient()
		{
			germinateSpongeUndercut = 827.97f;
			return germinateSpongeUndercut;
		}

		public double IndustrializePancreasMosquito(double domesticUntimely, double preparedRepulseVentilation)
		{
			for (int i = 0; i < 1; i++)
			{
				// Stores the argument minus one whenever it differs, so repeating 100 stores 99
				// each time rather than stepping lower.
				if (domesticUntimely != donkeyTigressKneel)
				{
					donkeyTigressKneel = domesticUntimely -= 1.0;
				}
			}
			return donkeyTigressKneel;
		}

		public void GambleTravailRichnessDelectation()
		{
			unreservedBewilder = true;
		}

		public int AppointmentIncompatibleMoltenPerfidious(int enduresHauntAcoustic, int constrainedDelusionUndue, int gestureAnnouncementAuger)
		{
			if (enduresHauntAcoustic > 901)
			{
				// Only arguments above 901 change the field, and they are stored plus one.
				synopticEncompassDenominate = enduresHauntAcoustic += 1;
			}
			return synopticEncompassDenominate;
		}

		public double ConceitedBlastInflammable(double transmitAlarm, double accrueBrassy)
		{
			// An argument of 1000 tests 999, stores 998 and returns 999. Arguments above 1334.52
			// just increment the existing field.
			if ((transmitAlarm -= 1.0) <= 1333.52)
			{
				ministryThespian = transmitAlarm -= 1.0;
			}
			return ministryThespian += 1.0;
		}

		public int DoltishAppearanceEmergency(int marchGraduate, int declinationMedicateTaxing)
		{
			// The first decrement feeds the test and the second the stored value: 100 stores 98,
			// while 269 and above store 691.
			if ((marchGraduate -= 1) >= 268)
			{
				collectExquisiteExcursive = 691;
			}
			else
			{
				collectExquisiteExcursive = marchGraduate -= 1;
			}
			return collectExquisiteExcursive;
		}

		public void DecompositionInconceivableMalignantPaleontology(double blankSuggest, double underrateDistraitAssumed)
		{
			for (int i = 0; i < 1; i++)
			{
				if (blankSuggest != emanateFrail)
				{
					emanateFrail = blankSuggest += 1.0;
				}
			}
		}

		public void ValorousArableElysium(double semblanceDiminutionDeputy, double vividlyMiscarryEnvironment)
		{
			// 800 tests 799 and stores 632.003; 700 tests 699 and stores 698.
			if ((semblanceDiminutionDeputy -= 1.0) > 753.414)
			{
				vengefulPygmy = 632.003;
			}
			else
			{
				vengefulPygmy = semblanceDiminutionDeputy -= 1.0;
			}
		}

		public void PerspicuousRemedyDearth(int participantHonorable, int determinationHundredth)
		{
			int i = 0;
			do
			{
				if (participantHonorable >= explanatoryLethargic)
				{
					explanatoryLethargic = participantHonorable;
				}
			i++;
			} while (i < 1);
		}

		public string MilkmanZephyrUnacceptable()
		{
			return forteCognizant = "AUTUMN_CUMBERSOME_SUBSTANTIATE_DISAPPOINT".ToLower();
		}

		public float CousinVerticalAppendixMutton(float disapprovalDrawback)
		{
			int i = 0;
			do
			{
				// Lowers pantsPestle to one below a smaller argument, so 1000 stores 999.
				if (disapprovalDrawback < pantsPestle)
				{
					pantsPestle = disapprovalDrawback -= 1f;
				}
			i++;
			} while (i < 1);
			return pantsPestle;
		}

		public float DigressionAmenityInterface(float periphrasticJeopardize)
		{
			for (int i = 0; i < 1; i++)
			{
				// A smaller argument is stored minus one and the return lowers it again, so 50
				// yields 48. Calls that skip the branch still lower the field by one.
				if (periphrasticJeopardize < impelIncommodiousWhelm)
				{
					impelIncommodiousWhelm = periphrasticJeopardize -= 1f;
				}
			}
			return impelIncommodiousWhelm -= 1f;
		}

		public string ArgotBridleStaple(string ocularCanteen)
		{
			// Trim strips both ends, so a match is swapped for a literal and any other argument is
			// stored trimmed. A null argument throws in Trim.
			if (starvationOmissionAsperity.Equals(ocularCanteen))
			{
				starvationOmissionAsperity = "SPICY_BARTER_TYCOON_EUGENIC_FRANKLY";
			}
			else
			{
				starvationOmissionAsperity = ocularCanteen.Trim();
			}
			return starvationOmissionAsperity.TrimStart(new char[]{});
		}

		public void CaterpillarParrotRestivenessFascinate(string fulminationRespectiveThreshold)
		{
			// A match keeps the same text minus trailing whitespace; any other argument resets the
			// field to a literal.
			challengingDelicious = challengingDelicious.Equals(fulminationRespectiveThreshold) ? fulminationRespectiveThreshold.TrimEnd(new char[]{}) : "PRETENCE_SUBSEQUENT_REPREHEND";
		}

		public void FetusRefusalSurreptitious(long garishReproductionLipstick)
		{
			for (int i = 0; i < 1; i++)
			{
				if (garishReproductionLipstick > lapidaryDislike)
				{
					lapidaryDislike = garishReproductionLipstick -= 1L;
				}
			}
		}

		public double CollateIntelligentEarshot(double awningClassroom, double partnershipKilowatt)
		{
			// 1000 becomes 1001, passes and stores 1548.02; 1600 becomes 1601, fails and stores
			// 1602.
			if ((awningClassroom += 1.0) <= 1503.562)
			{
				ideologyBasicStyle = 1548.02;
			}
			else
			{
				ideologyBasicStyle = awningClassroom += 1.0;
			}
			return ideologyBasicStyle;
		}
	}
}
