/*
 * Keeps one shared, lazily created object whose public fields hold numbers and strings. Its
 * methods overwrite those fields from their arguments using minimum and maximum comparisons,
 * thresholds, exact-match tests and one-step adjustments. Several methods read fields that other
 * methods write, so results depend on call order. For example, SurvivePhilistineScold divides
 * showClasp by unrulyAgainstRetrace, and AccelerateAccumulationYours multiplies drainOrdeal by
 * attachAbominableDemurrage. LodgingDynamiteDefinitiveBelligerence resets five float fields at
 * once.
 */
using System;
namespace PrineRix
{
    public class ReasonableCollapseAttentive : ConquerIndiscreetDilettante
    {
        /// <summary>
        /// Stays null until Instance is first read, and from then on holds the one shared object.
        /// </summary>
        private static ReasonableCollapseAttentive instance;
        public const bool disembarkRavish = false;
        public int apartCutterMitten = 726;
        private SmallCleanseDiscountenanceCyclistRapidly concomitantValiant = default(SmallCleanseDiscountenanceCyclistRapidly);
        public double informativeImprove = 1003.8;
        public string pardonTender = "CONNIVE_DELICIOUS_INDISPOSED";
        public double resultStutterRadical = 349;
        public long eurhythmicUpstageAspirant = 848;
        public float unawareParticularSangfroid = 433f;
        public float valueScurryMaternal = 269.1f;
        public int mentalToxicMutilate = 376;
        public string beastCompunction = "VERBAL_ADEQUATELY_CATALOG_GUTTLE";
        public double beratePathologicalFind = 116.6;
        public float unyieldingClassify = 1233.33f;
        public int showClasp = 652;
        public string varnishNothing = "SPLENDOR_SEPARATION_MOUNTEBANK_SPRIG";
        public string doctrineDoyenRoutine = "THOUGHTLESS_OPPRESSIVE_AMATEURISH_SHAKE_FRENETIC";
        public double parchmentFridayUniform = 260.5;
        public double broadcastingDeepen = 734.6;
        public int unrulyAgainstRetrace = 904;
        public float drainOrdeal = 188.15f;
        public double departmentInheritance = 563.821;
        public long augmentInsightful = 701;
        public double unencumberedForesight = 884.413;
        public float attachAbominableDemurrage = 464.65f;
        public int engagementFeasible = 724;

        /// <summary>
        /// Because the constructor is private, Instance is the only way to obtain an object.
        /// </summary>
        private ReasonableCollapseAttentive()
        {
        }

