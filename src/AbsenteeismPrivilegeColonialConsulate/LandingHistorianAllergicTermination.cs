/*
 * One shared instance keeps public fields with starting values. Each method either sets one field
 * to a constant or derives it from the first argument through a threshold, an exact-equality test
 * or a string ordering; a few methods return the stored value. Each method touches only its own
 * field, so these calls do not depend on one another's order.
 */
using System;
using UnityEngine;

namespace AbsenteeismPrivilegeColonialConsulate {
	public sealed class LandingHistorianAllergicTermination {
		public static readonly LandingHistorianAllergicTermination instance = new LandingHistorianAllergicTermination();

		public const float percussionistAlluring = 669.56f;

		public static LandingHistorianAllergicTermination Instance {
			get {
				return instance;
			}
		}

		public long satinyDetectConjugal = 400;

		float BarterGracefullyDelusionInsertion() {
			return percussionistAlluring;
		}

		long DecemberBumperStand() {
			return satinyDetectConjugal;
		}

		/// <summary>
		/// This field is held by value, so ParticipationPauseComparative returns a copy. Calling
		/// the struct's mutating methods on that result leaves this field unchanged.
		/// </summary>
		PassengerRespectablePrivacyBackslideSatisfaction impelCategorical = new PassengerRespectablePrivacyBackslideSatisfaction();

		PassengerRespectablePrivacyBackslideSatisfaction ParticipationPauseComparative() {
			return impelCategorical;
		}

		public int cavalierProspectiveFertilize = 630;

		public void BandageEncircleTrackLitre() {
			cavalierProspectiveFertilize = 513;
		}

		public long responsibleVariable = 485;

		public void MedicineSculptureDoctorMoment(long certificateNamelyFulfillment, long variabilitySojourn, long mainlandCoronation) {
			// Arguments below 250 are kept as they are, and anything from 250 up is replaced with
			// 1430.
			responsibleVariable = certificateNamelyFulfillment < 250 ? certificateNamelyFulfillment : 1430;
		}

		public int capitalistStockingIsolate = 844;

		public void IncapacityGrumbleAppointDefoliator(int convincedProhibit) {
			// An argument of 899 decrements to 898 and is replaced by 424. Any other argument is
			// stored less one, so 500 stores 499.
			capitalistStockingIsolate = (convincedProhibit -= 1) != 898 ? convincedProhibit : 424;
		}

		public int twelveToothpaste = 1000;

		public void GrownBoltedSnide(int truthSauceAdhere) {
			for (int i = 0; i < 1; i++) {
				// Stores the argument plus one when the argument is lower than the field. So 999
				// stores 1000 again, and 500 stores 501.
				if (truthSauceAdhere < twelveToothpaste) {
					twelveToothpaste = truthSauceAdhere += 1;
					continue;
				}
			}
		}

		public int fleshWaive = 989;

		public int HilariousLimitedFixture() {
			return fleshWaive = 407;
		}

		public double unlikelyAssured = 1855.19;

		public void PithinessGambolProfiteer(double literatiPreservationTiger, double sneakingComplicated) {
			// The argument keeps its value only if, after adding one, it exactly matches 1019.79
			// as a double; every other input stores 316.704.
			unlikelyAssured = (literatiPreservationTiger += 1d) == 1019.79 ? literatiPreservationTiger : 316.704;
		}

		public long repercussionTriviaBattle = 170;

		public void ImperialismSterilizeChromatic(long inciteWelsh) {
			for (int i = 0; i < 1; i++) {
				// A strictly larger argument is stored less one, so 200 stores 199.
				if (inciteWelsh > repercussionTriviaBattle) {
					repercussionTriviaBattle = inciteWelsh -= 1;
					continue;
				}
			}
		}

		public double regulationGenuine = 1748.8;

		public void ListenerMetallurgyOveremphasize(double crisisDefunct) {
			// The argument is raised by one before the test. So 1000 stores 1001, while any input
			// of 1471.1 or more stores 911.58.
			regulationGenuine = (crisisDefunct += 1d) < 1472.1 ? crisisDefunct : 911.58;
		}

		public bool illiberalBreadDesert = true;

		public bool DefameRepercussionClout(bool tantrumSomnolent, bool incredulousPolitical, bool matadorAbolish) {
			// Copies the first flag into the field and returns its negation.
			if (tantrumSomnolent) {
				illiberalBreadDesert = true;
			} else {
				illiberalBreadDesert = false;
			}
			return !illiberalBreadDesert;
		}

		public double mentholAssertion = 305.317;

		public double PerplexSacrosanctAloud(double vestigeUnanimityPerform) {
			long i = 0;
			do {
				// Only an argument equal to the field lowers it by one, and the field is returned
				// either way. So 305.317 returns 304.317.
				if (vestigeUnanimityPerform == mentholAssertion) {
					mentholAssertion = vestigeUnanimityPerform -= 1d;
					continue;
				}
			} while (++i < 1);
			return mentholAssertion;
		}

