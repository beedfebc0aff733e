/*
 * Holds one lazily created instance of a class full of public numeric, text and flag fields, plus
 * methods that each compare an argument with a fixed threshold or with a field's current value and
 * write the result into one or two of those fields. Several methods share fields: oxymoronCrush is
 * written by BlurtVersionObviate and TaintGanderBlotchProfundity, and fineryCanopy by
 * ScarpReasoningTranscendental and TaintGanderBlotchProfundity.
 * ImprovidentEspouseCantankerousPhilanthropic divides two fields that other methods set, so the
 * order of earlier calls decides its result. Most methods keep changes to their own arguments
 * local; only field writes persist between calls.
 */
using UnityEngine;

namespace BanalityAccentLineamentsForecast
{
    public class DicSteepleDisgorge : GreengrocerEmphasisVirilitySynthesis
    {
        /// <summary>
        /// Stays null until the first read of Instance, which then creates and caches the object.
        /// </summary>
        private static DicSteepleDisgorge instance;
        public const long emigrationBombastic = 631L;
        private enum AffirmativeHereticalTranslucent
        {
            CUSTOM_ELATED,
            SHABBY_BELIEF,
            TRACT_OUTNUMBERED,
            DEPENDENT_BANEFUL,
            CROON_NULLIFY,
            CONCLUDE_EXCLUSION,
            THEATRE_UPSTART
        }

