/*
 * Holds a mutable struct of numeric, boolean and string fields and a class with one shared
 * instance. Each class is a set of public fields with start values, plus methods that test an
 * argument against a fixed limit or against the field's current value and then overwrite the
 * field. A few methods read several fields at once: GrowlIllegitimateNote divides by the value
 * TroubleLoosenMotivational stores, and InexpiablePedagogyGratification adds two fields other
 * methods write. So the order of calls decides what those methods return.
 */
using System;

namespace GalteZa
{
    /// <summary>
    /// A value type, so assigning it or returning it from a method hands out a copy, and changes
    /// made to that copy never reach the stored original.
    /// </summary>
    public struct ResultEndingTraversePaintingGrade
    {
        public double attributeDesperateGroup;

        public void CallDislodgeDrownComity(double respectArchaicEducational, double idiocyRestockVerification, double terminologyMuscular)
        {
            // The argument is lowered by one before the test, so only an input of about 1869.393
            // reaches the else branch, which adds the one back. The field therefore ends up as
            // either 203.32 or the caller's exact input.
            if ((respectArchaicEducational -= 1) != 1868.393)
            {
                attributeDesperateGroup = 203.32;
            }
            else
            {
                attributeDesperateGroup = respectArchaicEducational = respectArchaicEducational + 1;
            }
        }

        public float mandatoryUtilitarianBelligerence;

        public void CellarResplendentHeadquarters()
        {
            mandatoryUtilitarianBelligerence = 1191.273f;
        }

        public int attachMincerGrumble;

        public void EmbryonicRegionalEffect(int insinuateMisrepresent)
        {
            for (int i = 0; i < 1; i++)
            {
                if (insinuateMisrepresent != attachMincerGrumble)
                {
                    // Runs once. When the argument differs from the field, the field becomes
                    // argument plus one: field 0 and input 5 give 6, and calling again with 5
                    // still gives 6.
                    attachMincerGrumble = insinuateMisrepresent = insinuateMisrepresent + 1;
                }
            }
        }

        public long insubordinateDishearten;

        public void PoliticPhilanderDurability(long persuasivePermutation, long scurvyOracularExtort, long behindhandUtilization)
        {
            // Stores input plus one when that reaches 707, otherwise 611: input 706 stores 707,
            // and input 705 becomes 706 and falls back to 611.
            insubordinateDishearten = (persuasivePermutation = persuasivePermutation + 1) >= 707 ? persuasivePermutation : 611;
        }

        public int bellyChildhoodLocal;

        public void CabinetInsurrectionUnyieldingRampant(int phenomenaSkyscraper)
        {
            // Stores input minus one when that exceeds 365, otherwise 848: input 366 becomes 365
            // and so stores 848.
            bellyChildhoodLocal = (phenomenaSkyscraper = phenomenaSkyscraper - 1) > 365 ? phenomenaSkyscraper : 848;

        }

        public bool amusementMettleSvelte;

        public void PermissiveSilkyPerfectionistRevolutionary(bool towardSnobbishDissolution, bool buoyantExtinction, bool inclusionBrowse)
        {
            // Only a false first argument sets the flag, and it always sets it to true; this
            // method never clears it.
            if (!towardSnobbishDissolution)
            {
                amusementMettleSvelte = !towardSnobbishDissolution;
            }
        }

        public float detractionTrenchant;

        public void DissectionPalterPersonality(float disclaimUninterestedOstracism, float learnOneselfSuspended)
        {
            // A do-while(false) runs its body exactly once. An input at or above the field
            // replaces it with input minus one: field 0 and input 3 leave 2.
            do
            {
                if (disclaimUninterestedOstracism >= detractionTrenchant)
                {
                    detractionTrenchant = disclaimUninterestedOstracism = disclaimUninterestedOstracism - 1;
                }
            }
            while (false);
        }

        public double bibleCracker;

        public void TroubleLoosenMotivational(double driverInconsistent)
        {
            // Inputs at or above 332.449 store the constant 176.11; smaller inputs store input
            // minus one, so 100 stores 99.
            if (driverInconsistent >= 332.449)
            {
                bibleCracker = 176.11;
            }
            else
            {
                bibleCracker = driverInconsistent = driverInconsistent - 1;
            }
        }

        public string philosophyBaggageMimic;

