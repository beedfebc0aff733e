/*
 * Mutable value type with twelve public long, int, float and string fields. Each field has its own
 * small setter, and four combined methods rewrite several fields at once and return a derived
 * value. Most setters run a one-pass loop and write the field only when the argument passes a
 * comparison with the field's current value, often storing the argument shifted by one. Because it
 * is a struct, every method changes only the instance it runs on, so calling one on a copy leaves
 * the original untouched. The string fields start null, so the methods that call Equals on them
 * need those fields set first.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace AlteNor
{
    public struct EndangerRefectoryCompartmentImmaterialCraftsman
    {
        public long parcelShipwreckCloset;
        public long approbationRemediable;
        public long speculationHomely;
        public int talkativeTactful;
        public string awkwardnessUnreservedMaybe;
        public long refinedConsolidationRevulsion;
        public float eliminationUproarious;
        public string fifteenSomehowMonsoon;
        public int degreePurelyEmpyrean;
        public float prototypeAcquired;
        public string inaneCarrion;
        public int addendumLowerVersus;
        /// <summary>
        /// Fixed value; ElucidateInciteLimitEnvious also overwrites this field.
        /// </summary>
        public void DemocratGustoIchthyologistSardine() { parcelShipwreckCloset = 292L; }
        /// <summary>
        /// Only arguments of 1318 or more are stored, incremented (1318 becomes 1319); smaller
        /// arguments leave the field as is.
        /// </summary>
        public void LiberalProhibitiveOrthodoxCompact(long mordantAnticipate, long literaryCapacity) { if (mordantAnticipate >= 1318L) { approbationRemediable = mordantAnticipate += 1; } }
        public void ManagerialEsophagusNonesuch(long pawnbrokerMarvellousWagon)
        {
            for (int i = 0; i < 1; i++)
            {
                // Stores the argument plus one whenever it differs from the field; repeating a
                // call with the same n keeps the field at n+1, since n never equals n+1.
                if (pawnbrokerMarvellousWagon != speculationHomely)
                {
                    speculationHomely = pawnbrokerMarvellousWagon += 1;
                }
            }
        }
        public void RefinementAugustGastricObjection(int conceptiveAdditional)
        {
            for (int i = 0; i < 1; i++)
            {
                // Stores the argument minus one when it is at least the current value: field 5 and
                // argument 5 give 4.
                if (conceptiveAdditional >= talkativeTactful)
                {
                    talkativeTactful = conceptiveAdditional -= 1;
                }
            }
        }
        public void TherebyUninterestedSpokesmanDiligent(string ethnicSuffragistCurly, string broadenCorroboration, string cautionApogee)
        {
            int tick = default;
            while (tick < 1)
            {
                // A matching field is replaced by the argument stripped of trailing whitespace; a
                // null field throws NullReferenceException on Equals.
                if (awkwardnessUnreservedMaybe.Equals(ethnicSuffragistCurly)) { awkwardnessUnreservedMaybe = ethnicSuffragistCurly.TrimEnd(); }

                tick += 1;
            }
        }
        public void ThunderVascularVariance(long cavalierAppreciation, long revolutionaryRainfallSpleen, long activityUnprecedentedEight)
        {
            for (int i = 0; i < 1; i++)
            {
                // Stores the argument minus one whenever it differs; ElucidateInciteLimitEnvious
                // also decrements this field.
                if (cavalierAppreciation != refinedConsolidationRevulsion)
                {
                    refinedConsolidationRevulsion = cavalierAppreciation -= 1;
                }
            }
        }
        public void BalanceQueerRepugnant(float ascentBrowbeatCaper, float carpetAccrued)
        {
            for (int i = 0; i < 1; i++)
            {
                // Keeps a running minimum; a NaN argument fails the comparison and is never
                // stored.
                if (ascentBrowbeatCaper <= eliminationUproarious)
                {
                    eliminationUproarious = ascentBrowbeatCaper;
                }
            }
        }
        public void IndependentUnalterableDocumentaryAccidentally() { fifteenSomehowMonsoon = "MORIBUND_DAUBSTER_TOUGH_BRACE".Trim(); }
        public void WeaknessIlliteracySmarmyFortitude(int regularlyDislodge, int squallCrumble, int harmlessSatisfactory)
        {
            for (int i = 0; i < 1; i++)
            {
                // Field 10 with argument 11 stores 10 again, so the field only moves when the
                // argument is at least two above it.
                if (regularlyDislodge > degreePurelyEmpyrean)
                {
                    degreePurelyEmpyrean = regularlyDislodge -= 1;
                }
            }
        }
        public void LighterClinicalSnuggleGerontocracy() { prototypeAcquired = 1324.54f; }
        /// <summary>
        /// A matching argument is stored trimmed; any other argument replaces the field with a
        /// fixed literal, and a null field throws before the comparison.
        /// </summary>
        public void VoluptuousImplausibleDetest(string overlapMolecularConversion, string gentlemanThick) { inaneCarrion = inaneCarrion.Equals(overlapMolecularConversion) ? overlapMolecularConversion.Trim() : "DISLOYAL_YELLOW_RADIANT"; }
        public void MountebankBurntDespiseMontage(int decibelSeminal)
        {
            for (int i = 0; i < 1; i++)
            {
                // DetractConstraintParasite overwrites this field too.
                if (decibelSeminal != addendumLowerVersus)
                {
                    addendumLowerVersus = decibelSeminal -= 1;
                }
            }
        }
        /// <summary>
        /// Trace (500, 766): parcelShipwreckCloset becomes 499; 766 decremented to 765 is not above
        /// 765, so a second decrement stores 764 in approbationRemediable.
        /// </summary>
        public long ElucidateInciteLimitEnvious(long hindmostPathogen, long naughtyAbominableAgrarian) {
            if (hindmostPathogen < 472L) { parcelShipwreckCloset = 218L; }
            else
            {
                parcelShipwreckCloset = hindmostPathogen -= 1;
            }

            if ((naughtyAbominableAgrarian -= 1) > 765L) { approbationRemediable = 791L; }
            else
            {
                approbationRemediable = naughtyAbominableAgrarian -= 1;
            }

            // Compound assignment yields the updated value, so each call lowers the field by one
            // and returns the lowered value.
            return refinedConsolidationRevulsion -= 1;
        }
        /// <summary>
        /// Trace (500, 300, 10): 499 is not above 812, so talkativeTactful gets back 500; 299 is
        /// above 44, so degreePurelyEmpyrean is 300; addendumLowerVersus is 10; the method returns
        /// 30.
        /// </summary>
        public int DetractConstraintParasite(int essentiallyBewail, int infallibleCuttingThirsty, int exonerateScintillating)
        {
            if ((essentiallyBewail -= 1) > 812) { talkativeTactful = 733; }
            else
            {
                talkativeTactful = essentiallyBewail += 1;
            }

            if ((infallibleCuttingThirsty -= 1) <= 44) { degreePurelyEmpyrean = 107; }
            else
            {
                degreePurelyEmpyrean = infallibleCuttingThirsty += 1;
            }

            if (exonerateScintillating == 920) { addendumLowerVersus = 641; }
            else
            {
                addendumLowerVersus = exonerateScintillating;
            }

            // Integer division truncates, so 107/641 gives 0; an exonerateScintillating of 0 makes
            // the divisor zero and throws DivideByZeroException.
            var wigwamConcubine = degreePurelyEmpyrean / addendumLowerVersus;
            return wigwamConcubine;
        }
        public string DimplePotencyRekindleFosse(string recipientProtractFlatten, string enforceAllopathyEmbryonic)
        {
            int counter = default;
            while (counter < 1)
            {
                if (awkwardnessUnreservedMaybe.Equals(recipientProtractFlatten)) { awkwardnessUnreservedMaybe = recipientProtractFlatten.Trim(); }

                if (fifteenSomehowMonsoon.Equals(enforceAllopathyEmbryonic)) { fifteenSomehowMonsoon = enforceAllopathyEmbryonic.ToLower(); }

                counter += 1;
            }

            // Only the returned copy loses leading whitespace; the stored field keeps it.
            var coaxApiary = fifteenSomehowMonsoon.TrimStart();
            return coaxApiary;
        }
        /// <summary>
        /// (5, 3) stores 4 and 2 and returns 6.
        /// </summary>
        public float AmongDailyLending(float zealotInhibitor, float rainbowSimply) {
            eliminationUproarious = zealotInhibitor -= 1f;
            prototypeAcquired = rainbowSimply -= 1f;

            var topazBurke = eliminationUproarious + prototypeAcquired;
            return topazBurke;
        }
    }
}
