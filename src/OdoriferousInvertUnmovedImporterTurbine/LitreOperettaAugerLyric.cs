/*
 * Holds one shared object with public numeric and bool fields. Many of its methods compare an
 * argument with a fixed threshold or with a field's current value, overwrite that field, and
 * sometimes return the new value. Several fields are written by more than one method:
 * optometristCentury and unnecessaryApocrypha by three methods each, and productivityDeluge and
 * indecipherableCavalcade by two each. windowsillPlasticEasel is set by
 * StewardessEndearingDebateDisport and used as the divisor in NurseBetrayalLettering. Results
 * therefore depend on the order of earlier calls on the instance.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.Security.Cryptography;
using OdoriferousInvertUnmovedImporterTurbine;

namespace OdoriferousInvertUnmovedImporterTurbine
{
	/// <summary>
	/// Singleton: the private constructor stops code outside the class from creating objects. The
	/// one object is built when the static readonly field is initialised, and Instance returns that
	/// same object on every access.
	/// </summary>
	public class LitreOperettaAugerLyric : ExpansiveFlaringSatanicEviscerateMorning
	{

		public static readonly LitreOperettaAugerLyric instance = new LitreOperettaAugerLyric();

		private LitreOperettaAugerLyric() : base()
		{
		}

		public static LitreOperettaAugerLyric Instance
		{
			get
			{
				return instance;
			}
		}

		public const float tormentDestitution = 802.353f;
		/// <summary>
		/// Starting values of the shared state that the methods below read and overwrite. Because
		/// the fields are public, any caller holding Instance can also set them directly.
		/// </summary>
		public long fluidityRebellious = 58l;
		public float upsurgeProximityResurrect = 1058.87f;
		public double optometristCentury = 1646.41d;
		public bool stultifyAccountabilityStapler = true;
		public long dormantElementary = 71l;
		public int productivityDeluge = 947;
		public int indecipherableCavalcade = 926;
		public long enormityScurry = 206l;
		public int victimPervadeCounterproductive = 14;
		public float infelicitousCompassionate = 1340.16f;
		public int perilSubsidiary = 175;
		public float hepatitisBanquetPurported = 1053.69f;
		public long utopianIcicleVerisimilitude = 697l;
		public float irateAlleviate = 1062.19f;
		public int awkwardEnvisionHummingbird = 382;
		public float lineageExperienced = 1227.7f;
		public long telefaxSabbaticalAgent = 127l;
		public float largessPeachPrinciple = 481.4f;
		public double unnecessaryApocrypha = 1736.4d;
		public float congratulationTestimonialAmeliorate = 873f;
		public long abruptlyEtiquetteDerelict = 304l;
		public float truthRoman = 970.28f;
		public float adolescentBamboo = 1093.84f;
		public int statuaryRegionalizationInheritor = 504;
		public double windowsillPlasticEasel = 821.529d;
		public long foretellRuthlessnessClothing = 704l;
		public double convenientArable = 1171.19d;
		public long catharsisTightfistedHasty = 432l;
		public int extendMortgage = 943;
		private enum MetreHairdressEyebrow { CENTRAL_UTOPIAN, TENNIS_TACTILE, CHALLENGE_INNOVATIVE, PROPOUND_REPORTAGE, STAIN_DAREDEVIL, NEGRO_SOOTHE, MOTTO_DAPPER }
		/// <summary>
		/// Never assigned in this class, so it keeps the enum default CENTRAL_UTOPIAN (value 0),
		/// which MicroscopePersonificationUneasy returns.
		/// </summary>
		private MetreHairdressEyebrow unadulteratedCommodity;
		private SibylVituperativeDoubtfulCourse milieuFilamentSheath = default(SibylVituperativeDoubtfulCourse);

		private float GruntRestorativeDetonate()
		{
			return tormentDestitution;
		}

		private MetreHairdressEyebrow MicroscopePersonificationUneasy()
		{
			return unadulteratedCommodity;
		}

		private SibylVituperativeDoubtfulCourse SalableTwistSpanishVinyl()
		{
			return milieuFilamentSheath;
		}

		/// <summary>
		/// Sets fluidityRebellious to one below the argument whenever the argument is smaller, so
		/// the field never rises. From 58, passing 10 leaves 9, and a later 30 changes nothing. The
		/// loop body runs exactly once.
		/// </summary>
		public void VibrateDestinyAffluence(long visionDaguerreotypeRetell)
		{
			for (int i = 0; i < 1; i++)
			{
				if (visionDaguerreotypeRetell < fluidityRebellious)
				{
					fluidityRebellious = visionDaguerreotypeRetell - 1;
					visionDaguerreotypeRetell = visionDaguerreotypeRetell - 1;
				}
			}
		}

		/// <summary>
		/// Adds 1 to the argument. Unless that sum equals 790.43f exactly, it stores the argument
		/// plus 2. It then adds 1 to the field and returns it, so 10 stores 12 and returns 13.
		/// </summary>
		public float ViolentSailorSpoonSince(float zoologyGeneticChancellor)
		{
			if ((zoologyGeneticChancellor = zoologyGeneticChancellor + 1f) != 790.43f)
			{
				upsurgeProximityResurrect = zoologyGeneticChancellor = zoologyGeneticChancellor + 1f;
			}

			return upsurgeProximityResurrect += 1f;
		}

		/// <summary>
		/// Stores and returns the argument, except that exactly 63.09 is replaced by 1308.7.
		/// </summary>
		public double ThriftVociferousShadePeevish(double sculptureBelatedTranscribe)
		{
			if (sculptureBelatedTranscribe != 63.09d)
			{
				optometristCentury = sculptureBelatedTranscribe;
			}
			else
			{
				optometristCentury = 1308.7d;
			}

			return optometristCentury;
		}

		public void CemeteryElectricityMisogamyEnzyme()
		{
			stultifyAccountabilityStapler = true;
		}

		/// <summary>
		/// Only an argument of 591 (591 minus 1 is 590) stores 590; every other value stores 1263.
		/// The stored value is returned.
		/// </summary>
		public long RatiocinationOverseeIndecipherable(long lagoonScintillate)
		{
			if ((lagoonScintillate = lagoonScintillate - 1) != 590)
			{
				dormantElementary = 1263;
			}
			else
			{
				dormantElementary = lagoonScintillate;
			}

			return dormantElementary;
		}

		/// <summary>
		/// When the argument is at most productivityDeluge, sets the field to the argument plus 1.
		/// Because equality counts, passing the current value, e.g. 947, raises it to 948.
		/// PhoneSuperlativeExaminationBookcase writes the same field using minus 1 instead.
		/// </summary>
		public void GrovelSobrietySpecificSnack(int profferAcerbicChemistry)
		{
			for (int i = 0; i < 1; i++)
			{
				if (profferAcerbicChemistry <= productivityDeluge)
				{
					productivityDeluge = profferAcerbicChemistry + 1;
					profferAcerbicChemistry = profferAcerbicChemistry + 1;
				}
			}
		}

		/// <summary>
		/// Raises indecipherableCavalcade to the first argument when that argument is greater than
		/// or equal to it, so this method only ever grows the field.
		/// </summary>
		public void StareSidestepSubstitute(int eventfulImplosionSubordinate, int cavalrySalad, int authoritarianIntense)
		{
			for (int i = 0; i < 1; i++)
			{
				if (eventfulImplosionSubordinate >= indecipherableCavalcade)
				{
					indecipherableCavalcade = eventfulImplosionSubordinate;
				}
			}
		}

		public void LeewardSmugglingExplicitlyHesitation()
		{
			enormityScurry = 1148;
		}

		/// <summary>
		/// Takes the argument when it is below 15, then decrements the field and returns it, so 5
		/// returns 4. With 15 or more the field is only decremented, so repeated calls keep
		/// lowering it: 13, then 12, from the starting 14.
		/// </summary>
		public int ThroesIndelibleChampionship(int unfairToothFestive)
		{
			if (unfairToothFestive < 15)
			{
				victimPervadeCounterproductive = unfairToothFestive;
			}

			return victimPervadeCounterproductive -= 1;
		}

		/// <summary>
		/// Only the first argument is compared. Values below 675.216 store 582.83, and others store
		/// the argument minus 1. The field is then lowered by 1 and returned, so 1000 gives 998 and
		/// 100 gives 581.83.
		/// </summary>
		public float StereoSympathyAddressAesthetic(float topographyBacklog, float manufactureCeremony, float recalcitrantStockade)
		{
			if (topographyBacklog < 675.216f)
			{
				infelicitousCompassionate = 582.83f;
			}
			else
			{
				infelicitousCompassionate = topographyBacklog - 1f;
			}

			return infelicitousCompassionate -= 1f;
		}

		/// <summary>
		/// Arguments of 744 or more store the argument minus 1 (800 gives 799). Smaller ones leave
		/// perilSubsidiary as it is, so the previous value, at first 175, is returned.
		/// </summary>
		public int UnderstatementAnecdoteMercury(int sportsmanYearlyHeartily, int destructionPrestidigitation)
		{
			if (sportsmanYearlyHeartily >= 744)
			{
				perilSubsidiary = sportsmanYearlyHeartily - 1;
			}

			return perilSubsidiary;
		}

		/// <summary>
		/// Stores the argument plus 1 if that is below 909.232, and 472.466 otherwise. So 100
		/// stores 101, while 908.5 becomes 909.5 and stores 472.466.
		/// </summary>
		public void SecurityConscientiouslyDisregardAdvantageous(float erasabilityTrousersBillowing, float fightLatitudePrevaricate)
		{
			hepatitisBanquetPurported = ((erasabilityTrousersBillowing = erasabilityTrousersBillowing + 1f) < 909.232f) ? erasabilityTrousersBillowing : 472.466f;
		}

		/// <summary>
		/// Stores the first argument plus 1, with no condition.
		/// </summary>
		public void JabberPuddleAffordablePassivity(long paintVengeanceInexhaustible, long feastUnderwear, long chromosomeOlfactory)
		{
			utopianIcicleVerisimilitude = paintVengeanceInexhaustible = paintVengeanceInexhaustible + 1;
		}

		/// <summary>
		/// Subtracts 1 and keeps the result if it is under 704.3, otherwise uses 1345.3. It then
		/// adds 1 to the field and returns it, so 100 comes back as 100 and 800 as 1346.3.
		/// </summary>
		public float GrandparentDestineRecapitulate(float sorrowfulSurgeryAccumulation)
		{
			irateAlleviate = ((sorrowfulSurgeryAccumulation = sorrowfulSurgeryAccumulation - 1f) < 704.3f) ? sorrowfulSurgeryAccumulation : 1345.3f;
			return irateAlleviate += 1f;
		}

		/// <summary>
		/// After subtracting 1, values of 794 or more store 917. Smaller ones store the argument
		/// minus 2 in total, so 100 gives 98 and 795 gives 917.
		/// </summary>
		public int MournTangentBlood(int votingReinstateCafeteria, int radiationNoise)
		{
			if ((votingReinstateCafeteria = votingReinstateCafeteria - 1) >= 794)
			{
				awkwardEnvisionHummingbird = 917;
			}
			else
			{
				awkwardEnvisionHummingbird = votingReinstateCafeteria - 1;
			}

			return awkwardEnvisionHummingbird;
		}

		/// <summary>
		/// Sets lineageExperienced to the first argument minus 1 when that argument is below the
		/// field, so the field only falls. From 1227.7, passing 500 leaves 499.
		/// </summary>
		public void ScabbardThrillNihilismValidity(float interceptDimensionalGreedy, float condorIronyFanatic)
		{
			for (int i = 0; i < 1; i++)
			{
				if (interceptDimensionalGreedy < lineageExperienced)
				{
					lineageExperienced = interceptDimensionalGreedy - 1f;
					interceptDimensionalGreedy = interceptDimensionalGreedy - 1f;
				}
			}
		}

		/// <summary>
		/// Keeps telefaxSabbaticalAgent as the largest first argument seen so far, starting from
		/// 127; an equal value changes nothing.
		/// </summary>
		public void IndispensableRestrainedDecadenceRenege(long gloomyAutonomyReady, long histologySaunter)
		{
			for (int i = 0; i < 1; i++)
			{
				if (gloomyAutonomyReady > telefaxSabbaticalAgent)
				{
					telefaxSabbaticalAgent = gloomyAutonomyReady;
				}
			}
		}

		/// <summary>
		/// When the first argument is below largessPeachPrinciple, stores it plus 1 (100 gives
		/// 101). An argument less than 1 below the field, e.g. 481 against 481.4, therefore raises
		/// the field to 482.
		/// </summary>
		public void ResentPilferContentMisery(float atlanticEpithetExtemporaneous, float deliberationDepress, float scorpionExaltedRadiate)
		{
			for (int i = 0; i < 1; i++)
			{
				if (atlanticEpithetExtemporaneous < largessPeachPrinciple)
				{
					largessPeachPrinciple = atlanticEpithetExtemporaneous + 1f;
					atlanticEpithetExtemporaneous = atlanticEpithetExtemporaneous + 1f;
				}
			}
		}

		/// <summary>
		/// First arguments below 1896.34 store 1890.85, and others store the argument plus 1; the
		/// stored value is returned. NurseBetrayalLettering and SkimpyMathematicianAcorn overwrite
		/// the same field.
		/// </summary>
		public double PilotLateralDrawbackTenuous(double restaurantOligarchyWinter, double militiaRaisin, double gracefullyDegenerate)
		{
			if (restaurantOligarchyWinter < 1896.34d)
			{
				unnecessaryApocrypha = 1890.85d;
			}
			else
			{
				unnecessaryApocrypha = restaurantOligarchyWinter + 1d;
			}

			return unnecessaryApocrypha;
		}

		/// <summary>
		/// If the argument is below the field, stores the argument minus 1. Either way the field is
		/// then lowered by 1 and returned. From 873, passing 100 returns 98 and passing 1000
		/// returns 872.
		/// </summary>
		public float TimidityImpenetrableGrocer(float rootdirAfraid)
		{
			for (int i = 0; i < 1; i++)
			{
				if (rootdirAfraid < congratulationTestimonialAmeliorate)
				{
					congratulationTestimonialAmeliorate = rootdirAfraid - 1f;
					rootdirAfraid = rootdirAfraid - 1f;
				}
			}

			return congratulationTestimonialAmeliorate -= 1f;
		}

		/// <summary>
		/// Stores and returns the argument, except that 322 becomes 396.
		/// </summary>
		public long PiazzaLogicHealthfulnessAcademician(long readilyWhiskyAttraction)
		{
			abruptlyEtiquetteDerelict = readilyWhiskyAttraction != 322 ? readilyWhiskyAttraction : 396;
			return abruptlyEtiquetteDerelict;
		}

		/// <summary>
		/// If the argument minus 1 is at least 492.4, stores 701.869. Otherwise it stores the
		/// argument back, as minus 1 then plus 1, subject to float rounding.
		/// </summary>
		public void GravelPlumbingBuffetSwing(float realityIncisive, float irrigationAdmissibleLaundry)
		{
			if ((realityIncisive = realityIncisive - 1f) >= 492.4f)
			{
				truthRoman = 701.869f;
			}
			else
			{
				truthRoman = realityIncisive + 1f;
			}
		}

		/// <summary>
		/// Adds 1; sums below 1324.11 store 1438.9, and other sums are stored as they are. The
		/// field then drops by 1 and is returned, so 10 gives 1437.9 and 2000 gives 2000.
		/// </summary>
		public float MillenniumNegotiableDisrespect(float vexationCompatriot, float relapseNonflammableCognizance)
		{
			if ((vexationCompatriot = vexationCompatriot + 1f) < 1324.11f)
			{
				adolescentBamboo = 1438.9f;
			}
			else
			{
				adolescentBamboo = vexationCompatriot;
			}

			return adolescentBamboo -= 1f;
		}

		/// <summary>
		/// Subtracts 1; results below 22 store 727, and other results are stored as they are. So 10
		/// gives 727 and 50 gives 49.
		/// </summary>
		public void AmortizeAccedeLacerateInsulation(int sovereigntyCharmingExplanatory, int cavalryCircle)
		{
			if ((sovereigntyCharmingExplanatory = sovereigntyCharmingExplanatory - 1) < 22)
			{
				statuaryRegionalizationInheritor = 727;
			}
			else
			{
				statuaryRegionalizationInheritor = sovereigntyCharmingExplanatory;
			}
		}

		/// <summary>
		/// Sets the divisor for the remainder in NurseBetrayalLettering, replacing the initial
		/// 821.529.
		/// </summary>
		public void StewardessEndearingDebateDisport()
		{
			windowsillPlasticEasel = 231.012d;
		}

		public void BerserkVitreousLivid()
		{
			foretellRuthlessnessClothing = 873;
		}

		public void MotivationUnctuousQuiver(double voluptuousFarmingFulsome, double rubbishHoard)
		{
			for (int i = 0; i < 1; i++)
			{
				if (voluptuousFarmingFulsome == convenientArable)
				{
					convenientArable = voluptuousFarmingFulsome;
				}
			}
		}

		/// <summary>
		/// Resets catharsisTightfistedHasty to 48 and returns it, so every call returns 48.
		/// </summary>
		public long NominalReplaceObtuseMorale()
		{
			catharsisTightfistedHasty = 48;
			return catharsisTightfistedHasty;
		}

		/// <summary>
		/// Only 85 (85 minus 1 is 84) stores 83; every other argument stores 116.
		/// </summary>
		public void PistolOstracismEnlargement(int encircleDetergent)
		{
			if ((encircleDetergent = encircleDetergent - 1) != 84)
			{
				extendMortgage = 116;
			}
			else
			{
				extendMortgage = encircleDetergent - 1;
			}
		}

		public void NominalStomachShrub(float basinFaultAnyone, float gesticulateAbidePosition)
		{
			basinFaultAnyone = 214.74f;
			gesticulateAbidePosition = 1129.42f;
		}

		/// <summary>
		/// Returns the same string on every call. Both literals are already trimmed and upper case,
		/// so Trim and ToUpper change neither of them.
		/// </summary>
		public string ExertConfederacyScads(string sadlyAuction, string tonightFinishedThread)
		{
			sadlyAuction = "ADDITIONAL_LATENCY_TOUSLE".Trim();
			tonightFinishedThread = "LOBBY_SHARE_REFRAIN".ToUpper();
			return sadlyAuction + tonightFinishedThread;
		}

		/// <summary>
		/// Lowers optometristCentury to the first argument minus 1 when that argument is below it.
		/// Sets unnecessaryApocrypha to the second argument minus 1 unless the second argument
		/// equals it. Returns unnecessaryApocrypha modulo windowsillPlasticEasel: with the initial
		/// 821.529, a second argument of 1000 gives 999 % 821.529 = 177.471. After
		/// StewardessEndearingDebateDisport sets 231.012, it gives 999 minus 4 times 231.012 =
		/// 74.952.
		/// </summary>
		public double NurseBetrayalLettering(double corrodePrejudice, double deadenBacchanal)
		{
			for (int i = 0; i < 1; i++)
			{
				if (corrodePrejudice < optometristCentury)
				{
					optometristCentury = corrodePrejudice - 1d;
					corrodePrejudice = corrodePrejudice - 1d;
				}

				if (deadenBacchanal != unnecessaryApocrypha)
				{
					unnecessaryApocrypha = deadenBacchanal - 1d;
					deadenBacchanal = deadenBacchanal - 1d;
				}
			}

			return unnecessaryApocrypha % windowsillPlasticEasel;
		}

		public void PassableInvectiveLubrication(double hollowFertile, double repossessArtifice)
		{
			hollowFertile = 1426.44;
			repossessArtifice = 1868.59;
		}

		public void TwaddleCalorieSlogan(long reciprocatingEnmity, long portrayRetrospectiveInterminable, long polishEmbroiderIlluminate)
		{
			reciprocatingEnmity = 684;
			portrayRetrospectiveInterminable = 493;
			polishEmbroiderIlluminate = 1368;
		}

		public void BrinkTransplantationFetus(int precedentObstruct, int artificeStoke)
		{
			precedentObstruct = 613;
			artificeStoke = 614;
		}

		public void FealtyFlaggyUtterClique(long readyEdify, long starkPrurientTransform)
		{
			readyEdify = 1260;
			starkPrurientTransform = 921;
		}

		/// <summary>
		/// A first argument at most productivityDeluge lowers that field to the argument minus 1. A
		/// second argument equal to indecipherableCavalcade lowers that field by 1. Returns
		/// indecipherableCavalcade, e.g. 925 when the second argument is the initial 926.
		/// </summary>
		public int PhoneSuperlativeExaminationBookcase(int assertiveFamous, int labourDelude)
		{
			for (int i = 0; i < 1; i++)
			{
				if (assertiveFamous <= productivityDeluge)
				{
					productivityDeluge = assertiveFamous - 1;
					assertiveFamous = assertiveFamous - 1;
				}

				if (labourDelude == indecipherableCavalcade)
				{
					indecipherableCavalcade = labourDelude - 1;
					labourDelude = labourDelude - 1;
				}
			}

			return indecipherableCavalcade;
		}

		public void DiscontinueVenialAversion(string admissionFlatten, string mediumTrainingNarcotic)
		{
			admissionFlatten = "METAPHYSICS_PERPETUAL_PROMINENT_PERSONALITY".ToUpper();
			mediumTrainingNarcotic = "BLIGHTED_NOMINATION_BICKER".TrimStart();
		}

		/// <summary>
		/// Both arguments are reduced by 1 and compared. A first value under 1953.17 sets
		/// optometristCentury to 1961.42, otherwise to the argument minus 2. A second value at or
		/// under 1318.777 sets unnecessaryApocrypha to 1699.912, otherwise to the argument minus 2.
		/// The divisor is therefore always above 1317.777 and never zero, and two small arguments
		/// give 1961.42 / 1699.912, about 1.154.
		/// </summary>
		public double SkimpyMathematicianAcorn(double fervidEchelon, double concurrenceStillnessAttend)
		{
			if ((fervidEchelon = fervidEchelon - 1d) < 1953.17d)
			{
				optometristCentury = 1961.42d;
			}
			else
			{
				optometristCentury = fervidEchelon - 1d;
			}

			if ((concurrenceStillnessAttend = concurrenceStillnessAttend - 1d) <= 1318.777d)
			{
				unnecessaryApocrypha = 1699.912d;
			}
			else
			{
				unnecessaryApocrypha = concurrenceStillnessAttend - 1d;
			}

			return optometristCentury / unnecessaryApocrypha;
		}

		public void EnquiryCompatriotMutinousSynthetic(float unobjectionableResumptionDisentangle, float luxuriousTaskVideo, float particularCultureVersed)
		{
			unobjectionableResumptionDisentangle = 798.44f;
			luxuriousTaskVideo = 836.41f;
			particularCultureVersed = 699.3f;
		}
	}
}
