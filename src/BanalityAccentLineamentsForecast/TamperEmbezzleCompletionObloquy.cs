/*
 * A single shared instance of a CharlatanLunaticHungryVicissitudes subclass. It is built once in
 * the static constructor and reached through Instance, since the private constructor blocks any
 * other construction. Public fields start at fixed values, and methods change them by testing
 * arguments against thresholds or current field values, usually shifting by one and often
 * returning the new value. Because every caller shares this one object, call order decides
 * results. For example, SolvencyRestoredBathroom multiplies thatchTrousersGracefully by
 * retailGlobalization, which EviscerateRuddyAltitude, RabbleArteryUnapologeticHibernal and
 * DestinationDevaluationPranceNatation all write.
 */
using System;

namespace BanalityAccentLineamentsForecast
{
    public class TamperEmbezzleCompletionObloquy : CharlatanLunaticHungryVicissitudes
	{
		public const float reputableGreetingInhabit = 1456.96f;
		/// <summary>
		/// Assigned once in the static constructor and read through Instance.
		/// </summary>
		public static readonly TamperEmbezzleCompletionObloquy instance;
		public double execrableReputationCognitive = 1708.2;
		public float dispositionGlazeFruit = 1039.5f;
		public bool attorneyInland = false;
		public String underwriteSkirt = "WRETCHED_SOBRIETY_EXUBERANT_TRIFLING_RAREFACTION";
		public double jesusColonizeFabrication = 1489.79;
		public long solarBlissful = 475;
		public String colleagueParadox = "HATCHET_CROCHET_CLIFF_FABRICATE";
		public float pertinenceAirlinerFastness = 1032.58f;
		public long disbarmentButchery = 1350;
		public String guilelessBandy = "MOVEMENT_RESULT_SPACKLE_POSTCARD_YIELD";
		public double opticalConstructionBerserk = 1465.21;
		public long whelpPalliative = 1139;
		public int fermentationReverent = 437;
		public long closedSlaveSimpleton = 84;
		public int mulctInadvertent = 95;
		public long horseMessage = 1418;
		public long hoodwinkDepict = 325;
		public long affiliationHumbleGauche = 1364;
		public String interminablePromiseJoyful = "MISOGAMY_TROOP_BUMPY_MIDGET_VARIANT";
		public float axiomGamblerHealth = 1307.5f;
		public bool negationDemurGraphite = true;
		public float rouseExaltedLiberate = 769.097f;
		public int thatchTrousersGracefully = 473;
		public long bandyTwilight = 598;
		public int retailGlobalization = 956;
		public int pettishPropose = 693;

		/// <summary>
		/// The runtime runs this once, before the first use of any static member, so Instance never
		/// returns null.
		/// </summary>
		static TamperEmbezzleCompletionObloquy()
		{
			instance = new TamperEmbezzleCompletionObloquy();
		}

		private TamperEmbezzleCompletionObloquy()
		{
		}

		public static TamperEmbezzleCompletionObloquy Instance
		{
			get
			{
				return instance;
			}
		}

		private float NontraditionalPhilanthropicImpalpableGustatory()
		{
			return reputableGreetingInhabit;
		}

		private double AlcoholMultitudeLuncheonDecrepit()
		{
			return execrableReputationCognitive;
		}

		private float YearlySpackleLegislatureDismiss()
		{
			return dispositionGlazeFruit;
		}

		public String OccasionSnowdriftOvertimeStarchy(String exclusionTruncated, String indisputableOliveInconsequential)
		{
			for (int bombproofProfusenessConciliatory = 0; bombproofProfusenessConciliatory < 1; bombproofProfusenessConciliatory++)
			{
				if (underwriteSkirt.Equals(exclusionTruncated))
				{
					underwriteSkirt = exclusionTruncated;
				}
			}

			return underwriteSkirt;
		}

		public double TrousersBulgeFamineTighten()
		{
			jesusColonizeFabrication = 1119.2;
			return jesusColonizeFabrication;
		}

		/// <summary>
		/// When the argument exceeds the field, the field becomes argument plus one, then the
		/// decrement returns the argument itself. For example, 500 stores and returns 500, while
		/// 400 returns 474 from the initial 475.
		/// </summary>
		public long PolarityPractiseSocialAnguish(long punchStamina)
		{
			for (int rivetKaleidoscopePervade = 0; rivetKaleidoscopePervade < 1; rivetKaleidoscopePervade++)
			{
				if (punchStamina > solarBlissful)
				{
					solarBlissful = punchStamina = punchStamina + 1;
				}
			}

			return solarBlissful -= 1;
		}

