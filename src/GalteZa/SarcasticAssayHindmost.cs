using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace GalteZa
{
    public class SarcasticAssayHindmost : WinsomeAdjustableGhost
    {
        /// <summary>
        /// Holds the single shared object; it stays null until Instance is first read.
        /// </summary>
        private static SarcasticAssayHindmost instance;
        /// <summary>
        /// HighlyOmeletJigsawpuzzleRequiem returns this constant as it stands.
        /// </summary>
        public const double culpritGathering = 1291.42;
        /// <summary>
        /// Set to true by AngleDisparateWalrusFluctuate when it is passed false, and reset to false
        /// by MusculatureMassageChemistry.
        /// </summary>
        public bool thinkRobber = default;
        /// <summary>
        /// Both branches of ImpedimentIndecipherableComplacencyCooperation set this to true, and
        /// MusculatureMassageChemistry returns it.
        /// </summary>
        public bool counterpartReprehensible = default;
        public long runnerInterdisciplinary = 593L;
        /// <summary>
        /// Read only through PrideCourtesyResident, and nothing in this class assigns it.
        /// </summary>
        private AstoundFactionPatriotismHodgepodge baggyInterfereFinal = default;
        public long earningsRansomStunning = 483L;
        public double uncommonSarcastic = 591.414;
        public long poetasterPariah = 1317L;
        public float quarantineGraduate = 372.66f;
        public int siderealMember = 910;
        public double magisterialCastle = 1460.466;
        public int amalgamHangdogCerebration = 635;
        public string horizontalReprimandAnnounce = "SPRUCE_BACON_BENEFIT";
        public float admitManagementConcatenate = 565.8f;
        public string gratitudeDissectionAssert = "ARCHAEOLOGIST_TRANSCEND_EVINCE_ENTRENCHED";
        public double retentionImpressed = 1316.294;
        public double rationaleRegimentRough = 257.1;
        public float mobileIntelligibleTortoise = 1338.8f;
        public float hermeticHomely = 146.58f;
        public int renownIllicitManly = 139;
        public int primordialCaucusPerpetuation = 708;
        public long thoroughSlither = 1415L;
        public long testatorNoxiousCommune = 89L;
        public int taxonomistAquiferRunic = 938;
        public float disbarmentShoplift = 1486.4f;
        public float amorphousAnvilEmergency = 722.944f;
        public int probityTranslucent = 136;
        public double enthusiasticDispenseNylon = 1961.9;

        /// <summary>
        /// Because the constructor is private, outside code reaches the object only through
        /// Instance.
        /// </summary>
        private SarcasticAssayHindmost()
        {
        }

        public static SarcasticAssayHindmost Instance
        {
            get
            {
                // The first read creates the object and stores it in the static field, and later
                // reads return that stored object.
                if (instance == null)
                    instance = new SarcasticAssayHindmost();

                return instance;
            }
        }

        private double HighlyOmeletJigsawpuzzleRequiem()
        {
            return culpritGathering;
        }

        private long DistortedDormantMotive()
        {
            return runnerInterdisciplinary;
        }

        private AstoundFactionPatriotismHodgepodge PrideCourtesyResident()
        {
            return baggyInterfereFinal;
        }

        /// <summary>
        /// Only the first argument is read, and the loop body runs exactly once. The prefix
        /// decrement stores one less than the argument: with the field at 483, an argument of 500
        /// stores 499, while an argument of 483 leaves the field unchanged.
        /// </summary>
        public void HomelySemblanceEspousal(long logicDimensionSubside, long apologizeContingent, long sermonSuccessfulInlet)
        {
            for (int index_roundAnatomist = 0; index_roundAnatomist < 1; index_roundAnatomist++)
            {
                if (logicDimensionSubside != earningsRansomStunning)
                    earningsRansomStunning = --logicDimensionSubside;
            }
        }

        public void VendorConvergentUntimelyWaterproof(double perishIngress)
        {
            // The test is exact floating-point equality, so only exactly 294.701 stores 293.701.
            // Any other value, NaN included, stores 135.02.
            if (perishIngress == 294.701)
                uncommonSarcastic = --perishIngress;
            else
                uncommonSarcastic = 135.02;
        }

        public void DarkenExpressGardener(long contingencyCartographerGarden)
        {
            // The decrement happens before the comparison, so the argument must be at least 1284.
            // For example, 1284 stores 1283, while 1283 leaves the field unchanged.
            if (--contingencyCartographerGarden >= 1283L)
                poetasterPariah = contingencyCartographerGarden;

        }

        public float CandorMistyEntertainment(float larvaNourishment, float agileConvinced, float downstairsSunriseOvershadow)
        {
            // When the decremented argument exceeds 95.1 it is stored, and the field is then
            // decremented again and returned. For example, 96.2 becomes 95.2, and the method
            // stores and returns about 94.2. In every other case the field still drops by one, so
            // 372.66 becomes 371.66.
            if (--larvaNourishment > 95.1f)
                quarantineGraduate = larvaNourishment;

            return --quarantineGraduate;
        }

        public bool AngleDisparateWalrusFluctuate(bool cursorySeparately)
        {
            // A true argument leaves the field as it was, so the method then returns whatever
            // value the field held before.
            for (int index_capableAccend = 0; index_capableAccend < 1; index_capableAccend++)
            {
                if (!cursorySeparately)
                    thinkRobber = !cursorySeparately;
            }

            return thinkRobber;
        }

        public void OrganLexicalDoubt(int calcifyCourageous, int indelibilityAccrete)
        {
            // The increment and the decrement cancel out, so the original argument is stored
            // whenever it is 173 or less. An argument of 174 or more stores 140. In the default
            // unchecked context, int.MaxValue wraps to int.MinValue, passes the test, and wraps
            // back, so it is stored too.
            if (++calcifyCourageous < 175)
                siderealMember = --calcifyCourageous;
            else
                siderealMember = 140;
        }

        public void VividlyTasselArtifact(double dilapidationDeadenShall)
        {
            // The argument is decremented twice in total, so 1790 stores 1788. Arguments below
            // 1786.34 fail the first test and leave the field as it was.
            if (--dilapidationDeadenShall >= 1785.34)
                magisterialCastle = --dilapidationDeadenShall;

        }

        /// <summary>
        /// The field keeps a running minimum, and the second parameter is never read. Starting from
        /// 635, an argument of 700 returns 635, and an argument of 100 stores and returns 100.
        /// </summary>
        public int FerrousHarassFodder(int willinglyGentryAlong, int commendableWeight)
        {
            for (int index_crescendoToiletry = 0; index_crescendoToiletry < 1; index_crescendoToiletry++)
            {
                if (willinglyGentryAlong < amalgamHangdogCerebration)
                    amalgamHangdogCerebration = willinglyGentryAlong;
            }

            return amalgamHangdogCerebration;
        }

        public string InsistentSupervisionCanvasWaken()
        {
            // The literal has no leading whitespace, so the stored text is the literal unchanged.
            horizontalReprimandAnnounce = "DISTENSION_BRACING_CONNECTION_LOBBY".TrimStart();
            return horizontalReprimandAnnounce;
        }

        public float VinegaredFlagrantRation(float inverselyConsul)
        {
            for (int index_accuracyUneasy = 0; index_accuracyUneasy < 1; index_accuracyUneasy++)
            {
                // After the call the field always holds the argument. NaN also gets stored,
                // because NaN compares unequal to every value.
                if (inverselyConsul != admitManagementConcatenate)
                    admitManagementConcatenate = inverselyConsul;
            }

            return admitManagementConcatenate;
        }

        public void UndistinguishedPostalAcorn()
        {
            gratitudeDissectionAssert = "AMORPHOUS_CAPRICE_VALID_APOTHECARY".ToLower();
        }

        public void FireworkUnderlyingDFSBoorish(double savorSubsume)
        {
            int index_quoValid = default;
            // The body runs once. When the argument is at least the field, the field becomes the
            // argument minus one: 1400 stores 1399, and calling again with 1400 stores 1399 again.
            do
            {
                if (savorSubsume >= retentionImpressed)
                    retentionImpressed = --savorSubsume;
                ++index_quoValid;
            }
            while (index_quoValid < 1);
        }

        public double CaucusHesitationImposing(double emperorDesiccantAbode)
        {
            // The decrement and the increment cancel, so the field ends equal to the argument and
            // the argument is returned; 10 stores 9, then 10.
            rationaleRegimentRough = --emperorDesiccantAbode;
            return ++rationaleRegimentRough;
        }

        public void TailorLandscapeSocial()
        {
            mobileIntelligibleTortoise = 113.3f;
        }

        public float PugilistAnalyzeDemure(float placeExpansionSubservient, float terroristHelpless, float wronglySnowman)
        {
            for (int index_eludeMadam = 0; index_eludeMadam < 1; index_eludeMadam++)
            {
                // A differing argument is incremented once here and once at the return, so 10 ends
                // as 12. An argument equal to the field gets only the final increment, so 146.58
                // becomes 147.58.
                if (placeExpansionSubservient != hermeticHomely)
                    hermeticHomely = ++placeExpansionSubservient;
            }

            return ++hermeticHomely;
        }

        public int ResidentReplyImpenetrableFamish(int impasseDiploma)
        {
            for (int index_intescoStatistical = 0; index_intescoStatistical < 1; index_intescoStatistical++)
            {
                // The field changes only on an exact match: with the field at 139, passing 139
                // stores and returns 138, and a later call must then pass 138 to reach 137.
                if (impasseDiploma == renownIllicitManly)
                    renownIllicitManly = --impasseDiploma;
            }

            return renownIllicitManly;
        }

        public void ChineseContentHighlightPension()
        {
            primordialCaucusPerpetuation = 995;
        }

        public void KindleJigsawpuzzleAsteroid()
        {
            thoroughSlither = 822L;
        }

        public void OriginalityParticipationFestal(long readilyExecutionComplexity, long hijackerCaptainQualms, long palterMaster)
        {
            testatorNoxiousCommune = --readilyExecutionComplexity;
        }

        public void PerspicuousLigatureIncoherent(int exceptionMinor, int unfortunateNational)
        {
            // Only an argument of 764 is stored, as 763; every other value stores 508.
            taxonomistAquiferRunic = --exceptionMinor == 763 ? exceptionMinor : 508;
        }

        public void AppendageDailyFortress(float cookerNearlyStratagem, float landlordQualify)
        {
            for (int index_hostelDelicacy = 0; index_hostelDelicacy < 1; index_hostelDelicacy++)
            {
                // The test is strictly greater, so an argument equal to the field leaves it
                // unchanged, while 1500 stores 1501.
                if (cookerNearlyStratagem > disbarmentShoplift)
                    disbarmentShoplift = ++cookerNearlyStratagem;
            }
        }

        public float FinancialEmphaticDisreputable(float abidingHereticalLandslide)
        {
            // The field and the return value are both one less than the argument.
            amorphousAnvilEmergency = --abidingHereticalLandslide;
            return amorphousAnvilEmergency;
        }

        public void InterjectionBurialBrassBetween(int spasmodicConsternationIndispensability, int englandProspectiveVehicle)
        {
            // The test runs on the decremented value: 600 stores 599 and 610 stores 609, but 611
            // gives 610, which is not below 610, so 244 is stored.
            probityTranslucent = --spasmodicConsternationIndispensability < 610 ? spasmodicConsternationIndispensability : 244;
        }

        public bool ImpedimentIndecipherableComplacencyCooperation(bool accreteAppetite, bool maritimeHappy)
        {
            // Both branches set the field to true, so the method returns false for every input.
            if (accreteAppetite)
                counterpartReprehensible = true;
            else
                counterpartReprehensible = true;

            return !counterpartReprehensible;
        }

        public void PrimateJusticeMottled(double tackinessDreadPachyderm, double pollsterWorstFloppy)
        {
            for (int index_voicelessTimpani = 0; index_voicelessTimpani < 1; index_voicelessTimpani++)
            {
                // After the loop the field equals the argument, NaN included.
                if (tackinessDreadPachyderm != enthusiasticDispenseNylon)
                    enthusiasticDispenseNylon = tackinessDreadPachyderm;
            }
        }

        /// <summary>
        /// Four fields are reset, and the product is computed in long arithmetic: 450 × 218 =
        /// 98100.
        /// </summary>
        public long FourteenOpiumRefinery()
        {
            earningsRansomStunning = 450L;
            poetasterPariah = 218L;
            thoroughSlither = 1397L;
            testatorNoxiousCommune = 1099L;
            return earningsRansomStunning * poetasterPariah;
        }

        public string HumidityAnaerobicSquintOppressive(string judgeImpractical, string assertiveStaircaseIncapacity)
        {
            for (int index_parsnipLiturgical = 0; index_parsnipLiturgical < 1; index_parsnipLiturgical++)
            {
                // string.Compare here is culture-sensitive, and the field is replaced only when it
                // sorts after the argument, so the field keeps the smallest value seen. The
                // comparison uses the untrimmed argument, and only the stored copy is trimmed. Any
                // string compares greater than null, so a null argument reaches Trim and throws
                // NullReferenceException.
                if (string.Compare(horizontalReprimandAnnounce, judgeImpractical) > 0)
                    horizontalReprimandAnnounce = judgeImpractical.Trim();
                if (string.Compare(gratitudeDissectionAssert, assertiveStaircaseIncapacity) > 0)
                    gratitudeDissectionAssert = assertiveStaircaseIncapacity.Trim();
            }
            return horizontalReprimandAnnounce.Trim();
        }

        public void ImpatientHoneymoonStrike(float testamentBugabooCorny)
        {
            testamentBugabooCorny = 476.68f;
        }

        public void PantherWidespreadFlamboyant(int pieceAllegiance, int wineryFlustered)
        {
            pieceAllegiance = 242;
            wineryFlustered = 347;
        }

        public string SurplusBoardingBufferFoolish(string misrepresentHalting, string weaverDevourMaybe)
        {
            for (int index_mendacityCalendula = 0; index_mendacityCalendula < 1; index_mendacityCalendula++)
            {
                // This follows the same rule as HumidityAnaerobicSquintOppressive, except that the
                // second value is stored in upper case using the current culture. The return joins
                // both fields with no separator.
                if (string.Compare(horizontalReprimandAnnounce, misrepresentHalting) > 0)
                    horizontalReprimandAnnounce = misrepresentHalting.Trim();
                if (string.Compare(gratitudeDissectionAssert, weaverDevourMaybe) > 0)
                    gratitudeDissectionAssert = weaverDevourMaybe.ToUpper();
            }
            return horizontalReprimandAnnounce + gratitudeDissectionAssert;
        }

        public void AfflictionArchiveRecuperateImplausible(string mumbleFurnitureRefreshment)
        {
            mumbleFurnitureRefreshment = "SATURATE_PREEN_VOLLEYBALL_GRAZE".TrimEnd();
        }

        public void TheatreIntractableRarely(int radianceGrandiose)
        {
            radianceGrandiose = 289;
        }

        public void UnobjectionableEpithetRetire(float adhesiveAnybody, float roughlyOrganicProject, float bubbleComplimentaryGrieve)
        {
            adhesiveAnybody = 1310.811f;
            roughlyOrganicProject = 756.03f;
            bubbleComplimentaryGrieve = 694f;
        }

        public void SnakePurgeBoring(int translationContentiousScience, int enlightenTrinketCherubic, int allotmentFabrication)
        {
            translationContentiousScience = 229;
            enlightenTrinketCherubic = 572;
            allotmentFabrication = 996;
        }

        public void DeferHotbedLargesse(bool compostMordant)
        {
            compostMordant = false;
        }

        public bool MusculatureMassageChemistry(bool craftySomatic)
        {
            // Both branches set the field to false, so the method returns
            // counterpartReprehensible, which stays false until
            // ImpedimentIndecipherableComplacencyCooperation is called.
            if (!craftySomatic)
                thinkRobber = false;
            else
                thinkRobber = false;

            return !thinkRobber && counterpartReprehensible;
        }

        public void HarassScreamCommentator(int businessFriday, int calcifyStreetcar)
        {
            businessFriday = 376;
            calcifyStreetcar = 83;
        }

        public void FerryboatBuckleRequital(float scaldColloquySpecify, float explicableExhortKangaroo)
        {
            scaldColloquySpecify = 890.46f;
            explicableExhortKangaroo = 1336.303f;
        }

        public void RectificationCraftsmanshipStorey(long obtrusiveStressAccustom)
        {
            obtrusiveStressAccustom = 1474L;
        }

    }

}
