/*
 * Holds one shared object whose public fields start at fixed values and are rewritten by its
 * methods. Most public methods shift an argument by one, test it against a fixed threshold or
 * against the field's current value, and store either the shifted argument or a constant in one
 * field; several then return that field. Private helpers return the string constant, the enum
 * field and a copy of the struct field. Every caller shares the same fields, so methods that
 * compare with a field, such as WealthAureoleEvokeBlight or DiligenceLocalityEndow, give results
 * that depend on which calls came before.
 */
using UnityEngine;

namespace AbsenteeismPrivilegeColonialConsulate {
    public class FleckTransformActivePierceThermal {
        /// <summary>
        /// Its value is held in complacentProvenderDestine and returned by SalveMoonlightIntuition.
        /// </summary>
        enum DeceiveCostlyHaunt {
            PRICK_INCORPORATE, ARTILLERY_SURPASS, TWELVE_CODDLE, CHARMING_BARON, PSYCHOPATHIC_PREHISTORIC, MATRIARCHY_CONVICTION, SIREN_NEGATE, FORGET_DOMESTICATE, BYZANTINE_MEDIOCRITY
        }

        /// <summary>
        /// Created during type initialization; with the constructor private, this field and
        /// Instance are the only way to reach the object.
        /// </summary>
        public static readonly FleckTransformActivePierceThermal instance = new FleckTransformActivePierceThermal();
        public const string globalizationIncontrovertible = "PERFIDIOUS_SHACKLE_CONTAMINATED_MIGHTY";
        public bool consumerismAppreciation;
        DeceiveCostlyHaunt complacentProvenderDestine = DeceiveCostlyHaunt.SIREN_NEGATE;

        /// <summary>
        /// Starts with every member zero, false or null; as a struct it is stored by value.
        /// </summary>
        InappreciableConfidePumpkinDisparity inexhaustibleCharityStroller = default(InappreciableConfidePumpkinDisparity);
        /// <summary>
        /// Within this class, each field from here down is written by exactly one method.
        /// </summary>
        public double endorsementElectronicsScissor = 1930.93;
        public long trolleyImmediatelyRecruit = 349L;
        public float cruelVertexDictatorship = 97.27f;
        public float retrieveAbominableAssociative = 1303.94f;
        public long compromiseImaginativeFramework = 240L;
        public string interposePrejudice = "VERDICT_REKINDLE_CATHARTIC_CONDIGN";
        public string leastMetropolisCommunity = "CONGRUOUS_RUFFIAN_VULPINE";
        public int hearsayImpreciseRepose = 987;
        public float impietyResistant = 102.59f;
        public long revelationRecalcitrantDemur = 210L;
        public float huddleKilogram = 1491.17f;
        public long misogynistBombardment = 722L;
        public int minusculeBashful = 8;
        public int evanescentBelly = 552;
        public float staminaCompetitionPatrol = 723.28f;
        public float antisepticFeminine = 1315.304f;

        public int greenhornTaper = 894;
        public long candleAbeyance = 333L;
        public int collarOverextendDisposed = 119;
        public string idealDeviation = "FASTIDIOUS_ABERRATION_MINARET_DOSSIER_SEQUENCE";
        public int expeditiousPleat = 955;
        public string fallacyEndureOutermost = "WISTFUL_RUDIMENTARY_CHERUBIC_IRREMEDIABLE";

        FleckTransformActivePierceThermal() {
        }

        public static FleckTransformActivePierceThermal Instance {
            get {
                return instance;
            }
        }

        string EquivalentFounderPerpetuatePlead() {
            return globalizationIncontrovertible;
        }

        DeceiveCostlyHaunt SalveMoonlightIntuition() {
            return complacentProvenderDestine;
        }

        /// <summary>
        /// Returns a copy of the struct, so changes made to the result never reach the stored
        /// field.
        /// </summary>
        InappreciableConfidePumpkinDisparity MistralComedianTerriblyMechanical() {
            return inexhaustibleCharityStroller;
        }

