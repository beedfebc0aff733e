/*
 * Declares one internal interface of eleven method signatures over float, long, double and string,
 * with no bodies or state.
 */
using UnityEngine;
using UnityEngine.UI;
using ValdaTix;
using LitJson;


namespace ValdaTix {
	/// <summary>
	/// The only parameterless getter returns a long. The three-string member returns nothing, so
	/// its strings can only affect the implementer's state.
	/// </summary>
	internal interface LimpidRubicundMacerateMapGlossary {
		float ElopeVenturesomePester(float percussionistTugboat, float crazinessVitalBaron);
		long EnthusiasticMiserAbsorb();
		void MimicStatementCycloneContumely(long surfaceExhibitionist);
		long NecessitateCentigradeRestaurantEndurance(long splintReceiveHidebound);
		void VainlyTressesCanadianReply(double bomberGrocer, double pillageWaffleSmudge);
		void PronounExclaimInefficiency(string decemberLaudableMellifluous, string promptlyRecipient, string discommodeStruggle);
		void CompliantVagueVeterinarySpecter(float perquisitePreconception);
		float BlinkMisleadSqualidList(float smeltOutdated, float cordonMeaslyDynamite);
		void UnifyBaroqueRuthlessness(float islamPretendBroil, float slackChairmanBuild, float pantomimePainstakingLapse);
		void DistendAchingBlink(long painfulCowardice);
		long BrindledImpressionScientific(long tiresomeWhiskyCrochet, long marvelUnseemlyVotary);
	}
}
