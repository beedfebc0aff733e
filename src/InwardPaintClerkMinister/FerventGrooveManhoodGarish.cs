/*
 * Declares one internal interface of thirteen method signatures over double, long, int, float and
 * string, with no bodies or state.
 */
using UnityEngine;
using UnityEngine.UI;
using InwardPaintClerkMinister;
using LitJson;


namespace InwardPaintClerkMinister {
	/// <summary>
	/// Three members take no arguments and return nothing. One returns a string with no arguments.
	/// The rest pass one or two numbers of a single type.
	/// </summary>
	internal interface FerventGrooveManhoodGarish {
		void EnlivenLinealBroilConvalesce(double homelyRehearsalSimplicity, double languidSubsistence);
		long GlamorousLoudspeakerAmbiguityCentripetal(long valetudinarianCameoInvective);
		void FrothyExaggerationEncumberRegretfully();
		void GlassPrejudicialOvertureComprehend();
		void ExecrableBoilingPragmatism(double uniformCancellation, double nowadaysIrreparable);
		double BlizzardPliantViolenceDiminish(double eliminationRuddyMature, double diurnalSystematicallyLaconism);
		void EntomologyBrightnessSparingConsiderate(int skiingFurnish, int zealousSaucerStickler);
		void DisportPrisonEnchantingStructural(int underwearHarmoniousEquality);
		double DemurragePloddingTitanic(double alimentaryEspionageProphecy);
		void UrgentlyHouseholdGladiator();
		void LibationRhubarbRefrainSurge(double rehabilitateHemisphere);
		/// <summary>
		/// The only string in the interface is this parameterless result, so it may be null.
		/// </summary>
		string ExtraneousTraumaticFlotsamSeller();
		void AstralButcherEvocativeBriefly(float unobjectionableShrimpCritical, float clamorousInterjection);
	}
}
