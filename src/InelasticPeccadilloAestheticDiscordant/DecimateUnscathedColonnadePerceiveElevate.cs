/*
 * A single lazily created shared object holds public numeric, string and flag fields, and each
 * public method writes one of them. Each method runs its argument through a short arithmetic step
 * or threshold test, stores the outcome in its own field, and sometimes returns it. The fields do
 * not depend on one another, so calls can happen in any order. Fields with no setter method keep
 * their declared start values until outside code assigns them.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

namespace InelasticPeccadilloAestheticDiscordant {
	public class DecimateUnscathedColonnadePerceiveElevate {
		public bool vicissitudinousApologistPositive = false;
		public bool choreographyComplacent = false;
		public bool propertyIrreconcilableCelerity = false;
		public bool aroundHealthy = false;
		public bool archiveFlockSmoke = false;
		/// <summary>
		/// Read back only through UniversalGlorifyPesterObscurity.
		/// </summary>
		public const long questionSprinklingLynch = 1403L;
		private static DecimateUnscathedColonnadePerceiveElevate instance = null;
		/// <summary>
		/// Starts at SWITZERLAND_FINESSE, and no method in the class assigns it, so
		/// PercolatePhysicalCroakMiserable returns that value.
		/// </summary>
		private DebutanteRibbon anchorAdjustCollaboration = DebutanteRibbon.SWITZERLAND_FINESSE;
		/// <summary>
		/// Holds the default of its type, and DemarcateControlSynthetic returns it; no method here
		/// changes it.
		/// </summary>
		private OsseousEnrollEvadeLaconicYours mediterraneanContinuityCharacter = default(OsseousEnrollEvadeLaconicYours);
		public double behindhandYouthDevil = 1001.92;
		public double foliageGargantuanCombat = 952.3;
		public string screedMomentumEncumbrance = "RAPPORT_ANNOUNCER_DOWDY_COMPANION";
		public float forebearAdmire = 710.3f;
		public int colloquiumPitcher = 954;
		public double callousJingoismObloquy = 558.245;
		public double riotousPrism = 562.24;
		public string unwittingMesmerize = "FLUFFY_THESIS_TERRORIST_ARGUMENTATION";
		public long dictumWoefulRepudiate = 111;
		public long keroseneInvert = 632;
		public long sepulchralHarangueBliss = 996;
		public int inventionSqueamishOppression = 114;
		public bool diluteGrocer = true;
		public int banditHomogenous = 962;
		public float constantEconomical = 233.85f;
		public int insulationKennelIdentify = 886;
		public long swipeEmpyrealYouthful = 1067;
		public float praiseExpiry = 194.7f;
		public long adornmentDramatizeSibyl = 655;

		private enum DebutanteRibbon {
			SCRAWL_MISGUIDE,
			PLAGIARIZE_REALISM,
			WINDBAG_SUMMON,
			ATYPICAL_TORTURE,
			DISCRIMINATE_NUCLEUS,
			HUMBLE_PROPENSITY,
			VAPOR_REPLICATE,
			ECSTASY_MADNESS,
			SWITZERLAND_FINESSE,
			SEMICONDUCTOR_WICKED
		}

		/// <summary>
		/// Because the constructor is private, Instance is the only way to get an object.
		/// </summary>
		private DecimateUnscathedColonnadePerceiveElevate () {
		}

		public static DecimateUnscathedColonnadePerceiveElevate Instance {
			get {
				// The first access creates the object, and every later access returns that same
				// one.
				if (instance == null) {
					instance = new DecimateUnscathedColonnadePerceiveElevate();
				}
				return instance;
			}
		}

		private long UniversalGlorifyPesterObscurity () {
			return questionSprinklingLynch;
		}

		private DebutanteRibbon PercolatePhysicalCroakMiserable () {
			return this.anchorAdjustCollaboration;
		}

		private OsseousEnrollEvadeLaconicYours DemarcateControlSynthetic () {
			return this.mediterraneanContinuityCharacter;
		}

		public void HyperactivityVersatilePerverse (double miracleHumidityFancy) {
			// The argument drops by one before the test and by one more when stored, so 1225
			// becomes 1224, passes, and is stored as 1223. Inputs below 1223.995 leave the field
			// as it is.
			if ((miracleHumidityFancy = miracleHumidityFancy - 1) >= 1222.995) {
				behindhandYouthDevil = miracleHumidityFancy = miracleHumidityFancy - 1;
			}
		}

		public void ConnectInstinctVegetateEnsconce (double schemeAnnoyancePlush, double extrapolateBecause) {
			// The loop body runs exactly once.
			for (int dropperEnvelope = 0;dropperEnvelope < 1; dropperEnvelope++) {
				// Any input other than the current value is stored minus one, so 1000 stores 999.
				// Passing 952.3 against the start value changes nothing.
				if (schemeAnnoyancePlush != foliageGargantuanCombat) {
					foliageGargantuanCombat = schemeAnnoyancePlush = schemeAnnoyancePlush - 1;
				}
			}
		}

		public void ExposeOstrichViciousFlaggy (bool probablyIndentation) {
			for (int dawnDecisive = 0;dawnDecisive < 1; dawnDecisive++) {
				// Only a false input sets the flag, and it sets it to true; a true input leaves it
				// as it is.
				if (!probablyIndentation) {
					vicissitudinousApologistPositive = !probablyIndentation;
				}
			}
		}

		public string HepatitisPropoundRealized (string handleDejectedMonumental, string pastureChipmunkGarble) {
			// A null first argument throws NullReferenceException from Trim. The second Trim
			// returns the same text, because it is already trimmed.
			this.screedMomentumEncumbrance = handleDejectedMonumental.Trim ();
			return this.screedMomentumEncumbrance.Trim ();
		}

		public float AssertivenessAbductBallooning (float otiosePlease, float traumaticInject) {
			// Stores the first argument plus one, so 5f stores and returns 6f.
			this.forebearAdmire = otiosePlease = otiosePlease + 1;
			return this.forebearAdmire;
		}

		public int GranulateConceptiveBoostOutspoken (int twelfthRelish) {
			// After the decrement, 600 stores 599. An input of 489 becomes 488, falls below the
			// threshold, and stores 513.
			this.colloquiumPitcher = (twelfthRelish = twelfthRelish - 1) >= 489 ? twelfthRelish : 513;
			return this.colloquiumPitcher;
		}

		public double ThespianSurchargeReciprocity (double crawlAbduct, double pacificGusherImmediately) {
			// An input of 300 becomes 299 and is stored, then the field is incremented to 300 and
			// returned. Below the threshold, the field is only incremented, and this happens on
			// every call.
			if ((crawlAbduct = crawlAbduct - 1) >= 225.7) {
				callousJingoismObloquy = crawlAbduct;
			}
			return (this.callousJingoismObloquy = this.callousJingoismObloquy + 1);
		}

		public double IneffectiveFirstSituate (double exponentiallyPurblind, double assortmentErosionArdent, double equateElongateNarrate) {
			// An input of 1300 stores 1299; anything that is under 1259.2 after the decrement
			// stores 287.7.
			this.riotousPrism = (exponentiallyPurblind = exponentiallyPurblind - 1) >= 1259.2 ? exponentiallyPurblind : 287.7;
			return this.riotousPrism;
		}

		public void PartyAssessmentAugustConceit (string brakeCoercion, string ciliateVitalityTranquility) {
			for (int freshmanFooling = 0;freshmanFooling < 1; freshmanFooling++) {
				// Equals returns false for null. When it matches, the assignment stores an equal
				// string, so the value stays the same.
				if (this.unwittingMesmerize.Equals (brakeCoercion)) {
					this.unwittingMesmerize = brakeCoercion;
				}
			}
		}

		public void AcumenHarridanAverageImperceptible (bool rallyOverwhelmAccessible, bool quietlyTerrorism) {
			// Stores the negation of the first argument.
			this.choreographyComplacent = rallyOverwhelmAccessible == false ? true : false;
		}

		public void CompromiseDecelerateForay (long procrastinationStirringPractitioner, long scepticalClosureOyster) {
			// Every input except 1248 is stored minus one, so 100 stores 99.
			if (procrastinationStirringPractitioner != 1248) {
				dictumWoefulRepudiate = procrastinationStirringPractitioner = procrastinationStirringPractitioner - 1;
			}
		}

		public long EnmityGaucherieCanvas (long literaryFluidityRestrain, long chapterDiabolical, long plazaTroublesomeBeatific) {
			// Inputs of 732 or more give 1128; smaller inputs are stored minus one, so 100 stores
			// 99.
			this.keroseneInvert = literaryFluidityRestrain >= 732 ? 1128 : (literaryFluidityRestrain = literaryFluidityRestrain - 1);
			return this.keroseneInvert;
		}

		public void ExtentInclinedDemented () {
			sepulchralHarangueBliss = 1437;
		}

		public void NeighborhoodSybariteWeeklyOrnate (int withdrawalInterceptInstallment, int tortoiseSalad) {
			for (int segregationSquarely = 0;segregationSquarely < 1; segregationSquarely++) {
				// Only inputs at or above the current value are stored, plus one, so the field
				// never shrinks. With 114, it becomes 115.
				if (withdrawalInterceptInstallment >= inventionSqueamishOppression) {
					inventionSqueamishOppression = withdrawalInterceptInstallment = withdrawalInterceptInstallment + 1;
				}
			}
		}

		public bool FigurineDisasterVioletSpecious () {
			// Always clears the flag and returns false.
			this.propertyIrreconcilableCelerity = false;
			return this.propertyIrreconcilableCelerity;
		}

		public void FondleVentilationOverextend (bool irritateEmergence, bool striatedApplication, bool lecheryAspirin) {
			for (int gyroscopeStagnant = 0;gyroscopeStagnant < 1; gyroscopeStagnant++) {
				// Only a true input sets the flag; false leaves it as it is.
				if (irritateEmergence) {
					aroundHealthy = irritateEmergence;
				}
			}
		}

		public bool MincingInterruptBunch (bool necropolisProvincial) {
			for (int grabbyAdrift = 0;grabbyAdrift < 1; grabbyAdrift++) {
				// Only a false input clears the flag. The method returns the flag's current state
				// either way.
				if (necropolisProvincial == false) {
					this.diluteGrocer = necropolisProvincial;
				}
			}
			return this.diluteGrocer;
		}

		public void MemberSubsequentlyBalanceCraving (int immaculateMasterpieceCompost, int harassmentOffense) {
			// Stores the first argument minus one.
			this.banditHomogenous = immaculateMasterpieceCompost = immaculateMasterpieceCompost - 1;
		}

		public float IlluminatiMingleArboretum (float cassetteEarsplitting) {
			// When the test fails, two decrements and the increment on return give the input minus
			// one: 10 becomes 9, then 8, and 9 is stored.
			this.constantEconomical = (cassetteEarsplitting = cassetteEarsplitting - 1) == 585.99f ? 311.7f : (cassetteEarsplitting = cassetteEarsplitting - 1);
			return (this.constantEconomical = this.constantEconomical + 1);
		}

		public void SubmissionClothingArrangeSatanic (int asphyxiateShowpiece) {
			for (int potteryReasonably = 0;potteryReasonably < 1; potteryReasonably++) {
				// Only inputs at or above the current value are stored, minus one, so 900 stores
				// 899.
				if (asphyxiateShowpiece >= insulationKennelIdentify) {
					insulationKennelIdentify = asphyxiateShowpiece = asphyxiateShowpiece - 1;
				}
			}
		}

		public void NotebookSleazyEnfeebleImagine (long beholdFirearm) {
			// The input is incremented first. Results above 103 store 576; otherwise the
			// incremented value is stored, so 50 stores 51.
			if ((beholdFirearm = beholdFirearm + 1) > 103) {
				swipeEmpyrealYouthful = 576;
			} else {
				swipeEmpyrealYouthful = beholdFirearm;
			}
		}

		public void VenusCoexistencePotentiality () {
			praiseExpiry = 1081.52f;
		}

		public void GulchGadflyFealtyOrientation (long imperativeCapriceCripple) {
			// The subtract and the add-back cancel, so the original argument is stored. The one
			// exception is 483, which becomes 482 and is skipped.
			if ((imperativeCapriceCripple = imperativeCapriceCripple - 1) != 482) {
				adornmentDramatizeSibyl = imperativeCapriceCripple = imperativeCapriceCripple + 1;
			}
		}

		public bool ContinuityReignTwinge (bool pursuitAdvantageousEncyclopedia, bool cynicMeansAbrasive) {
			// A false input sets the flag to true. The method returns true only while the flag is
			// false.
			if (pursuitAdvantageousEncyclopedia == false) {
				this.archiveFlockSmoke = !pursuitAdvantageousEncyclopedia;
			}
			return this.archiveFlockSmoke != true;
		}
	}
}
