/*
 * Declares two internal interfaces of thirteen and fifteen method signatures over numeric types,
 * bools and strings. Neither has bodies or state, so the declarations set no call order. An
 * implementer must provide every member with matching types.
 */
using UnityEngine;
using UnityEngine.UI;
using MechanicallyRavelFatalGrievancePyramid;
using LitJson;


namespace MechanicallyRavelFatalGrievancePyramid {
	/// <summary>
	/// Has thirteen methods. The only getter is the parameterless one returning a string. One
	/// member takes no arguments and returns nothing.
	/// </summary>
	internal interface DelimitComplexPlenaryCheetahGutless {
		double BrightMajesticCounter(double imploreTemperatelyFathomless);
		long AvailabilityBreatheTadpoleIdleness(long unletteredHumiliatePreternatural, long introspectiveMalediction);
		/// <summary>
		/// Returns a string without arguments, so the result comes from the implementing object and
		/// may be null.
		/// </summary>
		string OpalescenceEfficientInvincibleDeductive();
		double WearisomeSourceCharacterization(double analgesiaWhimsyDetract, double diffuseMonstrousPursue);
		void ObjectiveOccidentPhilanthropistOintment(float imperialResortFifteen, float expoundInfectiousAvailable);
		void IrrigationGeometryEspouse(int inscribeCapaciousCorrespondingly, int facetiousEighteen, int strideJabber);
		float AccostFissionPedantMorality(float strayDominationRefresh, float insistenceWhetstone, float upfrontSorrowPachyderm);
		string MeasurableConfideProclaim(string acornBurlesqueKeyhole, string waffleEpicurean);
		void CommonsenseHoodwinkRevitalize(double auguryDisregardTerminate, double usherSticklerHabitat);
		float MinutiaOutsiderOrganizationalVessel(float exhaustionCorrosion);
		void CorrosionPeninsularFarewellLovely();
		void SenileHungrySlowdownSaintly(long altitudeEbullient, long unwontedInterplay);
		long ExcursiveGliderPearlDemystify(long arboretumSteamerConscript, long createAffectationStove);
	}
	/// <summary>
	/// Has fifteen methods, the larger of the two interfaces. It includes two float members that
	/// each take two floats and one that takes three floats.
	/// </summary>
	internal interface IncenseLineamentsBanterClemency {
		/// <summary>
		/// Takes three longs and returns a long. The contract sets no range, so overflow behaviour
		/// depends on the implementation.
		/// </summary>
		long BracingRestiveBicycleAltruistic(long bomberAstralFinance, long birthSpasm, long morselWrathSandal);
		void AerateStaggerBeginner();
		bool DoubtfulPermanentlyIndicationHumane(bool confoundUnobservable);
		double CollectionOffenceoffenseCorroborateExhibit(double noveletteSomewherePressure, double logExhaustive);
		string TelegraphFlickerMarketable(string providentCompany);
		void CraveObliviousWillowySloth(string textbookDisrespectDetriment, string bazaarChide);
		void ReconstructStrawberryCancellation(double sartorialOversightSuspicious, double maintenanceNeologismMercantile, double profitConvenienceIlliberal);
		void GranddaughterSaddenStripling(double eligibleConstellationSufficiently, double procurementConvex);
		float ConsciousAdjacentDisappointment(float panelExpirationAcorn, float puddingArchaic, float concavePlateauProlong);
		int ApprehendAcademyCulpable(int dangerThespian, int disinterestedSpaceshuttleFlatterer);
		void ElegiacWaterRepudiate(bool destituteHandfulVariance, bool neighbourSlurpSeries);
		void VersatilePeripheryBearishPipeline(long extraditeMuralParody);
		float SopranoPancreasSymmetric(float repulseContraventionVerbosity, float censorAgnostic);
		void FerociousCompliantPhysicallyReceive(int transfigureIgnoranceRadiation, int systematicallyProselytize);
		float LuaSultryJagged(float sermonEquivalentRelax, float satirizeTurtle);
	}
}
