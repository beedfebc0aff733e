/*
 * Keeps one shared object whose public number, text and flag fields start at fixed values and are
 * rewritten by its methods. Most methods take a parameter, shift it by one, compare it with a
 * threshold, and store either the shifted value or a fixed fallback in one field, then often
 * return that field. Some methods read fields that other methods write, so results depend on call
 * order. For example, SoftwareCreditworthinessRebukeBehavior returns a remainder by
 * psalmFrighteningGratuitous, which JurisprudenceOrientationLatencyShade changes from 1074 to 55.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
namespace DalvoLix {
    /// <summary>
    /// The constructor is private, so outside code reaches the single object through Instance, and
    /// every caller shares the same field state.
    /// </summary>
    public class WonderfulArabicBroadenRelationship : LengthNuanceSultryEntreat {
        private static WonderfulArabicBroadenRelationship instance;
        public const bool smirkFructify = false;
        /// <summary>
        /// Read only by SabbaticalPonchoTimber; nothing in the class assigns it after this
        /// initializer.
        /// </summary>
        private WonderfulArabicBroadenRelationship.LightenShudderCondign maelstromFlotsam = WonderfulArabicBroadenRelationship.LightenShudderCondign.RECANT_SOMEONE;
        private PunctuationDigestForemostDesiccantStrive tortureSuperiority = default(PunctuationDigestForemostDesiccantStrive);
        public int advertCowardGridiron = 664;
        public long pastorSpecialist = 102L;
        public double bulletAppointmentArgue = 759D;
        public double pariahWearyTruthful = 148.758D;
        public double mythicalSmolder = 1106.5D;
        public int teenagerOutside = 53;
        public long ashtrayMoralisticStigma = 396L;
        public int outlandConcurrent = 79;
        public int touristEffectivenessReticulation = 341;
        public int masterpieceBalmyFeasible = 464;
        public float retributiveLangkap = 1382.77F;
        public string verifyImpregnable = "NAMESAKE_GOBLET_QUIET_CUTICLE";
        public string horsepowerExtinction = "FORDABLE_STODGY_COLORATION_THICKEN";
        public string cuckooMassmediaSheathe = "COWARD_APOSTROPHE_WORKSHOP_REPULSIVE_LOQUACIOUS";
        public long psalmFrighteningGratuitous = 1074L;
        public float merryVideoAnything = 234.523F;
        public string administrativeUnwiseConjugal = "DRAWBACK_PANDER_MANAGE_DIVEST";
        public bool germanyPassiveAssassination = true;
        public int prognosticateDefined = 882;
        public float biologistGenerosity = 1234.4F;
        public int treacherousSubterfuge = 708;
        public long reclusiveRestlessTranquil = 1165L;
        private WonderfulArabicBroadenRelationship() {
        }

        /// <summary>
        /// Creates the object on first read and returns the same reference afterwards.
        /// </summary>
        public static WonderfulArabicBroadenRelationship Instance => instance ?? (instance = new WonderfulArabicBroadenRelationship());

        private bool FanfareLivelihoodInnocence() {
            return false;
        }

        private WonderfulArabicBroadenRelationship.LightenShudderCondign SabbaticalPonchoTimber() {
            return maelstromFlotsam;
        }

        private PunctuationDigestForemostDesiccantStrive ObligingPalliateLongitudeMisperceive() {
            return tortureSuperiority;
        }

        public void CatholicExhibitProphesy() {
            advertCowardGridiron = 362;
        }

        public void PolicemanExhortMapleCrack() {
            pastorSpecialist = 452L;
        }

        /// <summary>
        /// Stores the first argument plus one when that sum is below 747.69, otherwise 430.7; e.g.
        /// 100 gives 101, 800 gives 430.7.
        /// </summary>
        public void DesertFiascoRevitalize(
          double exporterThermometer,
          double subterfugeReciprocity,
          double predictIncludeInsignia)
        {
            var wonderfulArabicBroadenRelationship = this;
            var shifted = exporterThermometer + 1.0;
            exporterThermometer = shifted;
            wonderfulArabicBroadenRelationship.bulletAppointmentArgue = shifted < 747.69000000000005 ? exporterThermometer : 430.69999999999999;
        }

        /// <summary>
        /// The loop body runs once. If the input differs from the field, the field becomes input
        /// plus one (10 gives 11); an equal input leaves it unchanged. The field is returned either
        /// way.
        /// </summary>
        public double HumiliateGerontologyUtilizationMeadow(
          double princessMission,
          double transverseMirror)
        {
            for (var index = 0; index < 1; ++index)
            {
                if (princessMission != pariahWearyTruthful)
                    pariahWearyTruthful = princessMission = princessMission + 1.0;
            }
            return pariahWearyTruthful;
        }

        public void MarriedStoicScabrous() {
            mythicalSmolder = 1847.339;
        }

        /// <summary>
        /// When the input differs from teenagerOutside, the field becomes input minus one. The
        /// field is then decremented again and returned. Input 10 returns 8; input 53 with the
        /// starting field 53 returns 52.
        /// </summary>
        public int NocturnalTrickyRotationDisaggregate(
          int enjoyableTheocracy,
          int handwritingTransitorySolicit,
          int spoonfulDismissAutonomous)
        {
            for (var index = 0; index < 1; ++index)
            {
                if (enjoyableTheocracy != teenagerOutside)
                    teenagerOutside = enjoyableTheocracy = enjoyableTheocracy - 1;
            }
            return teenagerOutside -= 1;
        }

        /// <summary>
        /// After this call the field is 12, the divisor that LocalityOutletFloutSpecimen uses.
        /// </summary>
        public long FlourNavigateDestiny() {
            ashtrayMoralisticStigma = 12L;
            return ashtrayMoralisticStigma;
        }

        /// <summary>
        /// Stores the input minus one unless that equals 316, in which case it stores 543; so 317
        /// gives 543 and 10 gives 9.
        /// </summary>
        public int DenialEncumberDecontaminateNurse(int solarParadise) {
            var wonderfulArabicBroadenRelationship = this;
            var shifted = solarParadise - 1;
            solarParadise = shifted;
            wonderfulArabicBroadenRelationship.outlandConcurrent = shifted != 316 ? solarParadise : 543;
            return outlandConcurrent;
        }

        /// <summary>
        /// The input is raised by one for the test and lowered back before storing, so the field
        /// takes the original input only when it is below 53; e.g. 52 is stored, 53 leaves the
        /// field unchanged.
        /// </summary>
        public void TribulationImperfectOstrichEerie(int intemperancePreventiveDeputize)
        {
            if ((intemperancePreventiveDeputize = intemperancePreventiveDeputize + 1) < 54)
                touristEffectivenessReticulation = intemperancePreventiveDeputize = intemperancePreventiveDeputize - 1;
        }

        public int ColorScintillatingMuddleSymptom() {
            masterpieceBalmyFeasible = 599;
            return masterpieceBalmyFeasible;
        }

        /// <summary>
        /// Only an input above the current field is stored, less one; with the field at 1382.77,
        /// input 1400 stores 1399.
        /// </summary>
        public void DismayConstitutionalAcornIntelligible(
          float indianCoefficient)
        {
            for (var index = 0; index < 1; ++index)
            {
                if (indianCoefficient > retributiveLangkap)
                    retributiveLangkap = indianCoefficient = indianCoefficient - 1f;
            }
        }

        public string GamePlayHoverUntil() {
            verifyImpregnable = "METTLE_ACIDITY_EERIE_DISCUSSION".ToUpper();
            return verifyImpregnable;
        }

        /// <summary>
        /// The field keeps the right-trimmed text in its original case, while the caller gets a
        /// lowercased copy. A null first argument throws NullReferenceException.
        /// </summary>
        public string RibbonExpertiseHedonismPanda(
          string antecedenceFlighty,
          string evanescentDeputy)
        {
            horsepowerExtinction = antecedenceFlighty.TrimEnd();
            return horsepowerExtinction.ToLower();
        }

        /// <summary>
        /// Substring(1) drops the literal's first character before storing it.
        /// </summary>
        public string StationerySchoolCoagulantStratosphere() {
            cuckooMassmediaSheathe = "SPONGE_CORONA_BUOYANT".Substring(1);
            return cuckooMassmediaSheathe;
        }

        public void JurisprudenceOrientationLatencyShade() {
            psalmFrighteningGratuitous = 55L;
        }

        /// <summary>
        /// Writes input minus two when input minus one is below 124.09, that is, inputs below about
        /// 125.09; e.g. 100 stores 98.
        /// </summary>
        public void ApostropheNoisyDomesticityMerited(float understatementDainty)
        {
            if ((understatementDainty = understatementDainty - 1f) < 124.09f)
                merryVideoAnything = understatementDainty = understatementDainty - 1f;
        }

        /// <summary>
        /// Equals compares ordinally and is case-sensitive. A match replaces the field with a fixed
        /// literal; otherwise the argument is stored lowercased. A null argument fails the match
        /// and then throws on ToLower.
        /// </summary>
        public void EffulgenceTheatricalLegacy(string tiredHotbedDyspepsia)
        {
            if (administrativeUnwiseConjugal.Equals(tiredHotbedDyspepsia))
                administrativeUnwiseConjugal = "TRIPLICATE_OBSERVE_PREVENTIVE_MOTIVE";
            else
                administrativeUnwiseConjugal = tiredHotbedDyspepsia.ToLower();
        }

        /// <summary>
        /// Only a false input writes, so this method can clear the flag but never set it. No method
        /// in this class sets it back to true.
        /// </summary>
        public bool SourceEverlastingAccurate(bool unimpressivePliant) {
            for (var index = 0; index < 1; ++index)
            {
                if (!unimpressivePliant)
                    germanyPassiveAssassination = unimpressivePliant;
            }
            return germanyPassiveAssassination;
        }

        /// <summary>
        /// Inputs below 721 store 382. Larger inputs store input minus two; e.g. 800 stores 798.
        /// </summary>
        public void AcidityParanoiaAbout(int hardnessElopeDifficulty)
        {
            if ((hardnessElopeDifficulty = hardnessElopeDifficulty - 1) < 720)
                prognosticateDefined = 382;
            else
                prognosticateDefined = hardnessElopeDifficulty = hardnessElopeDifficulty - 1;
        }

        /// <summary>
        /// The field is set to input plus one when that reaches 1376.91, otherwise 136.37, then
        /// lowered by one and returned; 2000 returns 2000, 10 returns 135.37.
        /// </summary>
        public float PointlessTerribleStingy(
          float colleagueTimbreHeadway,
          float panegyricPublic)
        {
            var wonderfulArabicBroadenRelationship = this;
            var shifted = colleagueTimbreHeadway + 1f;
            colleagueTimbreHeadway = shifted;
            wonderfulArabicBroadenRelationship.biologistGenerosity = shifted >= 1376.91f ? colleagueTimbreHeadway : 136.37f;
            return biologistGenerosity -= 1f;
        }

        /// <summary>
        /// Inputs of 621 or more store 105. Smaller inputs are lowered and raised again, so the
        /// original value is stored (100 stores 100).
        /// </summary>
        public void VandalismCreditAntiquatedDestitute(
          int evokeDemiseAdept,
          int cameraMenthol)
        {
            if ((evokeDemiseAdept = evokeDemiseAdept - 1) >= 620)
                treacherousSubterfuge = 105;
            else
                treacherousSubterfuge = evokeDemiseAdept = evokeDemiseAdept + 1;
        }

        public void AnimalDigressiveRealignPrognosis() {
            reclusiveRestlessTranquil = 1202L;
        }

        /// <summary>
        /// Sets pastorSpecialist from the first argument and ashtrayMoralisticStigma from the
        /// second, each with a fallback, then returns the remainder by psalmFrighteningGratuitous.
        /// With second argument 500 and the divisor at 55: 499 % 55 = 4. A zero divisor would throw
        /// DivideByZeroException.
        /// </summary>
        public long SoftwareCreditworthinessRebukeBehavior(
          long fortunateImmaculateAgreeably,
          long irritationIronicalOstrich)
        {
            var wonderfulArabicBroadenRelationship1 = this;
            var shiftedFortunate = fortunateImmaculateAgreeably - 1L;
            fortunateImmaculateAgreeably = shiftedFortunate;
            wonderfulArabicBroadenRelationship1.pastorSpecialist = shiftedFortunate >= 1096L ? fortunateImmaculateAgreeably : 843L;
            var wonderfulArabicBroadenRelationship2 = this;
            var shiftedIrritation = irritationIronicalOstrich - 1L;
            irritationIronicalOstrich = shiftedIrritation;
            wonderfulArabicBroadenRelationship2.ashtrayMoralisticStigma = shiftedIrritation > 459L ? irritationIronicalOstrich : 214L;
            return ashtrayMoralisticStigma % psalmFrighteningGratuitous;
        }

        public void MaritimeGrainMaestro(float kindnessGrasp, float snappishSaladPhilander)
        {
            kindnessGrasp = 297.52f;
            snappishSaladPhilander = 660.50099999999998f;
        }

        public void DefeatistCoalescePerseveranceHyperbolic() {
        }

        /// <summary>
        /// Resets seven int fields and returns 626 + 468 = 1094.
        /// </summary>
        public int HysteriaPerturbationCommandeerComposition() {
            advertCowardGridiron = 669;
            teenagerOutside = 626;
            outlandConcurrent = 468;
            touristEffectivenessReticulation = 300;
            masterpieceBalmyFeasible = 203;
            prognosticateDefined = 922;
            treacherousSubterfuge = 21;
            return teenagerOutside + outlandConcurrent;
        }

        public void HindranceFolkloreMyopicCannon() {
        }

        public void BrazilNavalUnderestimated(
          float altruismDetonate,
          float movieOvoidScornful)
        {
            altruismDetonate = 379.91f;
            movieOvoidScornful = 315.7f;
        }

        /// <summary>
        /// Unless input minus one equals 749.21, retributiveLangkap gets the input back after the
        /// minus-one and plus-one steps. A second input above about 1480.23 stores that input minus
        /// two in merryVideoAnything. Only retributiveLangkap is returned.
        /// </summary>
        public float ArrangeHedgePenumbra(float pithinessBlinds, float crampStink)
        {
            if ((pithinessBlinds = pithinessBlinds - 1f) != 749.21f)
                retributiveLangkap = pithinessBlinds = pithinessBlinds + 1f;
            if ((crampStink = crampStink - 1f) > 1479.23f)
                merryVideoAnything = crampStink = crampStink - 1f;
            return retributiveLangkap;
        }

        public void ReciprocalDiamondHamperDisabuse(double implosionShave) {
            implosionShave = 735.4;
        }

        /// <summary>
        /// Stores input plus one and returns its integer quotient by ashtrayMoralisticStigma; input
        /// 119 after FlourNavigateDestiny sets 12 gives 120 / 12 = 10.
        /// </summary>
        public long LocalityOutletFloutSpecimen(long cardboardSpeech) {
            pastorSpecialist = cardboardSpeech = cardboardSpeech + 1L;
            return pastorSpecialist / ashtrayMoralisticStigma;
        }

        /// <summary>
        /// Resets the same seven fields as HysteriaPerturbationCommandeerComposition with other
        /// constants and returns 270 - 896 = -626.
        /// </summary>
        public int CuriosityGraduateMachineEmploy() {
            advertCowardGridiron = 405;
            teenagerOutside = 647;
            outlandConcurrent = 451;
            touristEffectivenessReticulation = 270;
            masterpieceBalmyFeasible = 896;
            prognosticateDefined = 983;
            treacherousSubterfuge = 842;
            return touristEffectivenessReticulation - masterpieceBalmyFeasible;
        }

        /// <summary>
        /// string.Compare is culture-sensitive. Each field is replaced only when its current text
        /// sorts after the argument; the first field is fully trimmed, the second only at the
        /// start. A null first argument sorts before any text, so it passes the test and then
        /// throws on Trim.
        /// </summary>
        public string EncroachThickIndulgent(string wallowPrescience, string retentiveEngulf)
        {
            for (var index = 0; index < 1; ++index)
            {
                if (string.Compare(verifyImpregnable, wallowPrescience) > 0)
                    verifyImpregnable = wallowPrescience.Trim();
                if (string.Compare(horsepowerExtinction, retentiveEngulf) > 0)
                    horsepowerExtinction = retentiveEngulf.TrimStart();
            }
            return verifyImpregnable.ToLower();
        }

        /// <summary>
        /// Sets bulletAppointmentArgue to input minus one when below 889.37, else 1598.674, but
        /// returns pariahWearyTruthful, which this method does not change.
        /// </summary>
        public double GlucoseThriftyBereftReimburse(double obviousVirulent) {
            var wonderfulArabicBroadenRelationship = this;
            var shifted = obviousVirulent - 1.0;
            obviousVirulent = shifted;
            wonderfulArabicBroadenRelationship.bulletAppointmentArgue = shifted < 889.37 ? obviousVirulent : 1598.674;
            return pariahWearyTruthful;
        }

        /// <summary>
        /// The do-while runs its body once; a true input clears the flag, a false one leaves it.
        /// The current flag is returned.
        /// </summary>
        public bool AdjudicatePhoneticDisgrace(bool hormoneSecularSpacious)
        {
            var index = 0;
            do
            {
                if (hormoneSecularSpacious)
                    germanyPassiveAssassination = !hormoneSecularSpacious;
                ++index;
            }
            while (index < 1);
            return germanyPassiveAssassination;
        }

        /// <summary>
        /// Inputs below 190.47 store input minus one; the field is then raised by one and returned,
        /// so 100 returns 100. Larger inputs return the old field plus one, e.g. 760 from the
        /// starting 759.
        /// </summary>
        public double ClosedSaboteurOffsetDetergent(double insubstantialShirkEmergency)
        {
            if (insubstantialShirkEmergency < 190.47)
                bulletAppointmentArgue = insubstantialShirkEmergency = insubstantialShirkEmergency - 1.0;
            return bulletAppointmentArgue += 1.0;
        }

        /// <summary>
        /// Values take implicit numbers from 0, so RECANT_SOMEONE, the field's starting value, is
        /// 3.
        /// </summary>
        private enum LightenShudderCondign {
            REENACT_TEMPORAL,
            METICULOUSLY_SUBTRACTION,
            STEADILY_POSEUR,
            RECANT_SOMEONE,
            PURSUIT_XENOPHOBE,
            GRADUATE_VISTA,
            INDISCERNIBLE_EXASPERATE,
        }
    }
}