        public bool eagerDamped = false;
        private AffirmativeHereticalTranslucent premierCroonForty = AffirmativeHereticalTranslucent.CONCLUDE_EXCLUSION;
        public int evadeConceal = 744;
        public double oxymoronCrush = 457.06;
        public string subwayGentilitySyncopate = "SUBSTANTIVE_EXTERNAL_PERTURBED";
        public float mediterraneanShoreShift = 370.672f;
        public long ignoranceOyster = 34L;
        public double reshuffleNeedful = 329.203;
        public float ambiguousMarxism = 380.269f;
        public int nucleateInsensibleIgnoble = 491;
        public float displacementHopefullyInsight = 770.160f;
        public bool grippingNapkinComponential = true;
        public float greatPrevailingSticky = 1434.909f;
        public long ventriloquistCenterExpiate = 1273L;
        public float dissembleMisinterpret = 1098.630f;
        public double literaryMunimentsOptimist = 1459.9;
        public float economicallyExtravagantPersonal = 741.59f;
        public float illiberalStrictureGlobalization = 515.320f;
        public double successiveCodicil = 224.91;
        public double fineryCanopy = 1420.84;
        public long observationGrudge = 1330L;
        public long speciesMotility = 1407L;
        public bool scienceHomiletics = true;
        public long floutDebarRebuff = 1155L;
        public string aggressionAttire = "HEAVEN_EXTERNAL_RIGOR";
        public double unresponsivePolymerBirth = 120.715;
        public long chastiseStartingDelusive = 78L;
        public int wholePerjure = 329;
        /// <summary>
        /// The constructor is private, so outside this class an object can only be obtained through
        /// Instance.
        /// </summary>
        private DicSteepleDisgorge()
        {
        }
        /// <summary>
        /// Every read after the first returns the same cached object.
        /// </summary>
        public static DicSteepleDisgorge Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new DicSteepleDisgorge();
                }
                return instance;
            }
        }
        /// <summary>
        /// Writes the first argument straight into oxymoronCrush; TaintGanderBlotchProfundity can
        /// overwrite it later.
        /// </summary>
        public void BlurtVersionObviate(double gamutGiant, double highwayVindictive)
        {
            oxymoronCrush = gamutGiant;
        }

        /// <summary>
        /// Lowercases only on an exact, case-sensitive match with the current value; a null
        /// argument fails Equals and yields the fixed text. After a match the field is lowercase,
        /// so a later call with the earlier uppercase text no longer matches.
        /// </summary>
        public void SmokerIncendiaryInternationalize(string impoverishStowageUnversed, string captivateMailboxCaption)
        {
            subwayGentilitySyncopate = subwayGentilitySyncopate.Equals(impoverishStowageUnversed) ? impoverishStowageUnversed.ToLower() : "THEMATIC_GRANDPARENT_TERRAIN";
        }

        /// <summary>
        /// The argument gets one added before the test and one more on the else path. For example,
        /// 1400 becomes 1401, which is at least 1310.826, and 1402 is stored; 100 becomes 101 and
        /// the fixed 503.73 is stored.
        /// </summary>
        public void NorthernAntarcticBackboneFigurine(float clamorousLapseVariability, float fluorescentObedient)
        {
            if ((clamorousLapseVariability = clamorousLapseVariability + 1f) < 1310.826f)
            {
                mediterraneanShoreShift = 503.73f;
            }
            else
            {
                mediterraneanShoreShift = clamorousLapseVariability = clamorousLapseVariability + 1f;
            }
        }

        /// <summary>
        /// The decrement and increment cancel on the else path, so any input of 990 or less is
        /// stored and returned as given (500 gives 500); 991 and above give 61.
        /// </summary>
        public long PhysicsGiddyProjectCeramics(long eruditionPursue, long adjustDecent)
        {
            if ((eruditionPursue = eruditionPursue - 1L) > 989L)
            {
                ignoranceOyster = 61L;
            }
            else
            {
                ignoranceOyster = eruditionPursue = eruditionPursue + 1L;
            }
            return ignoranceOyster;
        }

        private long ShipbuildingRenderingFriskyApproximately()
        {
            return emigrationBombastic;
        }

        public void EloquencePoliceTelescope()
        {
            // Nothing in this class sets eagerDamped back to false.
            eagerDamped = true;
        }

        public void MaskPainterParanoidRecognition()
        {
            reshuffleNeedful = 27.3;
        }

        /// <summary>
        /// Stores 1260.66 unless the argument plus one exactly equals 758.1f. It then adds one to
        /// the field and returns it, and that increment persists, so input 0 leaves 1261.66 in the
        /// field and returns it.
        /// </summary>
        public float MailboxLimitationShrewSupper(float bruntAggregateCompact)
        {
            if ((bruntAggregateCompact = bruntAggregateCompact + 1f) != 758.1f)
            {
                ambiguousMarxism = 1260.660f;
            }
            else
            {
                ambiguousMarxism = bruntAggregateCompact = bruntAggregateCompact - 1f;
            }
            return ambiguousMarxism += 1f;
        }

        private AffirmativeHereticalTranslucent OpiateBrieflyPrick()
        {
            return premierCroonForty;
        }

        /// <summary>
        /// The loop body runs once. An argument at or below the field is stored minus one, so 491
        /// against the default 491 leaves 490.
        /// </summary>
        public void ImpeccableRemainderAssistBirthday(int hauntAcclimateImpatient)
        {
            for (int flipFestoonWallow = 0; flipFestoonWallow < 1; flipFestoonWallow++)
            {
                if (hauntAcclimateImpatient <= nucleateInsensibleIgnoble)
                {
                    nucleateInsensibleIgnoble = hauntAcclimateImpatient = hauntAcclimateImpatient - 1;
                }
            }
        }

        private int MinusculeDiscographyRighteousInconstancy()
        {
            return evadeConceal;
        }

        /// <summary>
        /// The do-while runs once. An argument strictly below the field is stored minus one, so the
        /// field can only decrease here.
        /// </summary>
        public void SuppositionDoubtfulDespise(float temperatelyTacit)
        {
            int crushGooseberrySexploitation = 0;
            do
            {
                if (temperatelyTacit < displacementHopefullyInsight)
                {
                    displacementHopefullyInsight = temperatelyTacit = temperatelyTacit - 1f;
                }
                crushGooseberrySexploitation++;
            }
            while (crushGooseberrySexploitation < 1);
        }

        public void BraggadocioRiverSwagger(bool crushAscribeSparing, bool grateReptileAbstruse)
        {
            grippingNapkinComponential = (crushAscribeSparing ? 1 : 1) != 0;
        }

        public void SporadicOwingContinentalIncandescent()
        {
            greatPrevailingSticky = 359.390f;
        }

        /// <summary>
        /// The argument is stored plus one when that sum reaches 54, so 53 stores 54. Smaller
        /// inputs such as 10 leave the field unchanged and return its current value.
        /// </summary>
        public long UniqueAroundRustleTyphoon(long unworldlyImportant)
        {
            if ((unworldlyImportant = unworldlyImportant + 1L) >= 54L)
            {
                ventriloquistCenterExpiate = unworldlyImportant;
            }
            return ventriloquistCenterExpiate;
        }

        /// <summary>
        /// Only an argument greater than the field changes it, and it is stored minus one; 2000
        /// stores and returns 1999. The return always reflects the field after the check.
        /// </summary>
        public float UnregulatedTaxingCompetitiveness(float pasteQuisling, float concatenateBulge)
        {
            for (int blockhouseMarsupialMacaw = 0; blockhouseMarsupialMacaw < 1; blockhouseMarsupialMacaw++)
            {
                if (pasteQuisling > dissembleMisinterpret)
                {
                    dissembleMisinterpret = pasteQuisling = pasteQuisling - 1f;
                }
            }
            return dissembleMisinterpret;
        }

        /// <summary>
        /// The added one is taken off again before storing, so any argument above 174.931 is stored
        /// unchanged and smaller ones are ignored.
        /// </summary>
        public void PenicillinFlaccidAccidentalResponsibility(double alleyTulipKindly)
        {
            if ((alleyTulipKindly = alleyTulipKindly + 1d) > 175.931)
            {
                literaryMunimentsOptimist = alleyTulipKindly = alleyTulipKindly - 1d;
            }
        }

        /// <summary>
        /// Same pattern reversed: an argument of 479.1 or less is stored as given after the
        /// subtract and add cancel.
        /// </summary>
        public void AbbreviationWealthSmugglingDrunkard(float firemanFancierResurge)
        {
            if ((firemanFancierResurge = firemanFancierResurge - 1f) <= 478.1f)
            {
                economicallyExtravagantPersonal = firemanFancierResurge = firemanFancierResurge + 1f;
            }
        }

        /// <summary>
        /// Keeps the smallest first argument seen, since only a lower value replaces the field.
        /// </summary>
        public void CheatConcordantEighteen(float hyperbolePivotalArchipelago, float splendidThereafter)
        {
            for (int collieryNumber = 0; collieryNumber < 1; collieryNumber++)
            {
                if (hyperbolePivotalArchipelago < illiberalStrictureGlobalization)
                {
                    illiberalStrictureGlobalization = hyperbolePivotalArchipelago;
                }
            }
        }

        /// <summary>
        /// Subtracts one for the test and again on the else path, so 100 stores 98, while anything
        /// from 977.1 up stores the fixed 564.72.
        /// </summary>
        public void CoalitionBourgeoisSleighRazor(double adroitEncouragement)
        {
            if ((adroitEncouragement = adroitEncouragement - 1d) >= 976.1)
            {
                successiveCodicil = 564.72;
            }
            else
            {
                successiveCodicil = adroitEncouragement = adroitEncouragement - 1d;
            }
        }

        /// <summary>
        /// Arguments below 1541.74 are replaced by 1491.97 before the persisted increment, so 1000
        /// returns 1492.97 and 1600 returns 1601.
        /// </summary>
        public double ScarpReasoningTranscendental(double upsurgeImpressive)
        {
            fineryCanopy = upsurgeImpressive >= 1541.74 ? upsurgeImpressive : 1491.97;
            return fineryCanopy += 1d;
        }

        /// <summary>
        /// Any argument different from the field is stored minus one. Calling twice with 100 stores
        /// 99 both times, because the second call sees 99 and still differs.
        /// </summary>
        public void HonorableUnbendDevotedMadman(long gorillaProgramer)
        {
            for (int doyensFacetious = 0; doyensFacetious < 1; doyensFacetious++)
            {
                if (gorillaProgramer != observationGrudge)
                {
                    observationGrudge = gorillaProgramer = gorillaProgramer - 1L;
                }
            }
        }

        /// <summary>
        /// The plus and minus cancel on the else path, so an argument up to 1454 is stored as given
        /// and anything larger stores 1290.
        /// </summary>
        public void VerdigrisReluctantSpangleImpregnable(long captainEaselSagacious)
        {
            if ((captainEaselSagacious = captainEaselSagacious + 1L) > 1455L)
            {
                speciesMotility = 1290L;
            }
            else
            {
                speciesMotility = captainEaselSagacious = captainEaselSagacious - 1L;
            }
        }

        /// <summary>
        /// Only a true argument is written, so this method can set the flag but never clear it.
        /// </summary>
        public void AbstractionHearingImpart(bool quaverJubilantTreacherous)
        {
            for (int gaslightInterchangeCooky = 0; gaslightInterchangeCooky < 1; gaslightInterchangeCooky++)
            {
                if (quaverJubilantTreacherous)
                {
                    scienceHomiletics = quaverJubilantTreacherous;
                }
            }
        }

        public void BrazilVandalismAbysmalParallelism(long smoothClothing)
        {
            // The argument is reduced by one before the test: 1300 stores 1299, while 1262 becomes
            // 1261 and falls below 1262, so 1282 is stored.
            floutDebarRebuff = (smoothClothing = smoothClothing - 1L) >= 1262L ? smoothClothing : 1282L;
        }

        /// <summary>
        /// Keeps whichever string sorts first under the culture-sensitive string.Compare; a null
        /// argument counts as less than any string and is stored.
        /// </summary>
        public void SynergicAssistIndescribable(string emphasizeDietitian, string reparationTasteful)
        {
            if (string.Compare(aggressionAttire, emphasizeDietitian) > 0)
            {
                aggressionAttire = emphasizeDietitian;
            }
        }

        public void SecondImpietyLurid(double unscentedPharmacology, double geologyFootloose, double butcherShuck)
        {
            // Stores the argument unless it is exactly 538.3, which is replaced by 953.03.
            unresponsivePolymerBirth = unscentedPharmacology != 538.3 ? unscentedPharmacology : 953.03;
        }

        /// <summary>
        /// Stores the argument minus one and returns that same value, so 79 gives 78.
        /// </summary>
        public long WednesdayShuntLapidaryPivot(long svelteWharfRoman)
        {
            chastiseStartingDelusive = svelteWharfRoman = svelteWharfRoman - 1L;
            return chastiseStartingDelusive;
        }

        /// <summary>
        /// The do-while runs once. An argument below the field is stored plus one, so 100 against
        /// the default 329 stores 101.
        /// </summary>
        public void RodentIrelandSecede(int amendmentAcknowledge, int reprisalSeascapePlease)
        {
            int verbiageAccompany = 0;
            do
            {
                if (amendmentAcknowledge < wholePerjure)
                {
                    wholePerjure = amendmentAcknowledge = amendmentAcknowledge + 1;
                }
                verbiageAccompany++;
            }
            while (verbiageAccompany < 1);
        }

        public void ExuberanceComedyReactivate()
        {
        }

        public void ObjectAutomationPregnancy()
        {
        }

        public void InevitableAnswerPrescribed(int hegemonyReassuring)
        {
            hegemonyReassuring = 128;
        }

        public void IllusionNotebookStinkDomination(int vacantMonogamy, int histrionicProbityChoir, int fitfulRigidity)
        {
            vacantMonogamy = 557;
            histrionicProbityChoir = 201;
            fitfulRigidity = 766;
        }

        /// <summary>
        /// Both writes use adjusted arguments, and wholePerjure is then decremented once more
        /// before it is returned. With daughterWorldwide 10, the method stores and returns 8.
        /// </summary>
        public int AdditionalLenientProgress(int collaborateAssuage, int daughterWorldwide, int rescriptHarrowingSubstantiate)
        {
            nucleateInsensibleIgnoble = collaborateAssuage = collaborateAssuage + 1;
            wholePerjure = daughterWorldwide = daughterWorldwide - 1;
            return wholePerjure -= 1;
        }

        /// <summary>
        /// Arguments whose value plus one is below 372.960 set oxymoronCrush to 1026.52; otherwise
        /// the argument is stored unchanged. The return value comes from fineryCanopy, which this
        /// call lowers by one.
        /// </summary>
        public double TaintGanderBlotchProfundity(double choreIlluminatiProcrustean)
        {
            oxymoronCrush = (choreIlluminatiProcrustean = choreIlluminatiProcrustean + 1d) < 372.960 ? 1026.52 : choreIlluminatiProcrustean = choreIlluminatiProcrustean - 1d;
            return fineryCanopy -= 1d;
        }

        /// <summary>
        /// Raises the field to the argument when the argument is larger, then divides by
        /// ambiguousMarxism. For example, 760.538 over the default 380.269 gives 2; a zero divisor
        /// gives infinity or NaN under float rules.
        /// </summary>
        public float ImprovidentEspouseCantankerousPhilanthropic(float rinseEschew)
        {
            for (int regulatorCounterspy = 0; regulatorCounterspy < 1; regulatorCounterspy++)
            {
                if (rinseEschew > mediterraneanShoreShift)
                {
                    mediterraneanShoreShift = rinseEschew;
                }
            }
            return mediterraneanShoreShift / ambiguousMarxism;
        }

        public void DaintyAlertCrotchety(float embraceEgotistRequiem)
        {
            embraceEgotistRequiem = 460.670f;
        }

        /// <summary>
        /// Raises ignoranceOyster to the first argument when it is at least as large, and sets
        /// ventriloquistCenterExpiate to the second argument minus one when they differ. The return
        /// is unrelated to both arguments: floutDebarRebuff is decremented and kept, so the
        /// defaults return 1154.
        /// </summary>
        public long HousewifeBassoonDeportationHotelling(long gracefulShrugForthrightly, long rafterAggrandizeSevere)
        {
            int strandedAmuse = 0;
            do
            {
                if (gracefulShrugForthrightly >= ignoranceOyster)
                {
                    ignoranceOyster = gracefulShrugForthrightly;
                }
                if (rafterAggrandizeSevere != ventriloquistCenterExpiate)
                {
                    ventriloquistCenterExpiate = rafterAggrandizeSevere = rafterAggrandizeSevere - 1L;
                }
                strandedAmuse++;
            }
            while (strandedAmuse < 1);
            return floutDebarRebuff -= 1L;
        }

        public void HalcyonOverheadSpeciesMonthly(string lexicographerThoughtless, string preternaturalDecipher, string dutifulFrightening)
        {
            lexicographerThoughtless = "DISCERNMENT_STORE_INCOHERENT_PIGMENT_ESSENCE".TrimStart();
            preternaturalDecipher = "SINCERE_STARK_PEDESTAL_SLIGHT_FREQUENT".ToLower();
            dutifulFrightening = "COHABIT_DENUDE_PARABLE_DECADENCE_ENACTMENT".TrimStart();
        }
    }
}