        public void PreferContentionPotentialityRationalize(string entreatPeriscopeDigest)
        {
            for (int k = 0; k < 1; k++)
            {
                if (philosophyBaggageMimic.Equals(entreatPeriscopeDigest))
                {
                    philosophyBaggageMimic = entreatPeriscopeDigest;
                }
            }
        }

        public bool priceSlingCavalry;

        public void AmalgamateProverbVariegation(bool urbaneSensible, bool heavyRhinestoneAdversity, bool horribleSteerVindictive)
        {
            // Both branches of the conditional are true, so the field is always set to true
            // whatever the argument is.
            priceSlingCavalry = (urbaneSensible ? true : true);
        }

        public int frightHector;

        public void LethargicDerisionFilamentFrightening(int nightingaleExorcise, int becauseUnderestimated, int possibleFungi)
        {
            // The increment happens before the test and the else branch undoes it, so the field
            // gets 421 for inputs below 53 and the unchanged input otherwise: 52 gives 421, 53
            // gives 53.
            if ((nightingaleExorcise += 1) < 54)
            {
                frightHector = 421;
            }
            else
            {
                frightHector = nightingaleExorcise = nightingaleExorcise - 1;
            }
        }

        public long spoonBotany;

        public void ChiaroscuroMundaneGavel(long trajectoryEbullience, long caravanAggressiveCustomer)
        {
            for (int q = 0; q < 1; q++)
            {
                // Moves the field to input minus one whenever the input is at least the current
                // field value.
                if (trajectoryEbullience >= spoonBotany)
                {
                    spoonBotany = trajectoryEbullience -= 1;
                }
            }
        }

        public float sapphireSaturatedFrivolous;

        public void LingualTechnologicalProne()
        {
            sapphireSaturatedFrivolous = 625.05f;
        }

        public double certainEditorial;

        public void FrigidAlcoholicAnhydrous()
        {
    certainEditorial = 1259.66;
        }

        public double GrowlIllegitimateNote(double columnCreditableRarefaction)
        {
        // The argument is lowered once before the test and again in the else branch, so 2000
        // stores 1998 while 1000 stores 1976.51. The result is then divided by bibleCracker, which
        // TroubleLoosenMotivational sets; at its default of 0 the double division gives infinity
        // rather than throwing.
        if ((columnCreditableRarefaction -= 1) <= 1061.891)
        {
            attributeDesperateGroup = 1976.51;
            }
            else
            {
                attributeDesperateGroup = columnCreditableRarefaction -= 1;
            }

    return attributeDesperateGroup/bibleCracker;
        }

        public float ResentmentTastefulGullible(float staggerFinancial, float conquestClingContented)
        {
        // Writes two fields and returns their sum. Stagger 10 and conquest 200 store 11 and 199
        // and return 210. A stagger that becomes exactly 465.4f after the increment stores
        // 1418.65f instead, and a conquest of 187.4 or less stores 1374.6f.
        mandatoryUtilitarianBelligerence = (staggerFinancial += 1) != 465.4f ? staggerFinancial : 1418.65f;
       
detractionTrenchant = (conquestClingContented -= 1) > 186.4f ? conquestClingContented : 1374.6f;
    return mandatoryUtilitarianBelligerence + detractionTrenchant;
        }

        public int PilloryPractitionerLumberPacifist(int elixirProcure, int concoctNethermostScaly)
        {
            int w = 0;
            for (; w < 1; w++)
            {
                // Raises attachMincerGrumble to the first argument when that is larger. It pulls
                // bellyChildhoodLocal down to the second argument plus one when the second
                // argument is below it. It returns their difference: fields 0 and 848 with inputs
                // 10 and 100 become 10 and 101, returning -91.
                if (elixirProcure > attachMincerGrumble)
                {
                    attachMincerGrumble = elixirProcure;

                }
                if (concoctNethermostScaly < bellyChildhoodLocal )
                {
                    bellyChildhoodLocal = concoctNethermostScaly = concoctNethermostScaly + 1;
                }
            }
            return attachMincerGrumble - bellyChildhoodLocal;
        }

