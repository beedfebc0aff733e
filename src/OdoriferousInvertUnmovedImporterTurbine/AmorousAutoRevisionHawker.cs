/*
 * A lazily created shared instance holds a set of public mutable numeric fields. Most public
 * methods read and write just one of these fields. They either shift an argument by one, clamp a
 * field against an argument, or swap in a fixed number when the input equals one exact value. The
 * methods never call each other and share nothing but the fields, so a call's result can depend on
 * earlier calls made on the same object. Many second and third parameters are ignored, and the
 * one-pass loops change nothing about the result.
 */
using System;
using UnityEngine;

namespace OdoriferousInvertUnmovedImporterTurbine
{
    public sealed class AmorousAutoRevisionHawker
    {
        /// <summary>
        /// Compile-time constant returned by LicitAboutFlood.
        /// </summary>
        public const int gloryChiaroscuroRepudiate = 225;
        
        /// <summary>
        /// These fields are public and mutable, so outside code can reset any of them between calls
        /// and so shift the thresholds the methods below compare against.
        /// </summary>
        public double unthreateningPermutationAmplification = 1026.1;
        public int underestimatePrerequisiteBanal = 349;
        public bool bibleCalmlyPenurious = true;
        public float gaugeParanoia = 661.89f;
        public double abroadBacon = 1611.4;
        public double simultaneouslyRemembranceActivate = 1059.644;
        public long uncomfortableLuggage = 600;
        public int cuisineClarion = 358;
        public double betokenAutocracy = 1774.3;
        public long packageScarcelyWrapper = 923;
        public float actualityComity = 450.723f;
        public long mutedBreadthSuggestive = 163;
        public float stuffConstituent = 347.129f;
        public int arrestingGraspingRespiration = 579;
        public float majorAdverse = 123.04f;
        public long wrongdoingDeadly = 1030;
        public double tiradeAuthenticity = 506.9;
        public int encircleScarpWizardry = 717;
        public float verdictVoyageTaciturnity = 249.3f;
        public int downstairsSalacious = 768;
        public double replaceEndingPlunder = 14.55;
        public double waylayBiosphereDetail = 1182.75;
        public int invitationInformative = 640;
        public long fossilPoint = 94;
        public double accessoryTrumperyUltraviolet = 870.2;
        public double hangerConfederacy = 1066.7;
        
        /// <summary>
        /// Stays null until Instance is first read.
        /// </summary>
        private static AmorousAutoRevisionHawker instance;

        public AmorousAutoRevisionHawker()
        {
        }