		public void LocutionSuccessiveCommunism(String itemizeCharterLiquor)
		{
			// Keeps whichever string sorts first under the culture-sensitive String.Compare. A
			// null argument sorts before any string and replaces the field.
			colleagueParadox = String.Compare(colleagueParadox, itemizeCharterLiquor) > 0 ? itemizeCharterLiquor : colleagueParadox;
		}

		public void InciseLessenDyspepticAquatic(float tangoSymmetryDissipated)
		{
			for (int approachMaximumMice = 0; approachMaximumMice < 1; approachMaximumMice++)
			{
				// Only a larger argument moves the field, and it moves to one less than that
				// argument: 1040 gives 1039.
				if (tangoSymmetryDissipated > pertinenceAirlinerFastness)
				{
					pertinenceAirlinerFastness = tangoSymmetryDissipated = tangoSymmetryDissipated - 1;
				}
			}
		}

		public long FurtherDenimSecludeFeast(long vexationDebutChirp)
		{
			// Only 328 turns into 329; every other argument stores 968.
			disbarmentButchery = (vexationDebutChirp = vexationDebutChirp + 1) == 329 ? vexationDebutChirp : 968;
			return disbarmentButchery;
		}

		public void TrajectoryIngenuityBorrowings(String slantCommence, String abstractDisjunction)
		{
			guilelessBandy = slantCommence.TrimStart();
		}

		public double HyperbolicNormallyMonotonyNondescript(double productivityPrimacyOutdated)
		{
			// Below the threshold the field gets argument minus two, and the return adds one. For
			// example, 900 stores 898 and then returns 899. Above the threshold, each call just
			// raises the field by one.
			if ((productivityPrimacyOutdated = productivityPrimacyOutdated - 1) <= 910.1)
			{
				opticalConstructionBerserk = productivityPrimacyOutdated = productivityPrimacyOutdated - 1;
			}

			return opticalConstructionBerserk += 1;
		}

		public void SubjectionTechnocratAcquired(long distinctiveInfuriate, long medievalPlaymate, long justificationExternal)
		{
			// Only arguments up to 52 are stored, as argument plus one.
			if ((distinctiveInfuriate = distinctiveInfuriate + 1) <= 53)
			{
				whelpPalliative = distinctiveInfuriate;
			}
		}

		public void UnderrateDreadfulPiercing(int faithfulnessDependCommentary, int insurgentImprintDiscriminatory)
		{
			// Only 359 produces 360; any other argument stores 559.
			fermentationReverent = (faithfulnessDependCommentary = faithfulnessDependCommentary + 1) == 360 ? faithfulnessDependCommentary : 559;
		}

		public void AccidentalMetaphysicsPuppet(long councilAbsorb)
		{
			for (int burrDeadlockStrictness = 0; burrDeadlockStrictness < 1; burrDeadlockStrictness++)
			{
				// An argument at or above the field stores argument plus one: from 84, an argument
				// of 84 gives 85.
				if (councilAbsorb >= closedSlaveSimpleton)
				{
					closedSlaveSimpleton = councilAbsorb = councilAbsorb + 1;
				}
			}
		}

		public int BesetOutgoingDiscomfortable()
		{
			mulctInadvertent = 376;
			return mulctInadvertent;
		}

		/// <summary>
		/// Keeps the smallest argument seen so far, starting from 1418, and returns it.
		/// </summary>
		public long LaudableArableNaturallyAdorable(long rancorousRemotenessMake, long browseBother)
		{
			for (int rejoinderPeerage = 0; rejoinderPeerage < 1; rejoinderPeerage++)
			{
				if (rancorousRemotenessMake < horseMessage)
				{
					horseMessage = rancorousRemotenessMake;
				}
			}

			return horseMessage;
		}

		public long SeedlingBuckleStrategyDross(long hearsayMetamorphosisSmile, long betrayStartingAsset)
		{
			// Stores argument plus one, except that 940 becomes 941 and 786 is stored instead.
			hoodwinkDepict = (hearsayMetamorphosisSmile = hearsayMetamorphosisSmile + 1) != 941 ? hearsayMetamorphosisSmile : 786;
			return hoodwinkDepict;
		}