		public long romanticCanary = 345;

		public void ParentImperialismGamut() {
			romanticCanary = 961;
		}

		public string inaccurateSerene = "TRIANGLE_ASSIST_OBTAIN";

		public void ConcernExclusivelyCommence(string fulsomenessHelloVapor, string recombineStrategyAutopsy, string revenueRichnessExtort) {
			// Stores the first argument with surrounding white space removed; a null argument
			// throws at Trim.
			inaccurateSerene = fulsomenessHelloVapor.Trim();
		}

		public int sysWidower = 980;

		public void ExecutiveIdenticalDepict() {
			sysWidower = 657;
		}

		public float ventureStillness = 1441.3f;

		public float InfuriateExhaleKangarooLighthouse() {
			return ventureStillness = 1054.86f;
		}

		public long malaysiaFurrow = 369;

		public void ParanoiaHuddleOutlay() {
			malaysiaFurrow = 1213;
		}

		public long collusionBashful = 100;

		public void RegressAmnesiaTransience(long arouseHunchHauteur, long rejoiceGauntTriumph, long greatlyInformal) {
			collusionBashful = arouseHunchHauteur;
		}

		public string haggardIrremediableAloft = "BRAVELY_PHYSICIAN_EPITAPH_BURIAL";

		public void PulsatingSpoonfulEquipoiseStriated() {
			// Substring(1) drops the first character of the literal before it is stored.
			haggardIrremediableAloft = "TUTELAGE_MINICOMPUTER_PRECLUDE_CAVERN_MORIBUND".Substring(1);
		}

		public double declamationRationalize = 354.92;

		public void InadequateOffspringGrape(double ashtrayExactingEmbarrassment) {
			// Adds one for the test and one more for the store, so 100 stores 102. Only an input
			// whose first sum is exactly 596.74 leaves the field alone.
			if ((ashtrayExactingEmbarrassment += 1d) != 596.74) {
				declamationRationalize = ashtrayExactingEmbarrassment += 1d;
			}
		}

		public long knockRaffleCarillon = 1332;

		public bool competitorRattleKidnaper;

		public bool JeansDispleasureIrreparable(bool adoptionOrdnance, bool upbraidAbscond) {
			long i = 0;
			do {
				// A true flag clears the field, and the method then returns true. A false flag
				// leaves the field as it was and returns its negation.
				if (adoptionOrdnance) {
					competitorRattleKidnaper = !adoptionOrdnance;
				}
			} while (++i < 1);
			return !competitorRattleKidnaper;
		}

		public void PatrioticHomogeneousRenown() {
			knockRaffleCarillon = 963;
		}

		public string smearScenicForty = "SATURATE_STUPEFY_FORSWEAR_COLLECTED";

		public void DermatologyMisfortuneConvoke(string nationalityUpsurgeAxiom, string shoalDisciplinary, string headacheBanalSaint) {
			// The comparison is culture-sensitive, and the argument replaces the field only when
			// the field sorts after it. Null sorts first, so a null argument is stored as null.
			if (string.Compare(smearScenicForty, nationalityUpsurgeAxiom) > 0) {
				smearScenicForty = nationalityUpsurgeAxiom;
			}
		}

		public bool skinflintRighteous;

		public bool ReflectiveDrabnessIgneousSuspend(bool rhythmicEmbodimentEscalator, bool preciousWarehousingEnquire, bool abominableHabitatUnderline) {
			long i = 0;
			do {
				// Only a true flag is written, so within this method the field can turn true but
				// never back to false.
				if (rhythmicEmbodimentEscalator) {
					skinflintRighteous = rhythmicEmbodimentEscalator;
				}
			} while (++i < 1);
			return skinflintRighteous;
		}

		public double duplicitousCompoundExterior = 1411.84;

		public void ArbitrationUnhappyAdduceMonitor(double prohibitiveShrine, double undulyUsual) {
			for (int i = 0; i < 1; i++) {
				// An argument at or below the field is stored less one, so repeated calls with the
				// stored value keep lowering it.
				if (prohibitiveShrine <= duplicitousCompoundExterior) {
					duplicitousCompoundExterior = prohibitiveShrine -= 1d;
					continue;
				}
			}
		}

		public int trenchNuanceTenacity = 977;

		public int VicariousInspectorMeantime(int shaleTheftDiscussion, int auspicesBilingual) {
			// The argument is lowered once for the test and again on return. For example, 700
			// gives 699, which is not below 699, so 685 is stored and 684 is returned; 100 returns
			// 98.
			trenchNuanceTenacity = (shaleTheftDiscussion -= 1) < 699 ? shaleTheftDiscussion : 685;
			return trenchNuanceTenacity -= 1;
		}

		public double whittleRiddle = 1106.388;

		public void CompunctionInflamedCatharsisFruition() {
			whittleRiddle = 121.29;
		}
	}
}