        /// <summary>
        /// Creates the object on first access and returns that same object afterwards, so every
        /// caller reads and writes one set of fields.
        /// </summary>
        public static ReasonableCollapseAttentive Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ReasonableCollapseAttentive();
                }
                return instance;
            }
        }

        private bool PosterBlueprintSimpleton()
        {
            return false;
        }

        private int StonewallReincarnationConductFranchise()
        {
            return apartCutterMitten;
        }

        private SmallCleanseDiscountenanceCyclistRapidly ImportantCigarAllegoryFolly()
        {
            return concomitantValiant;
        }

        public void EruptIncandescenceExternalizeDebouch(double disfigureConsultation, double atrociousInsinuateDisabuse)
        {
            // The argument is incremented first and kept only if the result is at most 1247.66;
            // otherwise the field becomes 1486. For example, 1000 gives 1001, while 1247 gives
            // 1248 and so 1486.
            informativeImprove = (disfigureConsultation = disfigureConsultation + 1) <= 1247.66 ? disfigureConsultation : 1486;
        }

        public string CensorshipCashierLevelResistant()
        {
            // Stores and returns the same constant on every call, replacing whatever pardonTender
            // held.
            return pardonTender = "PREDOMINANT_DEBASE_ENUM_ABRADE".Trim();
        }

        public void BucketExactitudeProselyte(double internalUnpalatable, double radioactivePolishDislocate)
        {
            // For example, 10.5 is stored as 11.5.
            resultStutterRadical = internalUnpalatable = internalUnpalatable + 1;
        }

        public void AllayRemarkBetweenOpponent(long delimitCoercionSingle)
        {
            eurhythmicUpstageAspirant = delimitCoercionSingle = delimitCoercionSingle - 1;
        }

        public void RealisticSelectionUnspoiledFinger()
        {
            unawareParticularSangfroid = 1069.6f;
        }

        public float InflammableWheedleMisfortuneNursery(float obfuscateCatalyzeShale, float investCollate)
        {
            // Stores and returns the first argument minus one; 5f gives 4f.
            return valueScurryMaternal = obfuscateCatalyzeShale = obfuscateCatalyzeShale - 1f;
        }

        public void MatriarchyBearingUnderdog(int cupboardEnquireHerald, int cuticleAloftAdolescent, int conceptAfternoonUnreserved)
        {
            for (int i = 0; i < 1; i++)
            {
                // An argument that differs from the field is stored plus one, and an equal
                // argument leaves the field unchanged. With the field at 376, 100 gives 101 and
                // 376 stays 376.
                mentalToxicMutilate = cupboardEnquireHerald = (((cupboardEnquireHerald != mentalToxicMutilate)) ? (cupboardEnquireHerald + 1) : (cupboardEnquireHerald));
            }
        }

        public string ConserveOutcastShrivelSolace(string measlyWhaling)
        {
            // The comparison runs on the field, so a null argument falls to the else branch, where
            // calling TrimEnd on it throws NullReferenceException.
            if (beastCompunction.Equals(measlyWhaling))
            {
                beastCompunction = "GOBLET_ESPECIALLY_UNIVERSE_SWELL";
            }
            else
            {
                // An empty char array makes TrimEnd remove trailing white space.
                beastCompunction = measlyWhaling.TrimEnd(new char[0]);
            }
            // Only the returned copy loses its leading white space; the stored field keeps it.
            return beastCompunction.TrimStart(new char[0]);
        }

        public void ManualDemocraticMerry(double exclaimExtort)
        {
            // Only inputs below 539.741 change the field. For example, 500 stores 499, and 600
            // leaves the field as it was.
            if (exclaimExtort < 539.741)
            {
                beratePathologicalFind = exclaimExtort = exclaimExtort - 1;
            }
        }

        public void HundredthGatherUnmoved(float hemorrhageEnrolmentCriminal, float blareItineraryRoyalty, float rebusTreat)
        {
            int i = 0;
            do
            {
                // Keeps the larger of argument and field, and a tie takes the argument, so this
                // call never lowers the field.
                unyieldingClassify = ((hemorrhageEnrolmentCriminal >= unyieldingClassify)) ? (hemorrhageEnrolmentCriminal) : (unyieldingClassify);
                i++;
            }
            while (i < 1);
        }

        public int ConditionOversightDisgust(int positivenessNegationEfficacious, int gaucheConsistent)
        {
            for (int i = 0; i < 1; i++)
            {
                // An argument at or above showClasp is stored minus one; a smaller one leaves the
                // field. With 652, 700 gives 699, 652 gives 651 and 600 keeps 652.
                showClasp = ((positivenessNegationEfficacious >= showClasp)) ? (positivenessNegationEfficacious = positivenessNegationEfficacious - 1) : (showClasp);
            }
            return showClasp;
        }

        public void CloakInfluenzaLambasteCucumber(string extrovertExecutivePendulum, string combustibleLiterallyMarrow)
        {
            for (int i = 0; i < 1; i++)
            {
                // The field changes only when the argument already equals it, and then only its
                // casing changes.
                varnishNothing = ((varnishNothing.Equals(extrovertExecutivePendulum))) ? (extrovertExecutivePendulum.ToLower()) : (varnishNothing);
            }
        }

        public string CabinCongestFriendOffstage(string gentlemanPhase)
        {
            for (int i = 0; i < 1; i++)
            {
                // On an exact match the argument is stored with trailing white space removed; in
                // either case the current field is returned.
                doctrineDoyenRoutine = ((doctrineDoyenRoutine.Equals(gentlemanPhase))) ? (gentlemanPhase.TrimEnd(new char[0])) : (doctrineDoyenRoutine);
            }
            return doctrineDoyenRoutine;
        }

        public void MarbleCasteHungryShard(double errorUnreservedGospel)
        {
            for (int i = 0; i < 1; i++)
            {
                // Keeps the strictly larger value, so the field only grows.
                parchmentFridayUniform = ((errorUnreservedGospel > parchmentFridayUniform)) ? (errorUnreservedGospel) : (parchmentFridayUniform);
            }
        }

        public double EngageRespondWhateverStable(double generalityImpersonator, double criminalityRollickingOscillate)
        {
            // Uses exact double equality, so only an argument whose decrement is exactly 1823.24
            // replaces the field.
            broadcastingDeepen = (((generalityImpersonator = generalityImpersonator - 1) == 1823.24)) ? (generalityImpersonator) : (broadcastingDeepen);
            // Increments whichever value survived; from the initial 734.6 a non-matching call
            // returns 735.6.
            return broadcastingDeepen = broadcastingDeepen + 1;
        }

        public int DiscourseResortNegotiateChallenge(int shardCumberHandy, int inconsistencyCurrencySidewalk)
        {
            for (int i = 0; i < 1; i++)
            {
                // Keeps the smaller of argument and field, so repeated calls only lower it.
                unrulyAgainstRetrace = ((shardCumberHandy < unrulyAgainstRetrace)) ? (shardCumberHandy) : (unrulyAgainstRetrace);
            }
            return unrulyAgainstRetrace;
        }

        public float PeculiarityOvershadowAntagonistPlanet(float proceedsPlebeian, float shootGloaming)
        {
            // Tests the incremented value. For example, 248.5 becomes 249.5, which meets the
            // threshold, so the field is set to 918.83.
            if ((proceedsPlebeian = proceedsPlebeian + 1f) >= 249.1f)
            {
                drainOrdeal = 918.83f;
            }
            else
            {
                // Undoes the increment, so a value such as 100 is stored as 100.
                drainOrdeal = proceedsPlebeian = proceedsPlebeian - 1f;
            }
            return drainOrdeal;
        }

        public void CatastropheInterdisciplinaryAdvisableBitterness(double enjoymentMotivationalTantalize)
        {
            departmentInheritance = enjoymentMotivationalTantalize = enjoymentMotivationalTantalize - 1;
        }

        public long PutridGreekShadowyVintner(long spikePorcelainTeeter)
        {
            for (int i = 0; i < 1; i++)
            {
                // An argument at or below the field is stored minus one; a larger one changes
                // nothing. With 701, 701 gives 700 and 800 keeps 701.
                augmentInsightful = ((spikePorcelainTeeter <= augmentInsightful)) ? (spikePorcelainTeeter = spikePorcelainTeeter - 1) : (augmentInsightful);
            }
            return augmentInsightful;
        }

        public double PropellentEschewMeagerControl(double fiendHandfulCrescendo)
        {
            // Tests the decremented argument: 800 becomes 799, passes, and the field becomes
            // 243.92.
            if ((fiendHandfulCrescendo = fiendHandfulCrescendo - 1) >= 770.674)
            {
                unencumberedForesight = 243.92;
            }
            else
            {
                // Restores the original argument, so 100 is stored as 100.
                unencumberedForesight = fiendHandfulCrescendo = fiendHandfulCrescendo + 1;
            }
            // Both branches end here, so 800 returns 242.92 and 100 returns 99.
            return unencumberedForesight = unencumberedForesight - 1;
        }

        public void AwningFocusDelimit(float secretariatJuicy, float occasionallySweaterCaptivate, float transcribeStorageAudience)
        {
            // The decrement only serves the test and is added back before storing. For example,
            // 500 stores 500, while 700 gives 699, which fails the test and keeps the field.
            attachAbominableDemurrage = ((secretariatJuicy = secretariatJuicy - 1f) <= 646.58f) ? (secretariatJuicy = secretariatJuicy + 1f) : (attachAbominableDemurrage);
        }

        public void InvitationDebitDepressNorth(int stentorianTouchyCreate)
        {
            for (int i = 0; i < 1; i++)
            {
                // A differing argument is stored plus one, so 10 gives 11, and 724 leaves 724.
                engagementFeasible = ((stentorianTouchyCreate != engagementFeasible)) ? (stentorianTouchyCreate = stentorianTouchyCreate + 1) : (engagementFeasible);
            }
        }

        public void DiffusionFortnightRefulgent(double lecternStoke, double pulletApproximation)
        {
            lecternStoke = 426.46;
            pulletApproximation = 1012.4;
        }

        public void TitularProgenyFederationLegendary(long ninthTimorousAesthetic, long borrowRarefaction)
        {
            ninthTimorousAesthetic = 976;
            borrowRarefaction = 1187;
        }

        public void IsthmusSusceptibilityScalePharmaceutical(double ampleIndustry, double thereafterInvokeUnadorned)
        {
            ampleIndustry = 753.5;
            thereafterInvokeUnadorned = 1249.1;
        }

        public void HarmfulArchaeologistPredatorToward(long statuteIrradicable)
        {
            statuteIrradicable = 1381;
        }

        public int SurvivePhilistineScold(int deliriumFeministConsult, int icicleThereafterHindmost)
        {
            // Decremented values below 941 are stored and larger ones give 109. For example, 500
            // gives 499 and 1000 gives 109.
            mentalToxicMutilate = ((deliriumFeministConsult = deliriumFeministConsult - 1) < 941) ? (deliriumFeministConsult) : 109;
            // Decremented values of at least 713 are kept and smaller ones give 543.
            showClasp = ((icicleThereafterHindmost = icicleThereafterHindmost - 1) >= 713) ? (icicleThereafterHindmost) : 543;
            // Integer division truncates: 543 / 904 is 0. A zero unrulyAgainstRetrace, which
            // DiscourseResortNegotiateChallenge can store, throws DivideByZeroException.
            return showClasp / unrulyAgainstRetrace;
        }

        public void TherapyEndorsePernicious(double platitudeWorkable)
        {
            platitudeWorkable = 1850.28;
        }

        public void GlobeDelegateUnison()
        {
        }

        public void RallyInveigleAntiquated(long decorateCoffee, long rookieUmpire)
        {
            decorateCoffee = 1041;
            rookieUmpire = 1182;
        }

        public void DispassionateNucleusAxiomaticStockade(bool telexCanadianJustification, bool secondStraightforwardnessInexorable)
        {
            telexCanadianJustification = false;
            secondStraightforwardnessInexorable = true;
        }

        public double PresumptuousMoldingParalyse(double aforesaidTrajectoryGargantuan, double tragedySecretarySurfeit)
        {
            informativeImprove = (aforesaidTrajectoryGargantuan = aforesaidTrajectoryGargantuan + 1) < 1159.21 ? aforesaidTrajectoryGargantuan : 885.2;
            // Either branch leaves resultStutterRadical above 1210.84, whatever the second
            // argument.
            resultStutterRadical = tragedySecretarySurfeit > 1210.84 ? tragedySecretarySurfeit : 1504.57;
            // Double division, so a zero beratePathologicalFind yields infinity instead of an
            // exception. With 1504.57 and 116.6 the result is about 12.9.
            return resultStutterRadical / beratePathologicalFind;
        }

        public void DistinguishedMinisterDeclamationMoreover()
        {
        }

        public float AccelerateAccumulationYours(float cuisineEnigmaBacchanal)
        {
            // Exact float comparison after the decrement, so almost every argument sets the field
            // to 866.7f.
            if ((cuisineEnigmaBacchanal = cuisineEnigmaBacchanal - 1f) != 291.6f)
            {
                unawareParticularSangfroid = 866.7f;
            }
            else
            {
                unawareParticularSangfroid = cuisineEnigmaBacchanal;
            }
            // The result ignores the argument; with the initial values 188.15f and 464.65f it is
            // about 87423.9.
            return drainOrdeal * attachAbominableDemurrage;
        }

        public string FurtiveStreamHorrendousResurgent(string secreteCharismaticPrevalent, string plushPlace)
        {
            // A matching argument is stored in upper case; anything else stores a fixed constant.
            pardonTender = pardonTender.Equals(secreteCharismaticPrevalent) ? secreteCharismaticPrevalent.ToUpper() : "MOREOVER_LUMEN_HOTDOG_REAPER_COSTLY";
            beastCompunction = beastCompunction.Equals(plushPlace) ? plushPlace.TrimStart(new char[0]) : "CLASSIFY_INDULGE_VENEER_CONTUMACIOUS_INDULGENT";
            // Only the returned copy is upper-cased; beastCompunction keeps its stored casing.
            return beastCompunction.ToUpper();
        }

        public void MetropolitanTrinketGoodsPrince()
        {
        }

        public float LodgingDynamiteDefinitiveBelligerence()
        {
            // Overwrites five float fields with fixed values, discarding whatever earlier calls
            // stored in them.
            unawareParticularSangfroid = 1060.98f;
            valueScurryMaternal = 1174.366f;
            unyieldingClassify = 536.36f;
            drainOrdeal = 204.68f;
            attachAbominableDemurrage = 1412.731f;
            // Returns 1174.366f minus 536.36f, about 638.006.
            return valueScurryMaternal - unyieldingClassify;
        }
    }
}