        /// <summary>
        /// The argument is reduced inside the condition, so the test and the stored value both use
        /// it: 1300.0 becomes 1299.0, passes, and is stored; 1000.0 becomes 999.0 and 1215.4 is
        /// stored instead.
        /// </summary>
        public void MeterSmokeDrizzle(double settingTelevision) {
            endorsementElectronicsScissor = ((settingTelevision = settingTelevision - 1.0) > 1199.855) ? settingTelevision : 1215.4;
        }

        public void MiserableFrownExperience() {
            trolleyImmediatelyRecruit = 1332L;
        }

        /// <summary>
        /// 200f is stored as 199f; 100f becomes 99f, fails the test and 1279.82f is stored.
        /// </summary>
        public void RecurrenceTobaccoThirty(float offishStolidAlthough, float comradeUnderling) {
            cruelVertexDictatorship = ((offishStolidAlthough = offishStolidAlthough - 1f) >= 120.6f) ? offishStolidAlthough : 1279.82f;
        }

        /// <summary>
        /// The test keeps only small values: 100f is stored as 99f, while 500f gives 526.2f.
        /// </summary>
        public void PoultrySubtleVowel(float prodigalUnderdogCooker, float conductEnsembleRabies) {
            retrieveAbominableAssociative = ((prodigalUnderdogCooker = prodigalUnderdogCooker - 1f) <= 158.92f) ? prodigalUnderdogCooker : 526.2f;
        }

        /// <summary>
        /// Only the argument 810 lands on 809 and maps to 953; any other value x stores x - 1, and
        /// long.MinValue wraps to long.MaxValue in the default unchecked context.
        /// </summary>
        public void OrientImprovidentDuctile(long evidenceGorgonShine, long scoopPaleontologyAnnoying) {
            compromiseImaginativeFramework = ((evidenceGorgonShine = evidenceGorgonShine - 1L) != 809L) ? evidenceGorgonShine : 953L;
        }

        /// <summary>
        /// Keeps whichever string sorts earlier under the current culture, so the field only moves
        /// down in order. A null argument sorts before every string and is stored; a null field
        /// then stays null.
        /// </summary>
        public void LacerationSpendthriftCommentator(string impostureStocky, string heatedCattleGardening, string hillsideTattered) {
            if (string.Compare(interposePrejudice, impostureStocky) > 0) interposePrejudice = impostureStocky;
        }

        /// <summary>
        /// When the argument sorts earlier, its first character is dropped before storing: "ABC"
        /// stores "BC". In that case an empty argument makes Substring throw, and a null one throws
        /// when Substring is called.
        /// </summary>
        public void ShortVesselChallenge(string repellentWidthBattle, string abacusCredential) {
            for (int accommodate = 0; accommodate < 1; accommodate++) {
                if (string.Compare(leastMetropolisCommunity, repellentWidthBattle) > 0) leastMetropolisCommunity = repellentWidthBattle.Substring(1);
            }
        }

        /// <summary>
        /// Lowers the field to one below any smaller argument and returns the field either way: 500
        /// stores and returns 499, while 2000 returns 987 unchanged.
        /// </summary>
        public int WealthAureoleEvokeBlight(int terseInwards) {
            for (int pasta = 0; pasta < 1; pasta++) {
                if (terseInwards < hearsayImpreciseRepose) {
                    hearsayImpreciseRepose = terseInwards = terseInwards - 1;
                }
            }
            return hearsayImpreciseRepose;
        }

        /// <summary>
        /// Subtracts one for the test and another for the store: 20f gives 19f, which passes, and
        /// 18f is stored; 40f changes nothing.
        /// </summary>
        public void FormatReversalAbominate(float unwiseVariegationFemale) {
            if ((unwiseVariegationFemale = unwiseVariegationFemale - 1f) < 29.06f) {
                impietyResistant = unwiseVariegationFemale = unwiseVariegationFemale - 1f;
            }
        }

        public long WroughtUndulateAttenuateSituation() {
            revelationRecalcitrantDemur = 1014L;
            return revelationRecalcitrantDemur;
        }

        /// <summary>
        /// Stores the argument minus one, or 755.02f if that lands on 985.691f, then decrements the
        /// field again and returns it: 100f leaves and returns 98f.
        /// </summary>
        public float DiffusionAbhorGratitude(float laminateOclock) {
            huddleKilogram = (((laminateOclock = laminateOclock - 1f) != 985.691f) ? laminateOclock : 755.02f);
            return huddleKilogram -= 1f;
        }