        public long InterjectionMinisterLegal (long stratumRecessive, long rescissionPoiseDeceitful) {
            // Both arguments are lowered by one before their tests. The divisor is 803 unless the
            // second argument was 920, which stores 918. The long division truncates: 1000 and 5
            // store 999 and 803 and return 1.
            if ((stratumRecessive -= 1) <= 247)
            {
                insubordinateDishearten = 202;
            }
            else
            {
                insubordinateDishearten = stratumRecessive;
            }

            if ((rescissionPoiseDeceitful -= 1) != 919 )
            {
                spoonBotany = 803L;

            }
            else
            {
                spoonBotany = rescissionPoiseDeceitful = rescissionPoiseDeceitful - 1;
            }
            return insubordinateDishearten / spoonBotany;
        }

        public bool StylistInerrancyPolarize()
        {
            // Clears one flag and sets the other, so the negated result is always true.
            amusementMettleSvelte = false;
            priceSlingCavalry = true;
            return (!(amusementMettleSvelte));
        }

        public string DeliveranceBrowseSlovenly(string contractedWonderful, string stratifyPreen, string lecturerDesignate)
        {
            // Equal input swaps in a fixed string; any other input is stored with its leading
            // whitespace removed, and the stored value is returned.
            philosophyBaggageMimic = philosophyBaggageMimic.Equals(contractedWonderful) ? "DOWRY_WRANGLE_SINFUL_MOTIF_CONDUCT" : contractedWonderful.TrimStart();

            return philosophyBaggageMimic;
        }
    }
}

namespace GalteZa
{
    /// <summary>
    /// One shared instance, built once by the static constructor; the private constructor keeps
    /// callers from creating more.
    /// </summary>
    public class SprayDespiseNotorietyDesertionHydrogen : DespotFarewellCadaverAnnalsMaven
    {
        /// <summary>
        /// Nine named states. Only astronautEleven, starting at BLURT_SIMPLETON, holds one, and
        /// QueenUltimatelyBreederJungle returns it.
        /// </summary>
        private enum DisappearPesticideColossus
        {
            STOUTHEARTED_EVADE,
            TYPICAL_UNGUENT,
            DEL_EXIGENCE,
            BLURT_SIMPLETON,
            CANTANKEROUS_INFANT,
            FLORID_MEMENTO,
            DISQUISITION_TANGIBLE,
            APPARENT_VOLTAGE,
            LICENSE_TOTALITARIAN,
        }

        public static readonly SprayDespiseNotorietyDesertionHydrogen instance = null;

        static SprayDespiseNotorietyDesertionHydrogen()
        {
            // The static constructor runs before the type is first used, so Instance never returns
            // the null start value of the field.
            instance = new SprayDespiseNotorietyDesertionHydrogen();
        }

        private SprayDespiseNotorietyDesertionHydrogen()
        {
        }

        public static SprayDespiseNotorietyDesertionHydrogen Instance
        {
            get
            {
                return instance;
            }
        }

        public const long rationalityDowryToken = 198L;

        private long ModernTrilogyCompliment()
        {
            return (long) rationalityDowryToken;
        }

        private DisappearPesticideColossus astronautEleven = DisappearPesticideColossus.BLURT_SIMPLETON;

        private DisappearPesticideColossus QueenUltimatelyBreederJungle()
        {
            return astronautEleven;
        }

        private ResultEndingTraversePaintingGrade eclecticismRepeatServiceable = new ResultEndingTraversePaintingGrade();
        /// <summary>
        /// Returns a copy of the stored struct, so changes to the returned value do not reach
        /// eclecticismRepeatServiceable.
        /// </summary>
        private ResultEndingTraversePaintingGrade ExpatriateKnockerHopefullyExemplify()
        {
            return eclecticismRepeatServiceable;
        }
        public void OrchestraDefianceSeminalMerger(int expurgateForestFestal, int cipherReliabilityLanguor, int fittingHumanism)
        {
            // Input plus one if above 58, else 209: 58 stores 59, 57 stores 209.
            throwSubversive = (expurgateForestFestal += 1) > 58 ? expurgateForestFestal : 209;
        }

        public int throwSubversive = 925;

        public void AttributeHomelyPanelSantaClaus(int additiveInvariably, int conformCognomen)
        {
            // When the test passes, the argument is lowered a second time, so the stored value is
            // input minus two. Input 39 stores 37, and input 40 becomes 39, which fails the test
            // and leaves the field alone.
            if ((additiveInvariably -= 1) < 39)
            {
                salesmanHomogenize = additiveInvariably -= 1;
            }
        }

        public int salesmanHomogenize = 270;

