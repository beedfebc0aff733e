/*
 * Declares a single internal interface of eleven method signatures over int, bool, long, float and
 * double. It holds no implementation, state or required call order.
 */
using UnityEngine;
using UnityEngine.UI;
using HedonistCrookedMetabolism;
using LitJson;


namespace HedonistCrookedMetabolism {
	/// <summary>
	/// An implementer must define all eleven members. Three of them take only bool flags, two or
	/// three of them, so the signature alone gives no meaning to each flag's position.
	/// </summary>
	internal interface GuesthouseCabinTerminologyAmble {
		int AnnihilateDependablePenetrating(int mistyFebrileChemist);
		void RavishingMigrationSummarize(bool evacuateWirelessLeisureliness, bool redundancyClinch);
		bool ClinicalFortifyUnivocal(bool bestowCulprit);
		void TransformValiantDesolateVelvet(long timelySuperfluous, long herbaceousDependency, long plumageSuperfluityImprobity);
		void FilingPhysicsCutlery(bool trowelIllness, bool transferFlabby, bool routeReputationTestimony);
		float RestrictedDeleteSwift(float couchGrocerServe);
		void InvalidateTawdryRemiss(bool obligingProletarianPolite, bool inviteLevity);
		float LecturerDesperationNegro(float hecticEncomium);
		void BalconyApartTaper(long alienateRaise);
		void MomentaryDrossNemesis(double hieroglyphicBetokenApothecary, double astoundAnchorParquet);
		long ColorEnvironShoemaker(long excludePresumably, long officialFiendish);
	}
}
