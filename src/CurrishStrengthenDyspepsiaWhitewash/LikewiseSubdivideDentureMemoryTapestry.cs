/*
 * Holds one shared instance with a set of public number and string fields, each starting from a
 * fixed value. Its methods check or shift their arguments by one, write the result into one of
 * those fields, and often return it. Several methods write the same fields (confirmEmbezzlement,
 * immunityPioneerPickle, environConcept, freelyDiagnosis, horsepowerInstructionVenison,
 * acquaintedPossessiveSlumber), so the values they return depend on the order of earlier calls.
 * Every loop here runs exactly one pass.
 */
using UnityEngine;
using System;
using DG.Tweening;
using UnityEngine.UI;
namespace CurrishStrengthenDyspepsiaWhitewash
{
    /// <summary>
    /// The constructor is private, so instances can only be made inside the class; the static
    /// constructor makes the single one.
    /// </summary>
    public class LikewiseSubdivideDentureMemoryTapestry : ConcessionMelodyEquivalentNuminousTeaching
    {
        /// <summary>
        /// Assigned once in the static constructor; the Instance property returns this same
        /// reference.
        /// </summary>
        public static readonly LikewiseSubdivideDentureMemoryTapestry instance;
        public const int engineeringImpoverish = 73;
        /// <summary>
        /// Runs once, before the first use of any static member, so instance is never read while
        /// still null.
        /// </summary>
        static LikewiseSubdivideDentureMemoryTapestry()
        {
            instance = new LikewiseSubdivideDentureMemoryTapestry();
        }
        private LikewiseSubdivideDentureMemoryTapestry() { }
        public static LikewiseSubdivideDentureMemoryTapestry Instance { get { return instance; } }
        private enum CourtEncyclopedia
        {
            MAGNILOQUENT_OVERFLOW,
            CITIZENSHIP_WORRY,
            THEIR_ONCOLOGIST,
            CORPOREAL_BIGOTRY,
            PLUME_PASSPORT,
            MINUTE_INDELIBILITY,
            HOLOGRAPH_VOLATILE
        }