		public void FordableLittleEpicure(long progressRangerEquivalent)
		{
			for (int ballyhooTenderly = 0; ballyhooTenderly < 1; ballyhooTenderly++)
			{
				// Any argument other than the current field value stores argument minus one. An
				// argument equal to the field leaves it as it is.
				if (progressRangerEquivalent != affiliationHumbleGauche)
				{
					affiliationHumbleGauche = progressRangerEquivalent = progressRangerEquivalent - 1;
				}
			}
		}

		public void RecountCustomaryAdmirableHearsay(String versePerseveranceChairwoman, String impairPossess)
		{
			for (int faintNeedy = 0; faintNeedy < 1; faintNeedy++)
			{
				// On a match, the first character is dropped; an empty match stays empty.
				if (interminablePromiseJoyful.Equals(versePerseveranceChairwoman))
				{
					interminablePromiseJoyful = versePerseveranceChairwoman.Substring(1);
				}
			}
		}

		public float CavilDictateCacheCanon(float thereonMediateSubsidize, float bemusedSpecialistValidity, float endeavorAdaptableThemselves)
		{
			for (int toyshopToenailCaddie = 0; toyshopToenailCaddie < 1; toyshopToenailCaddie++)
			{
				// A smaller argument stores argument plus one: 1000 gives 1001 from the initial
				// 1307.5.
				if (thereonMediateSubsidize < axiomGamblerHealth)
				{
					axiomGamblerHealth = thereonMediateSubsidize = thereonMediateSubsidize + 1;
				}
			}

			return axiomGamblerHealth;
		}

		public void ProcrastinationFictionMidst(bool cheetahUnexpected, bool immediateLiterati)
		{
			// Both branches give false, and false != false is false, so the field always ends
			// false.
			negationDemurGraphite = (cheetahUnexpected ? false : false) != false;
		}

		public void ExplosiveQuiltQuite(float complexionStabilizeAbeyance, float langkapMechanic, float yachtFluidGardenia)
		{
			// Stores the original argument when argument plus one exceeds 747.13.
			if ((complexionStabilizeAbeyance = complexionStabilizeAbeyance + 1) > 747.13f)
			{
				rouseExaltedLiberate = complexionStabilizeAbeyance = complexionStabilizeAbeyance - 1;
			}
		}

		public int EviscerateRuddyAltitude(int tangentSphereSuggestible, int sacramentGenerous)
		{
			for (int nervyToyshop = 0; nervyToyshop < 1; nervyToyshop++)
			{
				// An argument at or below the field stores argument minus one; the field is
				// returned either way.
				if (tangentSphereSuggestible <= thatchTrousersGracefully)
				{
					thatchTrousersGracefully = tangentSphereSuggestible = tangentSphereSuggestible - 1;
				}
			}

			return thatchTrousersGracefully;
		}

		public void ThrallLaconismDevaluation(long puddleImpliedAuction)
		{
			bandyTwilight = puddleImpliedAuction = puddleImpliedAuction - 1;
		}

		public void TerrifyInsubordinateHurdleService(bool lingualReplicaHomeopathy)
		{
			// Only true clears attorneyInland; false leaves it as it was.
			if (lingualReplicaHomeopathy)
			{
				attorneyInland = !lingualReplicaHomeopathy;
			}
		}

		public void RabbleArteryUnapologeticHibernal(int venomMuzzy, int craftsmanshipCornet, int gallowsFeverEmancipate)
		{
			for (int footmenFootportRemunerate = 0; footmenFootportRemunerate < 1; footmenFootportRemunerate++)
			{
				// Keeps the largest argument seen so far, starting from 956.
				if (venomMuzzy > retailGlobalization)
				{
					retailGlobalization = venomMuzzy;
				}
			}
		}

		public void NecessitousSparseIronic(int publicityPropitiousProduction, int traineeExposure)
		{
			pettishPropose = publicityPropitiousProduction = publicityPropitiousProduction + 1;
		}

		public bool RegressCredulityTherapeutic(bool baronEncephalitisLineage, bool purchasePuritanical)
		{
			// negationDemurGraphite copies the first argument and attorneyInland always becomes
			// true. The result is therefore simply the negation of the first argument.
			negationDemurGraphite = (!baronEncephalitisLineage) ? false : true;
			attorneyInland = (!purchasePuritanical) ? true : true;
			return !negationDemurGraphite && attorneyInland;
		}

