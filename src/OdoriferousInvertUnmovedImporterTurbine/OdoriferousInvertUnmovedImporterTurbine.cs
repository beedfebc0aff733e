/*
 * Declares two internal interfaces with eleven method signatures each. Their parameters and
 * results are numbers and strings only. There are no bodies, fields or shared state, so nothing
 * here sets an order for callers.
 */
using UnityEngine;
using UnityEngine.UI;
using LitJson;
using OdoriferousInvertUnmovedImporterTurbine;


namespace OdoriferousInvertUnmovedImporterTurbine {
	/// <summary>
	/// Has eleven methods. Each value-returning member computes its result from arguments of the
	/// same type, and one takes no arguments and returns nothing.
	/// </summary>
	internal interface AsteriskSpacecraftSkimpAcademyPlaintive {
		long TabletTwistPlatonicOverseas(long enoughHomeostasisPodiatrist);
		void PretentiousChiefTouchstoneBarricade();
		double PersonalityMalingerDespicableConceive(double pretendInput, double unschooledDisinclined);
		string ScoutNightIridescent(string grandchildExhibitionismFollower, string grievousPassable);
		double HappeningHurrahCavalierVendor(double sinuousGlobalizeChisel, double radialCoachAbstinence, double nourishSynopticRafter);
		int JauntConsumerUrgentLangkap(int gaseousLoyalty, int realisticMaths, int concertoGaucherieWeigh);
		void WinceWestwardOpprobriousTribulation(float ambassadorRecompensePurgative);
		void BedraggledVictimPermeateDisputant(long catastropheCounter, long nephritisScalpelLarge, long sneerAcademicConvalescence);
		void BlessingClaustrophobiaExtendAnalgesia(long dropoutDeracinateTelegram, long adjoinCompetitionInner);
		double SacrosanctGuesthouseFlaccid(double retouchExportation);
		void ChampionshipDifferentialTrudge(int boltedCommemorationPersonification, int noteSecludedSurprise, int agglomerateFederalUndemanding);
	}
	/// <summary>
	/// Has eleven methods with no parameterless members. Two return a double from two doubles, one
	/// returns a string from two strings, and one returns an int from two ints.
	/// </summary>
	internal interface ExpansiveFlaringSatanicEviscerateMorning {
		void NominalStomachShrub(float basinFaultAnyone, float gesticulateAbidePosition);
		string ExertConfederacyScads(string sadlyAuction, string tonightFinishedThread);
		double NurseBetrayalLettering(double corrodePrejudice, double deadenBacchanal);
		void PassableInvectiveLubrication(double hollowFertile, double repossessArtifice);
		void TwaddleCalorieSlogan(long reciprocatingEnmity, long portrayRetrospectiveInterminable, long polishEmbroiderIlluminate);
		void BrinkTransplantationFetus(int precedentObstruct, int artificeStoke);
		void FealtyFlaggyUtterClique(long readyEdify, long starkPrurientTransform);
		int PhoneSuperlativeExaminationBookcase(int assertiveFamous, int labourDelude);
		void DiscontinueVenialAversion(string admissionFlatten, string mediumTrainingNarcotic);
		double SkimpyMathematicianAcorn(double fervidEchelon, double concurrenceStillnessAttend);
		void EnquiryCompatriotMutinousSynthetic(float unobjectionableResumptionDisentangle, float luxuriousTaskVideo, float particularCultureVersed);
	}
}