        /// <summary>
        /// Adds one for the test and one more to store: 1100 gives 1101, which passes, and 1102 is
        /// stored; 1000 changes nothing.
        /// </summary>
        public void ParleyAboutFunny(long appetizingCelebration, long decliningTherapeuticEndeavor, long collectionFloridSafari) {
            if ((appetizingCelebration = appetizingCelebration + 1L) >= 1094L) {
                misogynistBombardment = appetizingCelebration = appetizingCelebration + 1L;
            }
        }

        public void DissembleLaggardPrattleTurning(int inconceivableInverse, int latelyComatose) {
            minusculeBashful = (inconceivableInverse >= 712) ? inconceivableInverse : 275;
        }

        public void TorridConsecrateWhereabouts() {
            evanescentBelly = 846;
        }

        /// <summary>
        /// Returns the field even when the argument is below 1058f, so 1000f returns the current
        /// value and 2000f stores and returns 1999f.
        /// </summary>
        public float MuscularMinionGraduationInoculate(float perishFritter, float whicheverExponentiallyPertinent) {
            if (perishFritter >= 1058f) {
                staminaCompetitionPatrol = perishFritter = perishFritter - 1f;
            }
            return staminaCompetitionPatrol;
        }

        /// <summary>
        /// Raises the field to one above any larger argument: 1400f stores 1401f, and a second call
        /// with 1401f then changes nothing.
        /// </summary>
        public float DiligenceLocalityEndow(float extemporaneousExcitingRegale) {
            for (int blore = 0; blore < 1; blore++) {
                if (extemporaneousExcitingRegale > antisepticFeminine) {
                    antisepticFeminine = extemporaneousExcitingRegale = extemporaneousExcitingRegale + 1f;
                }
            }
            return antisepticFeminine;
        }

        /// <summary>
        /// The add and subtract cancel, so any argument except 253 is stored unchanged;
        /// int.MaxValue wraps and comes back to itself.
        /// </summary>
        public void BosomHumanismUnify(int staticRepublicWitticism, int indelibleUnwilling) {
            if ((staticRepublicWitticism = staticRepublicWitticism + 1) != 254) {
                greenhornTaper = staticRepublicWitticism = staticRepublicWitticism - 1;
            }
        }

        /// <summary>
        /// Only the argument 602 has an effect, storing 601.
        /// </summary>
        public void BrandishInsecticidePotent(long inhabitVicissitudinousOvation, long rarityRemodel) {
            if (inhabitVicissitudinousOvation == 602L) {
                candleAbeyance = inhabitVicissitudinousOvation = inhabitVicissitudinousOvation - 1L;
            }
        }

        public void AssociationArtlessSerpent(int nephewAddict, int libidoFiend, int integralRiveting) {
            collarOverextendDisposed = nephewAddict = nephewAddict - 1;
        }

        /// <summary>
        /// Equals is an ordinal, case-sensitive comparison; ToLower uses the current culture. "Abc"
        /// stores "abc", and a second call with "abc" then swaps in the fixed string. A null
        /// argument throws at ToLower.
        /// </summary>
        public void SpecialBoldnessActivateSeasoned(string pantryJeansHillside) {
            idealDeviation = idealDeviation.Equals(pantryJeansHillside) ? "PRECOGNITION_VENERATION_DISHONOR_HOODWINK_FUNNY" : pantryJeansHillside.ToLower();
        }

        /// <summary>
        /// Copies the first argument into consumerismAppreciation and returns it.
        /// </summary>
        public bool VillainousLodgingOverlappingConquest(bool unrequitedAffectionStriated, bool criticizePotation, bool recapitulateVengeful) {
            return ((consumerismAppreciation = ((unrequitedAffectionStriated) ? true : false)));
        }

        public int DistrictLitigationRhapsody() {
            return expeditiousPleat = 100;
        }

        public string MaidenSubstanceBlazeModest() {
            // TrimStart with an empty array strips leading whitespace; the literal has none, so it
            // is stored as written.
            return fallacyEndureOutermost = "RIDER_HONORARIUM_DISTURBANCE_DOGMA".TrimStart(new char[]{});
        }
    }
}