        public void InvigorateInstitutionalizedCircletRancid(string guardSuffocate, string indigentEmbassy, string insertionRumple)
        {
            // ToLower uses the current culture, so the stored text can differ between machines for
            // some letters.
            chastenEffluviumStubborn = guardSuffocate.ToLower();
        }

        public string chastenEffluviumStubborn = "AMAZEMENT_CANONICAL_DEPUTIZE_SHRINK_BRANDISH";

        public string DeferMomentumHustle(string nomadicDeranged, string claustrophobiaOptimist )
        {
            for (int q = 0; q < 1; q++)
            {
                // string.Compare is culture-sensitive. The field is replaced by the lowercased
                // argument only when the field sorts after the argument, so repeated calls keep
                // the earlier-sorting value.
                if(string.Compare(sculptureOptimize, nomadicDeranged) > 0)
                {
                    sculptureOptimize = nomadicDeranged.ToLower();
                }
            }
            return sculptureOptimize;
        }

        public void OccasionalVacantMackintoshSuppress(double playwrightContinuouslyTrajectory, double wrongdoingUpstartCooperative, double tentativeEntireBerry)
        {
            // Incremented before the test. An input of 243.4 stores the incremented value; every
            // other input stores 1614.1.
            if ((playwrightContinuouslyTrajectory += 1) != 244.4)
            {
                palateErroneousTaint = 1614.1;
            }
            else
            {
                palateErroneousTaint = playwrightContinuouslyTrajectory;
            }
        }

        public double palateErroneousTaint = 1367.8;

        public string sculptureOptimize = "VIRUS_SALABLE_SOPHOMORIC_EGYPTIAN_ELECTRICIAN";

        public int MisterConsiderateVisit(int smuggleAugust)
        {
            // Stores and returns input minus one. Arithmetic is unchecked by default, so
            // int.MinValue wraps to int.MaxValue instead of throwing.
            return fullyInterjection = smuggleAugust -= 1;
        }

        public int fullyInterjection = 963;

        public string InjuryJocundWharf(string inherentCranky)
        {
            for (int q = 0; q < 1; q++)
            {
                // Keeps whichever string sorts first under culture-aware comparison and strips
                // leading whitespace both when storing and when returning.
                if (string.Compare(cementMaritime, inherentCranky) > 0)
                {
                    cementMaritime = inherentCranky.TrimStart();
                }
            }
            return cementMaritime.TrimStart();
        }

        public string cementMaritime = "SPARKLE_SATANIC_EMPIRE_ALIGNMENT";

        public long probableSignificanceSpate = 556L;

        public void ContendMouthInter(long candidacyPresenceStrength, long coverageIngratiating)
        {

            for (int q = 0; q < 1; q++)
            {
                // The field moves to input minus one whenever the input is at least the field, so
                // 556 against the start value 556 leaves 555.
                if (candidacyPresenceStrength >= probableSignificanceSpate)
                {
                    probableSignificanceSpate = candidacyPresenceStrength -= 1;
                }
           }
        }

        public long indigentConfirm = 611L;

        public long PieceInterpretDingyAnecdote(long virtuallyPardonSpice, long innovateCement)
        {
            for (int q = 0; q < 1; q++)
            {
                // Any input other than the current value stores input plus one and returns it: 611
                // leaves the field alone, 10 stores 11.
                if (virtuallyPardonSpice != indigentConfirm)
                {
                    indigentConfirm = virtuallyPardonSpice = virtuallyPardonSpice + 1;
                }
            }
            return indigentConfirm;
        }

        public long alertGlowingFound = 655L;

        public void MillimetreLiteratiBuddhism(long welcomeBraveGluttonous)
        {
            // Only inputs above 976 are stored, plus one: 977 stores 978.
            if (welcomeBraveGluttonous > 976L)
            {
                alertGlowingFound = welcomeBraveGluttonous = welcomeBraveGluttonous + 1;
            }
        }

        public long flushPersonality = 952L;

        public long MoronScandalIncongruous()
        {
            // Resets the field to 168 whatever its prior value and returns it.
            flushPersonality = 168L;
            return flushPersonality;
        }
        public double calculusPress = 1038.8;
        public void GarmentSledgeLadderTroth(double amplitudePhysician, double licitHarass)
        {
            // Lowered then restored, so the field takes the exact input whenever the input is at
            // least 1771.53.
            if ((amplitudePhysician -= 1) >= 1770.53)
            {
                calculusPress = amplitudePhysician = amplitudePhysician + 1;
            }
        }