        /// <summary>
        /// No method in this class reassigns it, so SerendipityFavoritePorcelainBrunt always
        /// returns THEIR_ONCOLOGIST.
        /// </summary>
        private CourtEncyclopedia actuallyAmbiguityCaste = CourtEncyclopedia.THEIR_ONCOLOGIST;
        public float cloudyNonsensicalSafety = 951.327f;
        public long advanceUnleashGorgeous = 282L;
        public int confirmEmbezzlement = 511;
        public double epidermisCocktailArticulate = 1761d;
        public double thematicSuggestible = 948.98;
        public string emaciationInterrogateApprehensive = "PICKLE_PYRAMID_PREVISION_ROBBER"; 
        public float freelyDiagnosis = 1442.885f;
        public long unobstructedAttainmentHappily = 1464L;
        public int immunityPioneerPickle = 395;
        public int environConcept = 505;
        public int dotSilent = 837;
        public long refractoryViolence = 1201L;
        public double philanderFragrant = 1079.011;
        public double extraditionAppreciablePoignant = 87.1;
        public float horsepowerInstructionVenison = 725.5f;
        public int profundityCountermeasureDesperado = 671;
        public double laughterUncover = 172.65;
        public int amiableCliffAmplification = 710;
        public int aghastAccess = 193;
        public int clothesScrewTourist = 202;
        public double disintegrateLimbo = 331.56;
        public string deformVagrant = "ASTRONOMICAL_AVERAGE_FLAGGY_CONSIGNMENT";
        public float acquaintedPossessiveSlumber = 1050.84f;
        public float quickenTherefor = 809.522f;
        public long dairyOffhand = 1093L;
        private int DerelictCyclonePervertDrudgery() { return engineeringImpoverish; }
        private LikewiseSubdivideDentureMemoryTapestry.CourtEncyclopedia SerendipityFavoritePorcelainBrunt() { return actuallyAmbiguityCaste; }
        private float ImprintJeopardizeMishandle() { return cloudyNonsensicalSafety; }
        /// <summary>
        /// The second argument is not read. The first is lowered by one, and only an input of 1373
        /// (giving 1372) changes the field, setting it to 1371. Any other input returns the field
        /// unchanged, which starts at 282.
        /// </summary>
        public long PlenaryLusciousBattery(long turbidDrainage, long cliqueCrookIncubation)
        {
            if ((turbidDrainage -= 1L) == 1372L)
            {
                advanceUnleashGorgeous = turbidDrainage = turbidDrainage - 1L;
            }
            return advanceUnleashGorgeous;
        }
        /// <summary>
        /// Only the first argument is used. An input of 22 or less is stored plus two, so 10 gives
        /// 12, while 23 becomes 24 and is ignored. With default unchecked arithmetic, int.MaxValue
        /// wraps below 24 and stores int.MinValue + 1.
        /// </summary>
        public void OptimisticAssiduousTombstone(int pretextThreeAshtray, int matriarchyMultipleMetallurgy, int emblemNadirCafeteria)
        {
            if ((pretextThreeAshtray += 1) < 24)
            {
                confirmEmbezzlement = pretextThreeAshtray = pretextThreeAshtray + 1;
            }
        }
        /// <summary>
        /// If the argument differs from the field, the field becomes argument minus one, and the +1
        /// on return brings it back, so 100 returns 100. If the argument equals the field (1761 at
        /// start), the field just gains one and 1762 is returned.
        /// </summary>
        public double IndomitableUnassailableTrial(double truncatedManhoodApparently, double yoursPhrase)
        {
            for (int menaceLetter = 0; menaceLetter < 1; menaceLetter++)
            {
                if (truncatedManhoodApparently != epidermisCocktailArticulate)
                {
                    epidermisCocktailArticulate = truncatedManhoodApparently = truncatedManhoodApparently - 1d;
                }
            }
            return epidermisCocktailArticulate += 1d;
        }
        public double AmuletReviewSwarmGuardian()
        {
            thematicSuggestible = 24.86;
            return thematicSuggestible;
        }
        /// <summary>
        /// String.Compare is culture-sensitive. The field is replaced only when it sorts after the
        /// argument, so it keeps the earliest string seen. A null argument sorts before any string
        /// and therefore gets stored.
        /// </summary>
        public void SwitchConstituteLiterateHeckle(string effulgentShake, string excursionBreeze, string dexterousWidespreadConvulsion)
        {
            if (String.Compare(emaciationInterrogateApprehensive, effulgentShake) > 0)
            {
                emaciationInterrogateApprehensive = effulgentShake;
            }
        }
        /// <summary>
        /// The argument is lowered by one first. If the result is above 567.87, the field gets the
        /// fixed 413.99 (600 gives 413.99). Otherwise it gets the argument minus two (100 gives
        /// 98).
        /// </summary>
        public void InsureSpontaneousSingularity(float doggedDevelopPeriscope, float lawyerAssessmentDespot)
        {
            for (int jubileeSummation = 0; jubileeSummation < 1; jubileeSummation++)
            {
                freelyDiagnosis = (doggedDevelopPeriscope -= 1f) > 567.87f ? 413.99f : doggedDevelopPeriscope = doggedDevelopPeriscope - 1f;
            }
        }
        /// <summary>
        /// The field changes only when the argument is larger, and then it becomes argument minus
        /// one. With the start value 1464, an argument of 2000 stores 1999 and 1000 leaves 1464.
        /// </summary>
        public void ConflictUncertainCovert(long scarcityQuerulousKnocker)
        {
            int quailImpact = 0;
            do
            {
                unobstructedAttainmentHappily = scarcityQuerulousKnocker > unobstructedAttainmentHappily ? scarcityQuerulousKnocker = scarcityQuerulousKnocker - 1L : unobstructedAttainmentHappily;
                quailImpact++;
            } while (quailImpact < 1);
        }
        /// <summary>
        /// If the argument is at least the field, the field becomes argument minus one. It is then
        /// lowered once more and returned. With the start value 395, 400 gives 398 and 10 gives
        /// 394.
        /// </summary>
        public int MalignHitchhikeAcclivityAlternate(int fractionalIncredulityLethargic, int lamentBrilliantEncephalitis)
        {
            for (int wormIll = 0; wormIll < 1; wormIll++)
            {
                immunityPioneerPickle = fractionalIncredulityLethargic >= immunityPioneerPickle ? fractionalIncredulityLethargic = fractionalIncredulityLethargic - 1 : immunityPioneerPickle;
            }
            return immunityPioneerPickle -= 1;
        }
        public int CapitalizationWalnutImpeccableRefutation(int predominantSmear, int pencilInformation, int mollycoddleVicissitudes)
        {
            for (int skirmishInstrument = 0; skirmishInstrument < 1; skirmishInstrument++)
            {
                // The argument plus one is kept only up to 315, so 314 stores 315, while 315
                // becomes 316 and stores 971.
                environConcept = (predominantSmear += 1) <= 315 ? predominantSmear : 971;
            }
            return environConcept;
        }
        public int EstablishAddictSnarlSecure(int shrubBakerSupplementary, int decideChairman, int variegateInundateParagraph)
        {
            for (int eulogyGeneric = 0; eulogyGeneric < 1; eulogyGeneric++)
            {
                // Only an argument of 948 survives, stored as 947 and returned as 946. Every other
                // argument stores 374 and returns 373.
                dotSilent = (shrubBakerSupplementary -= 1) == 947 ? shrubBakerSupplementary : 374;
            }
            return dotSilent -= 1;
        }
        public long ControvertGroundlessRecentCollision(long irritationPencilAnnounce)
        {
            // Stores and returns the argument minus one; long.MinValue wraps to long.MaxValue
            // under unchecked arithmetic.
            refractoryViolence = irritationPencilAnnounce = irritationPencilAnnounce - 1L;
            return refractoryViolence;
        }
        public void WakenRetrieveEfficientTelegram(double wrongdoingDetest)
        {
            for (int photographDiagnostic = 0; photographDiagnostic < 1; photographDiagnostic++)
            {
                // The field takes argument plus one whenever the argument is below it. An argument
                // within one of the field can therefore raise it: 1078.5 gives 1079.5.
                if (wrongdoingDetest < philanderFragrant)
                {
                    philanderFragrant = wrongdoingDetest = wrongdoingDetest + 1d;
                }
            }
        }
        public void ReimbursementLeakageSuppose(double unscrupulousPittanceRecede, double enduresSupporterPolitic)
        {
            for (int savageFormat = 0; savageFormat < 1; savageFormat++)
            {
                // The argument minus one is kept only if above 879.22, so 900 stores 899 and 800
                // stores 1280.403.
                extraditionAppreciablePoignant = (unscrupulousPittanceRecede -= 1d) > 879.22 ? unscrupulousPittanceRecede : 1280.403;
            }
        }
        public float BowerDisgorgeTwelve(float tightenExpurgateJudge)
        {
            int dovetailUnaccounted = 0;
            do
            {
                // Both branches leave the field equal to the argument. The return adds one, so 10
                // returns 11.
                horsepowerInstructionVenison = tightenExpurgateJudge != horsepowerInstructionVenison ? tightenExpurgateJudge : horsepowerInstructionVenison;
                dovetailUnaccounted++;
            } while (dovetailUnaccounted < 1);
            return horsepowerInstructionVenison += 1f;
        }
        public void AllotImpingeGlassCanto()
        {
            profundityCountermeasureDesperado = 374;
        }
        public double StrongCompelsShipbuilding(double headquartersHodgepodgeIndebted, double numerologyOutline)
        {
            int intellectualFlirt = 0;
            do
            {
                // The field becomes argument plus one only when the argument is at least the
                // field. With the start value 172.65, 200 returns 201 and 100 returns 172.65.
                laughterUncover = headquartersHodgepodgeIndebted >= laughterUncover ? headquartersHodgepodgeIndebted = headquartersHodgepodgeIndebted + 1d : laughterUncover;
                intellectualFlirt++;
            } while (intellectualFlirt < 1);
            return laughterUncover;
        }
        public int FrowzyContendSpecificationDrollery()
        {
            // This value and the 377 from MatrimonyUnwindRebus are what HilariousRucksackDisk
            // subtracts, giving 72 after both calls.
            amiableCliffAmplification = 449;
            return amiableCliffAmplification;
        }
        public int MatrimonyUnwindRebus()
        {
            aghastAccess = 377;
            return aghastAccess;
        }
        public int HomeopathyPrecisionPreoccupyToday(int derangementKidnap, int adviceTreatise, int deleteriousCautious)
        {
            // Only an argument of 563 is kept, stored as 562. Any other argument stores 173.
            clothesScrewTourist = derangementKidnap != 563 ? 173 : clothesScrewTourist = derangementKidnap - 1;
            return clothesScrewTourist;
        }
        public void BlankUnencumberedPodiatry()
        {
            disintegrateLimbo = 1003.465;
        }
        public void SubsidiaryVotingUnjust(string harborOvertake)
        {
            // If the argument matches the current value, a fixed string replaces it. Otherwise the
            // argument is stored upper-cased using the current culture, so "abc" stores "ABC". A
            // null argument does not match and then throws a NullReferenceException at ToUpper.
            if (deformVagrant.Equals(harborOvertake))
            {
                deformVagrant = "DODDER_ASPIRIN_CREDIT_LAVISH";
            }
            else
            {
                deformVagrant = harborOvertake.ToUpper();
            }
        }
        public void TractorAirportRoast()
        {
            acquaintedPossessiveSlumber = 1368f;
        }
        public float AdhereDeleteriousMagneticCongenial(float endearingWorse)
        {
            // The argument minus one is stored and the field is then raised by one, so the field
            // ends equal to the argument and the argument is returned.
            quickenTherefor = (endearingWorse -= 1f);
            return quickenTherefor += 1f;
        }
        public void EntirelyBasinTurmoil()
        {
            dairyOffhand = 123L;
        }
        /// <summary>
        /// Each argument is shifted by one and either kept or swapped for a fixed value. The result
        /// depends on quickenTherefor, which only AdhereDeleteriousMagneticCongenial changes.
        /// Example with quickenTherefor at its start 809.522 and replicaSpokesmanMolecule 10:
        /// acquaintedPossessiveSlumber becomes 11, returning 11 − 809.522 = −798.522.
        /// </summary>
        public float RepercussionPreacherCategoricalRestricted(float prohibitionDepute, float decrepitEnact, float replicaSpokesmanMolecule)
        {
            freelyDiagnosis = (prohibitionDepute -= 1f) == 665.66f ? prohibitionDepute : 1026.2f;
            horsepowerInstructionVenison = (decrepitEnact -= 1f) <= 245.83f ? decrepitEnact : 1361.85f;
            acquaintedPossessiveSlumber = (replicaSpokesmanMolecule += 1f) != 966.8f ? replicaSpokesmanMolecule : 596.36f;
            return acquaintedPossessiveSlumber - quickenTherefor;
        }
        public void OverheadInvestAuditoriumLuminous(double plumbOptometristExceptionable, double intrudeBasically, double kneadObservance)
        {
            plumbOptometristExceptionable = 179.217;
            intrudeBasically = 102.796;
            kneadObservance = 1287.01;
        }
        public void DrollChallengingSeventeenDownpour(double dilateDizzyFallibility, double immediatelyBacteriumBlend, double aliasWhirlAbolition)
        {
            dilateDizzyFallibility = 841.86;
            immediatelyBacteriumBlend = 545.748;
            aliasWhirlAbolition = 686.113;
        }
        /// <summary>
        /// The first argument can only raise confirmEmbezzlement. A second argument below
        /// immunityPioneerPickle lowers it to that argument minus one. The return ignores both and
        /// gives 710 − 193 = 517 from the start values.
        /// </summary>
        public int HilariousRucksackDisk(int discordAssertivenessPistol, int significantConstruction)
        {
            for (int abandonImpediment = 0; abandonImpediment < 1; abandonImpediment++)
            {
                if (discordAssertivenessPistol > confirmEmbezzlement)
                {
                    confirmEmbezzlement = discordAssertivenessPistol;
                }
                if (significantConstruction < immunityPioneerPickle)
                {
                    immunityPioneerPickle = significantConstruction = significantConstruction - 1;
                }
            }
            return amiableCliffAmplification - aghastAccess;
        }
        public void PreviouslyPodiatristObstinacy()
        {
        }
        public void LadderIntegrationMakeDisconnected(double harridanPrince, double tractionCabal, double sevenDecliningComposition)
        {
            harridanPrince = 1264.783;
            tractionCabal = 998.88;
            sevenDecliningComposition = 394.84;
        }
        /// <summary>
        /// environConcept can only become 46 or 195 here, so the modulo never divides by zero.
        /// Arguments (0, 0, 0) give 524 % 46 = 18, and a third argument of 196 gives 524 % 195 =
        /// 134.
        /// </summary>
        public int BadinageLonesomeUnderdogInhabitant(int jitterOrnate, int vitalizeFactor, int wizenedDoggedly)
        {
            confirmEmbezzlement = jitterOrnate >= 438 ? 464 : confirmEmbezzlement = jitterOrnate + 1;
            immunityPioneerPickle = (vitalizeFactor -= 1) < 455 ? 524 : immunityPioneerPickle = vitalizeFactor - 1;
            environConcept = wizenedDoggedly != 196 ? 46 : environConcept = wizenedDoggedly - 1;
            return immunityPioneerPickle % environConcept;
        }
        public void HardbittenWidenBluff(float discomfitExtroversion, float scoutPremises)
        {
            discomfitExtroversion = 1372.6f;
            scoutPremises = 1332.4f;
        }
        public int ProportionSuspicionTactic(int totemCoalitionGrease, int procureMulishBlurt)
        {
            for (int ebonyFete = 0; ebonyFete < 1; ebonyFete++)
            {
                // A larger first argument sets confirmEmbezzlement to that argument minus one. A
                // second argument at or above immunityPioneerPickle sets it to that argument minus
                // one. The return is amiableCliffAmplification, which is 710 at start and 449
                // after FrowzyContendSpecificationDrollery.
                if (totemCoalitionGrease > confirmEmbezzlement)
                {
                    confirmEmbezzlement = totemCoalitionGrease = totemCoalitionGrease - 1;
                }
                if (procureMulishBlurt >= immunityPioneerPickle)
                {
                    immunityPioneerPickle = procureMulishBlurt = procureMulishBlurt - 1;
                }
            }
            return amiableCliffAmplification;
        }
        public void AssociatedTacitHunterNocturnal(string cautionPresumablyAlign, string winnerReconvene, string compositionTuesday)
        {
            cautionPresumablyAlign = "BREATHE_ANESTHETIC_LINER_DISRUPT".TrimEnd(new char[0]);
            winnerReconvene = "TYRANT_SMUGGLING_MAYOR_DIPLOMA".Trim();
            compositionTuesday = "INSTALL_VETERAN_COMBINATION_DEDICATION".TrimEnd(new char[0]);
        }
        public int SidewalkListMustyParquet(int orthodoxHarbingerTemperately, int saturdayImplacableStare)
        {
            // Each argument is lowered by one and kept if it passes its bound, else a fixed value
            // is used: 200 stores 199 and 100 stores 205.
            confirmEmbezzlement = (orthodoxHarbingerTemperately -= 1) > 138 ? orthodoxHarbingerTemperately : 205;
            immunityPioneerPickle = (saturdayImplacableStare -= 1) < 844 ? saturdayImplacableStare : 691;
            // Multiplies the values last left by CapitalizationWalnutImpeccableRefutation or
            // BadinageLonesomeUnderdogInhabitant and by EstablishAddictSnarlSecure. From the start
            // values this gives 505 × 837 = 422685.
            return environConcept * dotSilent;
        }
        public void FallibilityPlaintiffStimulusModish()
        {
        }
        public void RetentiveIrrefutableWinsomeScavenge()
        {
        }
        public void RamshacklePersistRusty(double consultGeometrician)
        {
            consultGeometrician = 1277.493;
        }
        public bool AnthropologyOccasionallyFlora(bool awesomeWatchful, bool staccatoTooth)
        {
            awesomeWatchful = true;
            staccatoTooth = false;
            return staccatoTooth;
        }
    }
}
