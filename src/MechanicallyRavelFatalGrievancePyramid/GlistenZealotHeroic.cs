/*
 * Holds numeric, boolean and string fields, and each public method compares an argument with one
 * field, then overwrites, clamps, raises, lowers or steps that field and often returns it. The
 * methods share state through these fields. consulMisdirectHasten and smarmyPocketAgreement are
 * written by several methods and divided by BrightMajesticCounter. negativeCoastTurnover and
 * subordinationMortality are set in several places and divided by ExcursiveGliderPearlDemystify.
 * The static instance gives callers one shared object, so each result depends on what earlier
 * calls left in the fields.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;
namespace MechanicallyRavelFatalGrievancePyramid
{
	public sealed class GlistenZealotHeroic : DelimitComplexPlenaryCheetahGutless
	{
		public static readonly GlistenZealotHeroic instance = new GlistenZealotHeroic();
		public static GlistenZealotHeroic Instance
		{
			get
			{
				return instance;
			}
		}
		public double undirectedSuperintend = 1760.703;
		public double acceptCrucial = 302.5;
		public double simpleSeduce = 1094.3;
		public const long seascapeDislodgeAirliner = 924L;
		public long negativeCoastTurnover = 404L;
		public double consulMisdirectHasten = 709.33;
		public double smarmyPocketAgreement = 1999.5;
		public float anonymitySheetPeevish = 407.39f;
		public float whisperRuthless = 173.68f;
		public double vampireTolerateDrainage = 1728.917;
		public long subordinationMortality = 123L;
		public float glitchPalliateEvaporation = 741.5f;
		public float strategyAthleteKnotty = 1181.6f;
		public int treacherousnessExpostulate = 455;
		public int inspectorCondensation = 712;
		public int palterDepreciateStall = 774;
		public int imprintSniff = 348;
		public long worthDenominationMethodical = 92L;
		public string amplificationDodgeLoyalty = "ALTRUISTIC_PLATFORM_SHROUD";
		public int resemblanceMagpie = 47;
		public long quagmireAirwayFacile = 351L;
		public bool interpolateBottleParch;
		public bool pestleCommunal = true;
		public bool allianceLanguageTorridness;
		public float earthlyBadge = 598.4f;
		private long SneerInimicalBurglar()
		{
			return seascapeDislodgeAirliner;
		}

		private double SheenUpholsteryEarthChorus()
		{
			return undirectedSuperintend;
		}

		private double MorselSinceNevertheless()
		{
			return acceptCrucial;
		}

		public void AntagonismThumbDunce(double veteranVernacularHalcyon)
		{
			for (int i = 0; i < 1; i++)
			{
				// Raises simpleSeduce to the argument plus one only when the argument exceeds it;
				// for example, 1200 against 1094.3 stores 1201.
				if (veteranVernacularHalcyon > simpleSeduce)
				{
					simpleSeduce = veteranVernacularHalcyon += 1.0;
				}
			}
		}

		public void EthnologyGranddaughterImpedeSubsidiary(bool freedomProductiveContort, bool cabinetRepository)
		{
			for (int i = 0; i < 1; i++)
			{
				if (freedomProductiveContort)
				{
					interpolateBottleParch = freedomProductiveContort;
				}
			}
		}

		public void FertilePurblindSinisterClumsy(long irresoluteComedian)
		{
			// The argument is decremented before the test, so 700 stores 699, but 620 becomes 619,
			// misses the threshold and stores 109.
			negativeCoastTurnover = --irresoluteComedian >= 620L ? irresoluteComedian : 109L;
		}

		public double MassmediaHistocompatibilityEstrangement()
		{
			consulMisdirectHasten = 187.888;
			return consulMisdirectHasten;
		}

		public double ParagraphFealtyFiligreeDesertification(double flaskAssassination, double mechanicalSecedeSkimpy, double harangueBlemish)
		{
			for (int i = 0; i < 1; i++)
			{
				// The stored value is the argument plus one, so an argument just under the field
				// raises it: 1999 against 1999.5 stores 2000.
				if (flaskAssassination < smarmyPocketAgreement)
				{
					smarmyPocketAgreement = flaskAssassination += 1.0;
				}
			}
			return smarmyPocketAgreement;
		}

		public float HonourDetonationDropout(float bearingTransformShout)
		{
			// The argument is decremented for the test and restored before storing, so 800 stores
			// 800. The field is then decremented and returned, giving 799, so calls that skip the
			// branch still lower it by one.
			if ((bearingTransformShout -= 1f) > 708.38f)
			{
				anonymitySheetPeevish = bearingTransformShout += 1f;
			}
			return anonymitySheetPeevish -= 1f;
		}

		public float InvigorationEnquireDeposition()
		{
			whisperRuthless = 467.172f;
			return whisperRuthless;
		}

		public double ImpermeabilityScorePainstakingTalkative(double correctionHardheaded, double ferrousAnswerStatutory)
		{
			for (int i = 0; i < 1; i++)
			{
				// Copies any differing argument into vampireTolerateDrainage and returns it; a NaN
				// argument compares unequal and is stored too.
				if (correctionHardheaded != vampireTolerateDrainage)
				{
					vampireTolerateDrainage = correctionHardheaded;
				}
			}
			return vampireTolerateDrainage;
		}

		public long ColdnessAccordingtoExasperationEnunciate(long maturityRavish, long offeringLoudspeakerTumble)
		{
			// Decrements the argument, replaces a result of 129 with 272, then decrements the
			// stored value again: 130 returns 271, and 200 returns 198.
			subordinationMortality = --maturityRavish != 129L ? maturityRavish : 272L;
			return subordinationMortality -= 1L;
		}

		public float WanderlustRoosterPostage()
		{
			glitchPalliateEvaporation = 1036.12f;
			return glitchPalliateEvaporation;
		}

		public float ComponentExchangeThemselves(float infectiousDebitReaper, float matineeUltimoDominant)
		{
			// Because of the pre-increment, 900 stores 901, while anything below 820.273 stores
			// 958.77.
			strategyAthleteKnotty = ++infectiousDebitReaper >= 821.273f ? infectiousDebitReaper : 958.77f;
			return strategyAthleteKnotty;
		}

		public int LavishlyPronunciationInquisitiveRepletion(int justificationRespectivelyFluster, int decreeWickedDistinct)
		{
			return treacherousnessExpostulate = justificationRespectivelyFluster > 786 ? justificationRespectivelyFluster : 921;
		}

		public bool MutedSurgeonCarnivore(bool sexualLeeway)
		{
			// Once a false argument sets allianceLanguageTorridness, this method never clears it,
			// so it returns false from then on.
			if (!sexualLeeway)
			{
				allianceLanguageTorridness = !sexualLeeway;
			}
			return !allianceLanguageTorridness;
		}

		public void LyricOpportuneDregsBoundary(int shortageDifferentialOceanography)
		{
			for (int i = 0; i < 1; i++)
			{
				if (shortageDifferentialOceanography != inspectorCondensation)
				{
					inspectorCondensation = shortageDifferentialOceanography;
				}
			}
		}

		public void RafterReconditeFritterLobster(int totalPetitionImprecation)
		{
			// Stores the argument minus one unless that equals 646, so only 647 leaves
			// palterDepreciateStall unchanged.
			if ((totalPetitionImprecation -= 1) != 646)
			{
				palterDepreciateStall = totalPetitionImprecation;
			}
		}

		public int ForeseeCelibateEurhythmicVestige(int charmingAnemia)
		{
			for (int i = 0; i < 1; i++)
			{
				if (charmingAnemia > imprintSniff)
				{
					imprintSniff = charmingAnemia += 1;
				}
			}
			return imprintSniff;
		}

		public long RecantationRadialRenewableSlobber(long eyebrowTonne)
		{
			for (int i = 0; i < 1; i++)
			{
				// An argument at or above the field replaces it with the argument minus one, and
				// the return lowers it again: 100 against 92 stores 99, then returns 98.
				if (eyebrowTonne >= worthDenominationMethodical)
				{
					worthDenominationMethodical = --eyebrowTonne;
				}
			}
			return worthDenominationMethodical -= 1L;
		}

		public string BehaviorArchitectProsperityInviolable(string autocracyLoathsome)
		{
			// A null field throws here. A null argument compares unequal and then throws in
			// TrimEnd. Trim calls with an empty array strip whitespace.
			if (amplificationDodgeLoyalty.Equals(autocracyLoathsome))
			{
				amplificationDodgeLoyalty = "ACCOMPLICE_RECOMMEND_PERTAIN_PROTRUDE_OPERA";
			}
			else
			{
				amplificationDodgeLoyalty = autocracyLoathsome.TrimEnd(new char[]{});
			}
			return amplificationDodgeLoyalty.TrimStart(new char[]{});
		}

		public void CrassFaultyAnythingPrimary()
		{
			resemblanceMagpie = 210;
		}

		public long DependabilityVirtuosoContrivedLegerdemain(long surpassNeolithic, long smoothRegimen, long iconoclasticPreservationSlant)
		{
			// Values at or below 375 become 647, so the stored result is always above 375.
			quagmireAirwayFacile = surpassNeolithic <= 375L ? 647L : surpassNeolithic;
			return quagmireAirwayFacile;
		}

		public bool InducementTransgressionGoddessTransplant(bool heliotropeDeclaim)
		{
			for (int i = 0; i < 1; i++)
			{
				if (heliotropeDeclaim)
				{
					pestleCommunal = heliotropeDeclaim;
				}
			}
			return pestleCommunal;
		}

		public float LucubrationZebraExtricate(float recalibrationErraticSuperlative, float disquisitionCriminal, float thinkChallengingTextbook)
		{
			for (int i = 0; i < 1; i++)
			{
				// Lowers earthlyBadge to a smaller argument, then adds one: 500 against 598.4
				// returns 501.
				if (recalibrationErraticSuperlative < earthlyBadge)
				{
					earthlyBadge = recalibrationErraticSuperlative;
				}
			}
			return earthlyBadge += 1f;
		}

		public double BrightMajesticCounter(double imploreTemperatelyFathomless)
		{
			// Exact double equality means only 1289.76 changes simpleSeduce. The result divides
			// two fields, 709.33 / 1999.5 ≈ 0.355 with the defaults; a zero divisor gives infinity
			// or NaN, not an exception.
			if (imploreTemperatelyFathomless == 1289.76)
			{
				simpleSeduce = imploreTemperatelyFathomless -= 1.0;
			}
			return consulMisdirectHasten / smarmyPocketAgreement;
		}

		public long AvailabilityBreatheTadpoleIdleness(long unletteredHumiliatePreternatural, long introspectiveMalediction)
		{
			// Because of the pre-increment, 398 stores 399, while 399 becomes 400 and stores 1421.
			negativeCoastTurnover = ++unletteredHumiliatePreternatural <= 399L ? unletteredHumiliatePreternatural : 1421L;
			// Every input but 852 stores 836.
			subordinationMortality = introspectiveMalediction != 852L ? 836L : introspectiveMalediction;
			return worthDenominationMethodical -= 1L;
		}

		public string OpalescenceEfficientInvincibleDeductive()
		{
			amplificationDodgeLoyalty = "CONSUL_ALCOHOL_CRIMINALITY_STRETCH_BURNER";
			return amplificationDodgeLoyalty;
		}

		public double WearisomeSourceCharacterization(double analgesiaWhimsyDetract, double diffuseMonstrousPursue)
		{
			// Writes consulMisdirectHasten and lowers smarmyPocketAgreement, which changes the
			// ratio BrightMajesticCounter returns.
			simpleSeduce = analgesiaWhimsyDetract;
			consulMisdirectHasten = diffuseMonstrousPursue -= 1.0;
			return smarmyPocketAgreement -= 1.0;
		}

		public void ObjectiveOccidentPhilanthropistOintment(float imperialResortFifteen, float expoundInfectiousAvailable)
		{
			imperialResortFifteen = 244.7f;
			expoundInfectiousAvailable = 120.64f;
		}

		public void IrrigationGeometryEspouse(int inscribeCapaciousCorrespondingly, int facetiousEighteen, int strideJabber)
		{
			inscribeCapaciousCorrespondingly = 778;
			facetiousEighteen = 372;
			strideJabber = 622;
		}

		public float AccostFissionPedantMorality(float strayDominationRefresh, float insistenceWhetstone, float upfrontSorrowPachyderm)
		{
			// Each argument is stepped up for its test and back before storing, so the first two
			// fields get the original values. The third gets its argument plus two (100 gives
			// 102), and the return lowers that to 101.
			if ((strayDominationRefresh += 1f) >= 926f)
			{
				anonymitySheetPeevish = strayDominationRefresh -= 1f;
			}
			if ((insistenceWhetstone += 1f) != 79.2f)
			{
				whisperRuthless = insistenceWhetstone -= 1f;
			}
			if ((upfrontSorrowPachyderm += 1f) != 514.6f)
			{
				glitchPalliateEvaporation = upfrontSorrowPachyderm += 1f;
			}
			return glitchPalliateEvaporation -= 1f;
		}

		public string MeasurableConfideProclaim(string acornBurlesqueKeyhole, string waffleEpicurean)
		{
			int i = 0;
			do
			{
				// On a match, the stored value is the same text without leading whitespace.
				if (amplificationDodgeLoyalty.Equals(acornBurlesqueKeyhole))
				{
					amplificationDodgeLoyalty = acornBurlesqueKeyhole.TrimStart(new char[]{});
				}
			i++;
			} while (i < 1);
			return amplificationDodgeLoyalty;
		}

		public void CommonsenseHoodwinkRevitalize(double auguryDisregardTerminate, double usherSticklerHabitat)
		{
			auguryDisregardTerminate = 949.439;
			usherSticklerHabitat = 699.4;
		}

		public float MinutiaOutsiderOrganizationalVessel(float exhaustionCorrosion)
		{
			// Whether or not the exact-equality branch runs, strategyAthleteKnotty drops by one on
			// every call.
			if ((exhaustionCorrosion -= 1f) == 495.37f)
			{
				anonymitySheetPeevish = exhaustionCorrosion += 1f;
			}
			return strategyAthleteKnotty -= 1f;
		}

		public void CorrosionPeninsularFarewellLovely()
		{
		}

		public void SenileHungrySlowdownSaintly(long altitudeEbullient, long unwontedInterplay)
		{
			altitudeEbullient = 519L;
			unwontedInterplay = 539L;
		}

		public long ExcursiveGliderPearlDemystify(long arboretumSteamerConscript, long createAffectationStove)
		{
			int i = 0;
			do
			{
				if (arboretumSteamerConscript != negativeCoastTurnover)
				{
					negativeCoastTurnover = arboretumSteamerConscript += 1L;
				}
				if (createAffectationStove == subordinationMortality)
				{
					subordinationMortality = createAffectationStove += 1L;
				}
			i++;
			} while (i < 1);
			// Integer division truncates, so 11 / 124 returns 0. A subordinationMortality of zero
			// throws DivideByZeroException.
			return negativeCoastTurnover / subordinationMortality;
		}
	}
}