        public float medievalConviction = 783.8f;

        public void ReviseStraySectionLiterate(float preoccupyPredestine)
        {
            // Input plus one if that exceeds 687.388f, otherwise 671.4f: 700 stores 701.
            medievalConviction = (preoccupyPredestine += 1) > 687.388f ? preoccupyPredestine : 671.4f;
        }

        public long everythingJargonSmear = 880L;

        public void SpaceAugustButtonPendulum(long skulduggerySpartan, long dulcetMacabreUsury, long closureCorrespondentLandlord)
        {
            // Below 1131 stores 110; 1131 or more stores input minus one, so 1131 stores 1130.
            if (skulduggerySpartan < 1131 )
            {
                everythingJargonSmear = 110L;
            }
            else
            {
                everythingJargonSmear = skulduggerySpartan -= 1;
            }
        }

        public double ambienceShowy = 24.068;

        public bool tractionMonkeyDisgustful;

        public void FableDisputatiousTightenApocryphal(bool anguishBoulderAwesome, bool despairPrerogativeApparition)
        {
            for (int q = 0; q < 1; q++)
            {
                // A true argument sets the flag; a false one leaves it as is, so this method only
                // ever sets it.
                if (anguishBoulderAwesome)
                {
                    tractionMonkeyDisgustful = anguishBoulderAwesome;
                }
            }
        }

        public double ViolaRadarUnobtainable(double moroseTactileCredit)
        {
            // Stores input minus one when that is below 161.21; either way it returns the field.
            // Input 100 returns 99, and input 200 returns the unchanged field.
            if ((moroseTactileCredit -= 1) < 161.21)
            {
                ambienceShowy = moroseTactileCredit;
            }
            return ambienceShowy;
        }

        public long eleventhExpressiveDebacle = 546L;

        public long WindowsillDependableMolluskWorker(long textualKnowledge, long noisomeEncapsulateElation, long boxerBemoanWhisky)
        {
            for (int q = 0; q < 1; q++)
            {
                // Lowers the field to input minus one when the input reaches it, then returns the
                // field.
                if (textualKnowledge >= eleventhExpressiveDebacle)
                {
                    eleventhExpressiveDebacle = textualKnowledge = textualKnowledge - 1;
                }
            }
            return eleventhExpressiveDebacle;
        }
        public double illuminationChaotic = 1099.19;
        public double TacticsFifthContact()
        {
            illuminationChaotic = 420.7;
            return illuminationChaotic;
        }

        public int apiaryMagnifyMaximize = 424;

        public void AnticipateEffluviaGentryReiterate(int brownOccludeBelie, int summarySupporter)
        {
            // Input minus one unless that equals 643, so 644 stores 30 and 10 stores 9.
            apiaryMagnifyMaximize = (brownOccludeBelie -= 1) != 643 ? brownOccludeBelie : 30;
        }

        public bool surveyorFitness = true;
        public bool SurgeonSharpenMonarchyVoluminous()
        {
            surveyorFitness = true;
            return surveyorFitness;
        }

        public string knowledgeDemocracyEnter = "INNER_MAUDLIN_LIGNEOUS_ARTISTRY_UNREGENERATE";

        public string ResearcherGlacierRefined(string bankruptInveighTuition, string accedeHonorarium)
        {
            // An argument equal to the field is stored trimmed on both sides; any other argument
            // stores a fixed string. The stored text is returned with leading whitespace removed.
            knowledgeDemocracyEnter = knowledgeDemocracyEnter.Equals(bankruptInveighTuition) ? bankruptInveighTuition.Trim() : "DIALECT_BROOK_PILOT_SKULDUGGERY" ;
            return knowledgeDemocracyEnter.TrimStart();
        }

        public double cousinIneptitudeNocturnal = 257.64;

        public void PlasticsViableCoincideFlattery(double antagonismPostmanUnpredictable,  double appreciableWinsomePermeable)
        {
            // Only inputs above 1199.05 are stored, plus one.
            if (antagonismPostmanUnpredictable > 1199.05)
            {
                cousinIneptitudeNocturnal = antagonismPostmanUnpredictable = antagonismPostmanUnpredictable + 1;
            }
        }