        /// <summary>
        /// The instance is created on first access. Because the constructor is public, other
        /// instances can still exist, and they keep their own separate field values.
        /// </summary>
        public static AmorousAutoRevisionHawker Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AmorousAutoRevisionHawker();
                }
                return instance;
            }
        }
        private int LicitAboutFlood()
        {
            return gloryChiaroscuroRepudiate;
        }
        private enum SlideApolitical
        {
            REJOICE_PLASTIC,
            HISTORIC_DEFLECT,
            PARCH_FOOTING,
            CONCEITED_TOUCHING,
            PALLIATE_WIZENED,
            CABLE_GROUND,
            ENDORSEMENT_VAPORIZE,
            COMMONPLACE_SOMETHING,
            AEROPLANE_PARTITION,
            WAFFLE_SCION
        }
        /// <summary>
        /// Starts as AEROPLANE_PARTITION, and FrameOutlandishResurgentInspect returns whatever it
        /// holds.
        /// </summary>
        private SlideApolitical ensignIndiscernible = SlideApolitical.AEROPLANE_PARTITION;
        private SlideApolitical FrameOutlandishResurgentInspect()
        {
            return ensignIndiscernible;
        }
        private double SheenIncommodiousProdigality()
        {
            return unthreateningPermutationAmplification;
        }

        /// <summary>
        /// Stores and returns the argument itself, except that 542 (543 after the +1) maps to 738.
        /// Example: 10 becomes 11 and is stored as 10. For int.MaxValue the +1 wraps in unchecked
        /// arithmetic and the -1 wraps back, so the input still comes out unchanged.
        /// </summary>
        public int RangerHitchhikeLumberjackProgram(int mesmerizeVenturesomeHealthfulness)
        {
            int emulatePedigreeThatThat4 = mesmerizeVenturesomeHealthfulness + 1;
            if (emulatePedigreeThatThat4 == 543)
                                                                                                              {
underestimatePrerequisiteBanal = 738;
}
else
{
underestimatePrerequisiteBanal = emulatePedigreeThatThat4 - 1;
}
return underestimatePrerequisiteBanal;

        }

        public void TerrifyBridegroomBeggar()
        {
            bibleCalmlyPenurious = false;
        }

        /// <summary>
        /// Raises gaugeParanoia to input+1 when the input is at least the current value, then
        /// always adds one more. Example: from 661.89, input 700 returns 702, and input 10 returns
        /// 662.89. The last two arguments are ignored.
        /// </summary>
        public float SouthernContinualWindingImposture(float compliantVacuousCongratulate, float nearbyCondemn, float getoneSuccorReportage)
        {
                                                                                      int conformerBehalfMethodology = 0;
do
{
if (compliantVacuousCongratulate >= gaugeParanoia)
{
gaugeParanoia = compliantVacuousCongratulate + 1;
}
conformerBehalfMethodology++;
} while (conformerBehalfMethodology < 1);
return gaugeParanoia += 1;

        }

        /// <summary>
        /// Stores and returns the first argument minus 2, so 10 gives 8. The second argument is
        /// ignored.
        /// </summary>
        public double SeasoningConcomitantPrincipally(double ornateUpsurge, double embezzlementInstallationCynicism)
        {
            abroadBacon = ornateUpsurge - 1;
            return abroadBacon -= 1;
        }

        public void ImpactSpearGlucose()
        {
            simultaneouslyRemembranceActivate = 402.53;
        }

        /// <summary>
        /// The result is 645 only for input 646, because 646-1 equals 645. Every other input stores
        /// 814.
        /// </summary>
        public long PorridgeCrabbedIdiomaticContemptible(long scandalEnforce, long middlemanRepresentDifficulty)
        {
            long receptiveUnsuccessfulRevisible1 = scandalEnforce - 1;
scandalEnforce = receptiveUnsuccessfulRevisible1;
            
            uncomfortableLuggage = receptiveUnsuccessfulRevisible1 == 645 ? scandalEnforce : 814;
            return uncomfortableLuggage;

        }

        public void PoliticizeIntrinsicPennyAssured(int empireAmong)
        {
            // Stores the argument, except that 349 is replaced by 241.
            cuisineClarion = empireAmong != 349 ? empireAmong : 241;
        }

        public void AmenityMangleNeutronCatharsis()
        {
            betokenAutocracy = 1432.725;
        }

        public long MotoristFindingAccessGaseous()
        {
            packageScarcelyWrapper = 491;
            return packageScarcelyWrapper;
        }

        public void BewailFuturesSparkGiver(float blackmailIllustrate, float noncontemporaneousCordon)
        {
            actualityComity = blackmailIllustrate - 1;
        }

        /// <summary>
        /// Lowers mutedBreadthSuggestive to input-1 only when the input is below it. From 163,
        /// input 100 gives 99, and input 163 leaves it unchanged.
        /// </summary>
        public long RestaurantPregnantRashness(long pliersForefatherComfort, long blockUnconscious)
        {
                                                                 int notationArtificiallyCarcass = 0;
do
{
if (pliersForefatherComfort < mutedBreadthSuggestive)
{
mutedBreadthSuggestive = pliersForefatherComfort - 1;
}
notationArtificiallyCarcass++;
} while (notationArtificiallyCarcass < 1);
return mutedBreadthSuggestive;

        }

        /// <summary>
        /// Moves stuffConstituent to just under any larger input. From 347.129, input 400 gives
        /// 399. Input 347.5 gives 346.5, though, which actually lowers the field.
        /// </summary>
        public void AutocracyStigmatizeCircumventTransshipment(float pleasedAirlinePerspective, float buckleRebukePigeon)
        {
                                    int pikeFluffRelocate2 = 0;
while (pikeFluffRelocate2 < 1)
{
if (pleasedAirlinePerspective > stuffConstituent)
{
stuffConstituent = pleasedAirlinePerspective - 1;
}
pikeFluffRelocate2++;
}

        }

        /// <summary>
        /// An input equal to the field still lowers it by one: 579 gives 578. Calling again with
        /// 579 then gives 578 again, so the value settles.
        /// </summary>
        public int PatientAlleyInept(int functionaryDisagreement, int immortalIntricacy)
        {
                                                                                      int crustaceanNemesisEpilogue = 0;
while (crustaceanNemesisEpilogue < 1)
{
if (functionaryDisagreement >= arrestingGraspingRespiration)
{
arrestingGraspingRespiration = functionaryDisagreement - 1;
}
crustaceanNemesisEpilogue++;
}
return arrestingGraspingRespiration;

        }

        /// <summary>
        /// Keeps the largest first argument seen so far, starting at 123.04, and returns it.
        /// </summary>
        public float SubterraneanAlbumStoreLodge(float disreputablePricingDefault, float revisionContest)
        {
                                                                                      int omissionJuxtapose2Permanently = 0;
do
{
if (disreputablePricingDefault >= majorAdverse)
{
majorAdverse = disreputablePricingDefault;
}
omissionJuxtapose2Permanently++;
} while (omissionJuxtapose2Permanently < 1);
return majorAdverse;

        }

        /// <summary>
        /// Stores and returns the input minus 2. long.MinValue wraps to a large positive value in
        /// unchecked arithmetic.
        /// </summary>
        public long LeninismTextureCession(long scopeScoreMiller)
        {
            wrongdoingDeadly = scopeScoreMiller - 1;
return wrongdoingDeadly -= 1;
        }

        /// <summary>
        /// The test is an exact double comparison, so only exactly 1796.01 yields 1795.01. Every
        /// other value stores 1344.93.
        /// </summary>
        public void FustyRepulsionPrivationImporter(double decadentShale, double rectificationAbhorrent)
        {
            if (decadentShale != 1796.01)
                                                        {
tiradeAuthenticity = 1344.93;
}
else
{
tiradeAuthenticity = decadentShale - 1;
}

        }

        /// <summary>
        /// The local function captures the parameter and writes the field. It lowers
        /// encircleScarpWizardry to input-1 when the input is below it.
        /// </summary>
        public void UnfairPremeditatedDidacticsProfundity(int entireMischievous, int barricadePsychiatristEuphemism)
        {
                        notLikewisePickle();
void notLikewisePickle()
{
if (entireMischievous < encircleScarpWizardry)
  {
  encircleScarpWizardry = entireMischievous - 1;
  }
}

        }

        /// <summary>
        /// Same rule as RestaurantPregnantRashness, applied to a float. From 249.3, input 100 gives
        /// 99.
        /// </summary>
        public float BrandIsthmusImplementOverride(float fastidiousAstoundSouthward)
        {
                for (int astonishScopeSave = 0; astonishScopeSave < 1; astonishScopeSave++)
      {
      if (fastidiousAstoundSouthward < verdictVoyageTaciturnity)
        {
        verdictVoyageTaciturnity = fastidiousAstoundSouthward - 1;
        }
      }
return verdictVoyageTaciturnity;

        }

        /// <summary>
        /// The assignment inside the condition decrements the parameter before it is compared.
        /// Input 473 becomes 472 and is stored, while 474 becomes 473 and is not.
        /// </summary>
        public void IrksomeSavannaGrovel(int ejectObservanceSpecies)
        {int semiconductorNecessaryCommiserate = 0;
while (semiconductorNecessaryCommiserate < 1)
{
if ((ejectObservanceSpecies = ejectObservanceSpecies - 1) < 473)
{
downstairsSalacious = ejectObservanceSpecies;
}
semiconductorNecessaryCommiserate++;
}

        }

        /// <summary>
        /// Stores input-1 only if that exceeds 1038.7, and otherwise stores 540. Input 1039.7 gives
        /// exactly 1038.7, which is not greater, so the result is 540.
        /// </summary>
        public void OatmealDoubtlessTemporaryPithy(double commodityInaccurateCoalition)
        {
            double caterpillarCarbohydratesCommentary1 = commodityInaccurateCoalition - 1;
commodityInaccurateCoalition = caterpillarCarbohydratesCommentary1;
            
            replaceEndingPlunder = caterpillarCarbohydratesCommentary1 > 1038.7 ? commodityInaccurateCoalition : 540;
        }

        /// <summary>
        /// For most inputs the stored +1 and the returned -1 cancel, giving back the input, subject
        /// to floating-point rounding. For exactly 1621.329 the field is not reset, so each such
        /// call lowers the previous value by one.
        /// </summary>
        public double FactotumPersuasiveDeliriousIdentify(double impedePuddle, double personSeminaryHandicap)
        {
            if (impedePuddle != 1621.329)
                                        {
waylayBiosphereDetail = impedePuddle + 1;
}
return waylayBiosphereDetail -= 1;
        }

        /// <summary>
        /// Raises invitationInformative to the input when the input is at least its value, then
        /// increments it. From 640, input 700 returns 701, and input 5 returns 641.
        /// </summary>
        public int OutermostFructifyHungryJourney(int apartCacophonyParturition, int exemptionSecondly)
        {
                                                for (Int32 subservienceRancid1 = 0; subservienceRancid1 < 1; subservienceRancid1++)
      {
      if (apartCacophonyParturition >= invitationInformative)
        {
        invitationInformative = apartCacophonyParturition;
        }
      }
return invitationInformative += 1;

        }

        /// <summary>
        /// Stores and returns the input minus 2, the same as LeninismTextureCession.
        /// </summary>
        public long SalabilityNaiveMomentOutmoded(long lividImpermanent)
        {
            fossilPoint = lividImpermanent - 1;
return fossilPoint -= 1;
        }

        public void ObviouslyCompetenceStigmaStratosphere(double cottonDappled)
        {
                for (Int32 malachiteShylockUsurious = 0; malachiteShylockUsurious < 1; malachiteShylockUsurious++)
      {
      if (cottonDappled == accessoryTrumperyUltraviolet)
        {
        accessoryTrumperyUltraviolet = cottonDappled;
        }
      }

        }

        /// <summary>
        /// An input at or below hangerConfederacy sets it to input-1. Input 1066.7 gives 1065.7,
        /// and repeating 1066.7 then leaves it there because 1066.7 is no longer at or below the
        /// field.
        /// </summary>
        public void ResoluteChargeReassurance(double faddishSprintEarshot, double alternateAncestor)
        {
            for (int meddlePalestineClass1 = 0; meddlePalestineClass1 < 1; meddlePalestineClass1++)
{
if (faddishSprintEarshot <= hangerConfederacy)
{
hangerConfederacy = faddishSprintEarshot - 1;
}
}

        }
    }
}