		public double ShowpieceOutmaneuverTailorFriable(double constantlyHorrendousDepredation)
		{
			// From 1863.1 up, the field becomes argument plus one and the return adds another:
			// 1900 returns 1902. Below that, each call raises the stored value by one.
			if (constantlyHorrendousDepredation >= 1863.1)
			{
				jesusColonizeFabrication = constantlyHorrendousDepredation = constantlyHorrendousDepredation + 1;
			}

			return jesusColonizeFabrication += 1;
		}

		public String ForgerReceptionistTined(String tomatoPinchTablecloth, String carouseSerialChallenging)
		{
			// Both fields must be non-null. A mismatch stores fixed text, and the return
			// upper-cases interminablePromiseJoyful under the current culture.
			underwriteSkirt = underwriteSkirt.Equals(tomatoPinchTablecloth) ? tomatoPinchTablecloth.TrimEnd() : "BANKRUPT_SUBMARINE_ABSENT";
			colleagueParadox = colleagueParadox.Equals(carouseSerialChallenging) ? carouseSerialChallenging.TrimStart() : "DELECTATION_PAPERS_CHILDLIKE_EXCUSE_SHIPWRECK";
			return interminablePromiseJoyful.ToUpper();
		}

		public int SolvencyRestoredBathroom(int guilelessPublication, int matrimonyNubileRecreation)
		{
			for (int outburstColonialExaltation = 0; outburstColonialExaltation < 1; outburstColonialExaltation++)
			{
				// fermentationReverent steps up only on an exact match, and mulctInadvertent takes
				// an argument at or above it. The product comes from other fields, for example 473
				// × 956 = 452188 at startup; int overflow wraps unless the build uses checked
				// arithmetic.
				if (guilelessPublication == fermentationReverent)
				{
					fermentationReverent = guilelessPublication = guilelessPublication + 1;
				}

				if (matrimonyNubileRecreation >= mulctInadvertent)
				{
					mulctInadvertent = matrimonyNubileRecreation;
				}
			}

			return thatchTrousersGracefully * retailGlobalization;
		}

		public void IntrinsicTinkerMathematics(long trulyDismiss)
		{
			trulyDismiss = 823;
		}

		public void LanguageAutocratExcursiveBroom(int sprinklePrudent, int gauchenessHorsepowerProvoke, int stupendousComedyDelegate)
		{
			sprinklePrudent = 73;
			gauchenessHorsepowerProvoke = 217;
			stupendousComedyDelegate = 758;
		}

		public void OdourDecidedBaggage(String loquaciousInstigate)
		{
			loquaciousInstigate = "HOWEVER_ABBREVIATE_FELINE_PREFIX".ToUpper();
		}

		public void VolubilityIdolatryConsolidation(int outlandTatty, int puppetHobbleDeclaration)
		{
			outlandTatty = 694;
			puppetHobbleDeclaration = 862;
		}

		public void MortarMeaningExcellenceOstensible(double poisedPlateGrumble)
		{
			poisedPlateGrumble = 162.47;
		}

		/// <summary>
		/// Resets five int fields together. Afterwards, SolvencyRestoredBathroom returns 726 × 203
		/// = 147378 until something changes those fields.
		/// </summary>
		public int DestinationDevaluationPranceNatation()
		{
			fermentationReverent = 150;
			mulctInadvertent = 380;
			thatchTrousersGracefully = 726;
			retailGlobalization = 203;
			pettishPropose = 32;
			return fermentationReverent;
		}

		public void MetaphorPreviousProgramingDessert(bool perjuryMemory)
		{
			perjuryMemory = true;
		}

		public bool EmbarkPunctiliousUnremittingOutline(bool predatorTimetableHeretic)
		{
			// Both branches give true, so the field and the result are always true.
			negationDemurGraphite = (predatorTimetableHeretic) ? true : true;
			return negationDemurGraphite;
		}

		public void ObstinateNepotismFartherSpiral(int quislingFlavoringValid)
		{
			quislingFlavoringValid = 336;
		}

		public void CrampEmbarrassDisloyalty(double pamphletBride)
		{
			pamphletBride = 770.42;
		}
	}
}