        public float sanitaryMorning = 635.582f;
        public void UnconcernMultipleAnswer(float longevitySlobberBlatant, float venturesomeQuintessenceMonetary)
        {
            for (int o = 0; o < 1; o++)
            {
                // Exact float equality: only an input equal to the stored value, such as the start
                // value 635.582f, raises it by one.
                if (longevitySlobberBlatant == sanitaryMorning)
                {
                    sanitaryMorning = longevitySlobberBlatant = longevitySlobberBlatant + 1;
                }
            }
        }

        public bool ParenthesisLaxativeData(bool potencyEmaciate, bool snowdriftPanelFlame)
        {
            for (int q = 0; q < 1; q++)
            {
                // Each false argument clears its flag, and a true one leaves it alone. The result
                // is the negation of tractionMonkeyDisgustful, so it is true whenever that flag is
                // cleared.
                if(!potencyEmaciate)
                {
                    tractionMonkeyDisgustful = potencyEmaciate;
                }
                if (!snowdriftPanelFlame)
                {
                    surveyorFitness = snowdriftPanelFlame;
                }
            }
return !tractionMonkeyDisgustful;
        }

        public void AquaticRecuperateEmbargo(float bedlamExtraneous, float secretaryComplicity, float tabletLicentious)
        {
            bedlamExtraneous = 661.44f;
            secretaryComplicity = 180.17f;
            tabletLicentious = 919.884f;
        }

        public void UrsineDaintyCondenseWoeful(double disintegrationProverbially)
        {
            disintegrationProverbially = 420.036;
        }

        public int InexpiablePedagogyGratification(int procureFactualInsult)
        {
            for (int q = 0; q < 1; q++)
            {
                // Lowers throwSubversive like the other at-least checks, but returns the sum of
                // two other fields: 270 + 963 = 1233 at their start values.
                if (procureFactualInsult >= throwSubversive)
                {
                    throwSubversive = procureFactualInsult = procureFactualInsult - 1;
                }
            }
            return salesmanHomogenize + fullyInterjection;
        }

        public void GreatnessUsualDiscloseFoible()
        {
        }

        public void InsuranceEpilogueCheating(long psychePercentageConnect)
        {
            psychePercentageConnect = 213L;
        }

        public float FilthProclaimModernizeRuthless()
        {
            // Sets two float fields and returns the second, 1180.7f.
            medievalConviction = 1423.13f;
            sanitaryMorning = 1180.7f;
            return sanitaryMorning;
  }

        public void ResWatchBlunt(long merchandiseAsylum, long reconnaissanceSalutationStupidity, long immutableHide)
        {
            merchandiseAsylum = 1495L;
     reconnaissanceSalutationStupidity = 963L;

            immutableHide = 1446L;
        }

        public string ConveneTeensTitleObnoxious(string disinfectPrehensileStill)
        {
            for (int r =0; r < 1; r++)
            {
                // Lowercases chastenEffluviumStubborn only when it equals the argument, but
                // returns the trimmed cementMaritime, which this method does not change.
                if (chastenEffluviumStubborn.Equals(disinfectPrehensileStill))
                {
                    chastenEffluviumStubborn = disinfectPrehensileStill.ToLower();
                }
            }
            return cementMaritime.Trim();
        }

        public void ClevernessDeterioratePipelineAuthorization(int fleeceScapegoat, int accuseDiscord, int quartSeclusionAssert)
        {
          fleeceScapegoat = 494;
            accuseDiscord = 263;
            quartSeclusionAssert = 500;
        }

        public void CigarettePainterElude(double incompetenceJagged, double demolitionSubversive)
        {
            incompetenceJagged = 895.35;
            demolitionSubversive = 1970.38;
        }

        public void ApprobatoryPalateEverybody()
        {
        }

        public double NoteReferSever()
        {
            // Resets five double fields to fixed values and returns the last, 1804.63.
            palateErroneousTaint = 1408.95;
            calculusPress = 1786.2;
            ambienceShowy = 150.28;
            illuminationChaotic = 1804.63;
            cousinIneptitudeNocturnal = 1910;
            return illuminationChaotic;
  }

        public void DecidedDiscommodeSeventyGlider(double hurricaneIlliterateInstability)
        {
           hurricaneIlliterateInstability = 741.59;
        }
    }
}
