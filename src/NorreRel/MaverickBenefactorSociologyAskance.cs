/*
 * Keeps one lazily created shared object that holds public numeric, boolean and string fields, and
 * whose methods each read or overwrite one of those fields. Most methods compare their first
 * argument with a field and, when the test passes, store that argument in the field, sometimes
 * shifted by one. Where a method returns a value, it returns the field's updated value. The loops
 * run their body exactly once. Only ProtectiveOutrightContact reads state that a call to it can
 * itself change; the other methods do not depend on call order.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using DG.Tweening;

namespace NorreRel
{
    public class MaverickBenefactorSociologyAskance
    {

        /// <summary>
        /// Stays null until Instance is first read; after that every read returns this same object.
        /// </summary>
        private static MaverickBenefactorSociologyAskance instance;

        /// <summary>
        /// Private, so code outside the class can reach the object only through Instance.
        /// </summary>
        private MaverickBenefactorSociologyAskance() { }

        public static MaverickBenefactorSociologyAskance Instance
        {
            get
            {
                if (instance == null)
                {

                    instance = new MaverickBenefactorSociologyAskance();
                }
                return instance;
            }
        }
        public const long derisionModifyFrightful = 134;
        private long PersevereRebuffPreludeFertilizer()
        {
            return derisionModifyFrightful;
        }
        public bool officerVoluminousPursuance;
        public bool mentionGormandize;
        /// <summary>
        /// Passing false sets excellentGrievance to true, so the call returns false. Passing true
        /// leaves the field unchanged and returns its negation; with the initial true, that is also
        /// false.
        /// </summary>
        public bool ProtectiveOutrightContact(bool sutureHighlight)
        {
            if (!sutureHighlight)
                excellentGrievance = !sutureHighlight;
            return !excellentGrievance;
        }
        public void SauceProvideShelveTeacup(bool banishUntimely, bool hydrogenIncognito, bool ingressFluencyQuail)
        {
            officerVoluminousPursuance = (banishUntimely ? false : false);
        }
        public void RecantationConniveUnavoidableVictim(bool crumpleInvoluntarySnare, bool verbalChampionObsessed)
        {
            if (crumpleInvoluntarySnare)
                mentionGormandize = false;
            else
                mentionGormandize = false;
        }
        public long thanksgivingdayAnswer = 1035;
        private long VersePerceiveGluttonousThrottle()
        {
            return thanksgivingdayAnswer;
        }
        public int feastVariegationEyesight = 155;
        private int PerfectionSmudgeExactly()
        {
            return feastVariegationEyesight;
        }
        public bool excellentGrievance = true;
        public long firstDivertEight = 460;
        /// <summary>
        /// The argument is incremented before the test, so 956 becomes 957 and leaves
        /// firstDivertEight unchanged, while 100 stores 101.
        /// </summary>
        public void SubsidyBaseScreed(long rainbowMaudlin)
        {
            rainbowMaudlin += 1;
            if (rainbowMaudlin != 957)
                firstDivertEight = rainbowMaudlin;
        }
        public int outerDeactivate = 250;
        /// <summary>
        /// The field changes only when the argument is at least as large; with 250, passing 300
        /// stores and returns 299, passing 250 stores 249, and passing 200 returns 250 untouched.
        /// </summary>
        public int SmudgeThreadbareLitter(int scornUnpredictable)
        {
            for (int i = 0; i < 1; i++)
                if (scornUnpredictable >= outerDeactivate)
                outerDeactivate = scornUnpredictable -= 1;
            return outerDeactivate;
        }
        public string torporSolution = "EXPANSIVE_ALLOW_PETTY_RATIONALE_COMMENTATOR";
        /// <summary>
        /// If the argument matches the current value, fixed text replaces it; otherwise the
        /// upper-cased argument is stored. A null argument fails the match and then throws on
        /// ToUpper.
        /// </summary>
        public void ScrappyPhraseMerchandise(string encyclopedicMechanism, string doyenCassette)
        {
            if (torporSolution.Equals(encyclopedicMechanism))
                torporSolution = "INEVITABLY_PHILATELIST_MISANTHROPE";
            else
                torporSolution = encyclopedicMechanism.ToUpper();
        }
        public long grievePerpetrate = 871;
        public long defrayConscriptApplause = 196;
        /// <summary>
        /// The field ends at the argument minus two, and that value is returned; 10 gives 9, then
        /// 8.
        /// </summary>
        public long UnlockUntappedApronFlighty(long prognosticateDeepenCarouse, long shimmerEthnologyGaudy, long irritationDescendant)
        {
            grievePerpetrate = prognosticateDeepenCarouse -= 1;
            return grievePerpetrate -= 1;
        }
        public void ElsewhereCryogenicAttendanceVital(long statesmanFertileRecourse, long impeachDragon)
        {
            // Stores the argument plus one.
            defrayConscriptApplause = statesmanFertileRecourse += 1;
        }
        public double evadeSightseeingConvocation = 639.96;
        /// <summary>
        /// Overwrites the field with the same constant on every call and returns it.
        /// </summary>
        public double MonotonousAttritionEnvelop()
        {
            evadeSightseeingConvocation = 401.527;
            return evadeSightseeingConvocation;
        }
        public float temperCrime = 1139.63f;
        /// <summary>
        /// The argument is bumped before the test. For 1100, it becomes 1101, passes, and stores
        /// 1102; the method then returns 1103. For 500, the field keeps its value and only gains
        /// one per call.
        /// </summary>
        public float ModerationTelegraphWallop(float tambourinePulpitNeolithic)
        {
            if ((tambourinePulpitNeolithic += 1f) > 1026.03f)
                temperCrime = tambourinePulpitNeolithic += 1;
            return temperCrime += 1f;
        }
        public float duringObliging = 1282.48f;
        /// <summary>
        /// For 1000, the bumped 1001 is below the threshold, so 1000 is stored after the decrement
        /// undoes the bump.
        /// </summary>
        public void VitalTightenPokerUsurp(float indiscreetCommanderUtopian, float shelterOrganizational)
        {
            if ((indiscreetCommanderUtopian += 1f) >= 1159.523f)
                duringObliging = 1081.884f;
            else
                duringObliging = indiscreetCommanderUtopian -= 1;
        }
        public double secondlyTemp = 247.8;
        /// <summary>
        /// Acts as a running maximum: the field rises to the argument whenever the argument is not
        /// smaller.
        /// </summary>
        public void CapillaryHostageAugment(double pianoGraphCompact, double stunningControlDiscrepancy)
        {
            for (int i = 0; i < 1; i++)
                if (pianoGraphCompact >= secondlyTemp)
                secondlyTemp = pianoGraphCompact;
        }
        public int equivalentGenteel = 971;
        /// <summary>
        /// Same rule as SmudgeThreadbareLitter: an argument at or above the field is stored minus
        /// one.
        /// </summary>
        public int SyllogismFascistUproarious(int plasticTanker, int instableGravityNineteen, int strapAdvertOrient)
        {
            for (int i = 0; i < 1; i++)
                if (plasticTanker >= equivalentGenteel)
                equivalentGenteel = plasticTanker -= 1;
            return equivalentGenteel;
        }
        public float cardiologistSingularity = 1132f;
        /// <summary>
        /// Only a strictly larger argument replaces the field, and it is stored plus one.
        /// </summary>
        public float PatheticAnalgesicSkull(float dissonanceSinuousOdoriferous, float deportUnusualAbility, float mulctInfuriate)
        {
            for (int i = 0; i < 1; i++)
                if (dissonanceSinuousOdoriferous > cardiologistSingularity)
                cardiologistSingularity = dissonanceSinuousOdoriferous += 1;
            return cardiologistSingularity;
        }
        public long lotteryVeracitySecretary = 1399;
        /// <summary>
        /// The field first rises to a larger argument, then drops by one on every call; 2000
        /// returns 1999, and later small arguments keep lowering it.
        /// </summary>
        public long OrnithologistStainlessTaskCarton(long elementalLatchPrescribed)
        {
            for (int i = 0; i < 1; i++)
                if (elementalLatchPrescribed > lotteryVeracitySecretary)
                lotteryVeracitySecretary = elementalLatchPrescribed;
            return lotteryVeracitySecretary -= 1;
        }
        public float brindledAbruptly = 252f;
        /// <summary>
        /// A strictly larger argument is stored plus one.
        /// </summary>
        public void NumerousOverreachForceCustom(float preponderateInundate, float bronzeGooseDispirited, float strongholdDeepSeedling)
        {
            for (int i = 0; i < 1; i++)
                if (preponderateInundate > brindledAbruptly)
                brindledAbruptly = preponderateInundate += 1;
        }
        public long jigsawpuzzleWonderfulAntedate = 693;
        /// <summary>
        /// Arguments of 131 or more are stored as given; anything lower, such as 100, stores 635.
        /// </summary>
        public long ShadowSalientUnacceptable(long hyperactivityStrengthen, long conveyFlagging, long adventAnnotateEradicate)
        {
            return jigsawpuzzleWonderfulAntedate = hyperactivityStrengthen >= 131 ? hyperactivityStrengthen : 635;
        }
        public int misinterpretDuctilityRevenge = 60;
        public void CampingGratingValidity()
        {
            misinterpretDuctilityRevenge = 129;
        }
        public int namelyCrepuscularMalinger = 837;
        public void CoffinLiaisonBruitAccentuate(int sarcasmAcquiesce)
        {
            // Stores the argument minus one.
            namelyCrepuscularMalinger = sarcasmAcquiesce -= 1;
        }
        public float surviveReactionary = 1153.471f;
        /// <summary>
        /// A strictly larger argument is stored minus one.
        /// </summary>
        public void ForeseeProposalOversightThreat(float throesVentureEquilibrium, float strawDiseaseCulpable)
        {
            for (int i = 0; i < 1; i++)
                if (throesVentureEquilibrium > surviveReactionary)
                surviveReactionary = throesVentureEquilibrium -= 1;
        }
        public float halcyonProfusionMercurial = 760.67f;
        /// <summary>
        /// Assigns and returns a constant.
        /// </summary>
        public float ArthritisDissolutionInterval()
        {
            return halcyonProfusionMercurial = 1409.459f;
        }
        public int bindingRecycle = 425;
        /// <summary>
        /// A strictly larger argument is stored minus one.
        /// </summary>
        public void ConsternationJewelryChrist(int artisanCoruscateBoxing, int insertionIndescribable)
        {
            for (int i = 0; i < 1; i++)
                if (artisanCoruscateBoxing > bindingRecycle)
                bindingRecycle = artisanCoruscateBoxing -= 1;
        }
        public float spasmodicMould = 1106.63f;
        /// <summary>
        /// For 1000, 999 is above 951.7, so 999 is kept and 998 is returned; for 900, the constant
        /// is stored and 1235.379 is returned.
        /// </summary>
        public float HeartilyPushPullPoliticize(float captureUnabashedAmbience, float braveLigneous)
        {
            spasmodicMould = (captureUnabashedAmbience -= 1) > 951.7f ? captureUnabashedAmbience : 1236.379f;
            return spasmodicMould -= 1;
        }
        public double whiteEstrangement = 132.8;
        /// <summary>
        /// Acts as a lowering bound: a smaller argument is stored minus one, so 100 against 132.8
        /// stores 99.
        /// </summary>
        public void MagnificentFreelyRestate(double filibusterFlickerProfessor, double manufacturerBrowbeat, double uselessTrickGrouse)
        {
            for (int i = 0; i < 1; i++)
                if (filibusterFlickerProfessor < whiteEstrangement)
                whiteEstrangement = filibusterFlickerProfessor -= 1;
        }
    }
}
