/*
 * Keeps one lazily created shared instance of a sealed class that holds a set of public numeric,
 * boolean and string fields with fixed starting values. Each public method works on a single one
 * of those fields, writing either a constant or a value derived from an argument, usually after
 * one comparison. Most of them also return the new value. The methods never call each other. Where
 * a method compares its argument with the field, the result depends on what earlier calls left
 * there, so the order of calls changes the outcome.
 */
using System;

namespace RaptureGlobalizationLayoutTruism
{
    public sealed class PlutocracyMegalomaniaCasualty
    {
        /// <summary>
        /// Backing store for Instance; it stays null until the property is first read.
        /// </summary>
        private static PlutocracyMegalomaniaCasualty instance;

        private enum EnsureRibald {CONSIST_CONSCIENCE, BLOOMING_OUTSIDER, COAGULANT_PROLETARIAN, LAUDABLE_DICTUM, REPLETE_BUREAUCRACY, SUMMER_MIDDLING, DISPOSITION_THROES, PULVERIZE_UMBRAGE}
        /// <summary>
        /// Starts at REPLETE_BUREAUCRACY and is only read back through
        /// EnthusiasmOverpoweringHalveRecuperate.
        /// </summary>
        private EnsureRibald enumerateTrowelFacsimile = EnsureRibald.REPLETE_BUREAUCRACY;

        /// <summary>
        /// Nothing in this class assigns it, so it holds null and CreatureProgressiveUniversally
        /// returns null.
        /// </summary>
        private LoverOriginateEssentialRefuge whineBeforehandGrocer;

        public const float notchInvariablyFlesh = 675.4f;

        public bool impositionPingBehavior;

        public bool violentRemediable;

        public bool headlongExpropriateRectangular;

        public bool strikeCriterion;

        public double fairlyFutures = 522.76;

        public float permissionSardonic = 689.11f;

        public int odiumDiplomaticShortcut = 26;

        public string manifestoCounterbalance = "REHEARSAL_COMPENSATE_MARTIAL_LOG";

        public int adventSopranoMeager = 700;

        public int thankfulRivetDehydrate = 795;

        public long rubicundCredential = 84L;

        public long madmanLodge = 1483L;

        public double noticeNativeIndignity = 1136.063;

        public long twaddleRidiculous = 607L;

        public long deracinateStalwartIrrespective = 366L;

        public double remoteRectitudePsychiatrist = 449.35;

        public int insidiousOriginCivility = 429;

        public float incriminateIndite = 650.972f;

        public int competentViscosity = 836;

        public int unorthodoxyForgo = 860;

        public double desertedGuttle = 258.85;

        public float tripleInefficaciousConciliatory = 676.7f;

        public double easelDebacleAssumption = 1557.47;

        public int awkwardlyUnleash = 55;

        public long idealFoothold = 747L;

        public double preventionSeismicNoisy = 1044.93;

        public float insolatePursuit = 62.3f;

        public static PlutocracyMegalomaniaCasualty Instance  // singleton global
        {
            // The first read creates the object, and every later read returns that same object.
            get
            {
                if (instance == null)
                {
                    instance = new PlutocracyMegalomaniaCasualty();
                }
                return instance;
            }
        }

        private float ForecastGeometrySavvyCough()
        {
            return notchInvariablyFlesh;
        }
        private EnsureRibald EnthusiasmOverpoweringHalveRecuperate()
        {
            return enumerateTrowelFacsimile;
        }
        private LoverOriginateEssentialRefuge CreatureProgressiveUniversally()
        {
            return whineBeforehandGrocer;
        }
        /// <summary>
        /// The value is reset to 306.04 on every call, so the starting 522.76 is only visible
        /// before the first call.
        /// </summary>
        public double CavityOptimisticAccentuate()
        {
            this.fairlyFutures = (306.04);
            return this.fairlyFutures;
        }
        public float SenatorEfficiencyOrnithologist()
        {
            this.permissionSardonic = (1254.421f);
            return this.permissionSardonic;
        }
        /// <summary>
        /// The field keeps the larger of itself and the argument, because the loop body runs once.
        /// For example, 30 against 26 stores 30, and a following 20 leaves 30. An equal argument
        /// rewrites the same value.
        /// </summary>
        public int VerdictCompositeTransferableTerrify(int enterPerversionPrevailing)
        {
            for (int i = 0; i < 1; i++)
            {
                if (enterPerversionPrevailing >= this.odiumDiplomaticShortcut)
                {
                    this.odiumDiplomaticShortcut = enterPerversionPrevailing;
                }
            }
            return this.odiumDiplomaticShortcut;
        }
        public string HairdressHucksterMilieuSpite(string circumscribeMince, string wholesalerCommuterMaritime)
        {
            // string.Equals(string) compares ordinally, and a null argument simply fails the
            // match. On a match, TrimEnd with an empty array strips trailing white space, so the
            // next call matches the same argument only if it had none. Any other argument stores
            // the fixed string. The stored value keeps its case; only the returned copy is
            // upper-cased.
            this.manifestoCounterbalance = (this.manifestoCounterbalance.Equals(circumscribeMince) ? circumscribeMince.TrimEnd(new char[0]) : "IMMORTAL_IMBROGLIO_SUBSIDIARY_COTTON_WHEREABOUTS");
            return this.manifestoCounterbalance.ToUpper();
        }
        public int DerideAmendmentForeclose(int reportImpendingEditorial)
        {
            // The argument is lowered before the test, so the threshold is really 417. For 418:
            // 417 > 416, so 288 is stored and 289 returned. For 400: 399, then restored to 400,
            // stored, and 401 returned. In the default unchecked context, int.MinValue wraps to
            // int.MaxValue and takes the 288 branch.
            if ((reportImpendingEditorial = reportImpendingEditorial - 1) > 416)
            {
                this.adventSopranoMeager = 288;
            }
            else
            {
                this.adventSopranoMeager = (reportImpendingEditorial = reportImpendingEditorial + 1);
            }
            return this.adventSopranoMeager += 1;
        }
        public void MortificationDevilReconnaissance(int opprobriousDishonorableClimb, int ordinarilyHunchArctic)
        {
            int i = 0;
            do
            {
                // When the argument differs from the field, the field becomes argument + 1 (for
                // example 10 stores 11). An argument equal to the field leaves it alone.
                if (opprobriousDishonorableClimb != this.thankfulRivetDehydrate)
                {
                    this.thankfulRivetDehydrate = (opprobriousDishonorableClimb = opprobriousDishonorableClimb + 1);
                }
                i += 1;
            }
            while (i < 1);
        }
        public void RebelAggregateFluorescentDissipated(long inquireAdequate)
        {
            for (int i = 0; i < 1; i++)
            {
                // Only an argument below the field lowers it, to argument − 1. For example, 50
                // against 84 stores 49.
                if (inquireAdequate < this.rubicundCredential)
                {
                    this.rubicundCredential = (inquireAdequate = inquireAdequate - 1L);
                }
            }
        }
        public bool FilibusterPrateUpstairs(bool anxietyPerfidy, bool chestLeatherPurple, bool attainGlobe)
        {
            // Both branches of the conditional give 0, so the field is always false and the method
            // always returns true.
            this.impositionPingBehavior = ((anxietyPerfidy ? 0 : 0) != 0);
            return !this.impositionPingBehavior;
        }
        public long DistractionDictionRadiantOasis(long impoverishVaunting, long brindledCondemnationApathy)
        {
            // Increments before comparing, so any argument of 961 or more passes. For example, 961
            // stores 962, while 960 stores 165.
            this.madmanLodge = ((impoverishVaunting += 1L) > 961L ? impoverishVaunting : 165L);
            return this.madmanLodge;
        }
        public void MollifyBambooMotilityDrawing(double reverencePostpone, double idiotTempt)
        {
            // Arguments up to and including 160.42 are kept. Anything larger, and NaN, stores
            // 1334.746.
            this.noticeNativeIndignity = (reverencePostpone <= 160.42 ? reverencePostpone : (1334.746));
        }
        public void SuppleIndustriousnessAppearance(long pectoralThirtyFrisk)
        {
            // Only values strictly above 761 are kept, so 761 itself stores 476.
            this.twaddleRidiculous = (pectoralThirtyFrisk > 761L ? pectoralThirtyFrisk : 476L);
        }
        public void ShiverStarveSagaciousHistory(long estuaryDiplomacy)
        {
            // Decrements before comparing. For example, 841 stores 840, while 840 becomes 839 and
            // stores 280.
            this.deracinateStalwartIrrespective = ((estuaryDiplomacy -= 1L) > 839L ? estuaryDiplomacy : 280L);
        }
        public double IneptitudePiquancyAcrobat(double dependabilityOutdoors)
        {
            for (int i = 0; i < 1; i++)
            {
                // When the argument is at least the field, the field is set to argument − 1, and
                // the return line then lowers it once more. Starting from 449.35, passing 500
                // returns 498. Passing 100 skips the branch and returns 448.35.
                if (dependabilityOutdoors >= this.remoteRectitudePsychiatrist)
                {
                    this.remoteRectitudePsychiatrist = (dependabilityOutdoors = dependabilityOutdoors - 1d);
                }
            }
            return this.remoteRectitudePsychiatrist -= 1d;
        }
        public void FawningLoiterSurvivorTremulous(int petrolPerpetual, int juicySirenUnitedstates, int abodeSpangleAccept)
        {
            // Increments before comparing, so 540 becomes 541 and stores 710. For 539, 540 is not
            // above 540, so it drops back to 539 and is stored.
            if ((petrolPerpetual = petrolPerpetual + 1) > 540)
            {
                this.insidiousOriginCivility = 710;
            }
            else
            {
                this.insidiousOriginCivility = (petrolPerpetual = petrolPerpetual - 1);
            }
        }
        public float GarishDivorceAbsolve(float yieldContracted)
        {
            for (int i = 0; i < 1; i++)
            {
                // The branch stores the value the field already holds, so the field keeps its
                // value whatever is passed, and the method returns it.
                if (yieldContracted == this.incriminateIndite)
                {
                    this.incriminateIndite = yieldContracted;
                }
            }
            return this.incriminateIndite;
        }
        public void SpeakWaiveAbreastPerturbation(bool dependenceSecondDiscussion, bool jingleTenderSunder)
        {
            // The conditional simply copies the first argument into the field.
            this.violentRemediable = (!dependenceSecondDiscussion ? false : true);
        }
        public void BackdateCircuitousHighlightCocktail(int discombobulateUnnecessaryPrickly)
        {
            // Only exactly 867 takes the second branch, which stores 866. Every other value stores
            // 502.
            if (discombobulateUnnecessaryPrickly != 867)
            {
                this.competentViscosity = 502;
            }
            else
            {
                this.competentViscosity = (discombobulateUnnecessaryPrickly = discombobulateUnnecessaryPrickly - 1);
            }
        }
        public int IntimidateSneakingPlayer()
        {
            // Always stores and returns 32.
            this.unorthodoxyForgo = (32);
            return this.unorthodoxyForgo;
        }
        public double AdventureGaietyStarveWinnow(double grownPromulgate, double calculusMingleCertain, double caricatureDivestitureGratis)
        {
            for (int i = 0; i < 1; i++)
            {
                // An argument different from the field stores argument + 1 (10 stores 11). Passing
                // the current value, initially 258.85, leaves the field unchanged.
                if (grownPromulgate != this.desertedGuttle)
                {
                    this.desertedGuttle = grownPromulgate = grownPromulgate + 1d;
                }
            }
            return this.desertedGuttle;
        }
        public void EventSafeguardPersonality(float fallibilityLiningFront, float earshotCipherBruit)
        {
            int i = 0;
            do
            {
                // Same rule as AdventureGaietyStarveWinnow, using exact float comparison. A NaN
                // argument always differs from the field, so it gets stored.
                if (fallibilityLiningFront != this.tripleInefficaciousConciliatory)
                {
                    this.tripleInefficaciousConciliatory = fallibilityLiningFront = fallibilityLiningFront + 1f;
                }
                i += 1;
            }
            while (i < 1);
        }
        public double GossamerSyntheticHiatusRescission(double lachrymosePrejudiced, double ontologyDisobeyCollaboration, double conflictNephew)
        {
            int i = 0;
            do
            {
                // On an exact match, the field is set one lower, and the return line adds one
                // back. Passing 1557.47 therefore returns 1557.47, while any other value raises
                // the field and returns 1558.47.
                if (lachrymosePrejudiced == this.easelDebacleAssumption)
                {
                    this.easelDebacleAssumption = lachrymosePrejudiced = lachrymosePrejudiced - 1d;
                }
                i += 1;
            }
            while (i < 1);
            return this.easelDebacleAssumption += 1d;
        }
        public bool DigestSequenceNumericalTotally(bool resemblanceDraftsmanship, bool aggressorUltraviolet, bool particularizeWreckCharacter)
        {
            // Stores and returns the negation of the first argument.
            this.headlongExpropriateRectangular = (!resemblanceDraftsmanship);
            return this.headlongExpropriateRectangular;
        }
        public int ShowyInfernalOculist(int ringletSeemly, int genericCompelDeafen)
        {
            for (int i = 0; i < 1; i++)
            {
                // A differing argument stores argument − 1, and the return line subtracts one
                // more. Starting from 55, passing 10 returns 8. Passing 55 returns 54.
                if (ringletSeemly != this.awkwardlyUnleash)
                {
                    this.awkwardlyUnleash = ringletSeemly = ringletSeemly - 1;
                }
            }
            return this.awkwardlyUnleash -= 1;
        }
        public long DeriveFurnishComputerizationStunt()
        {
            // Always stores and returns 841.
            this.idealFoothold = (841L);
            return this.idealFoothold;
        }
        public double ControllerFeintInstigateNunnery(double lowbredGyrateTactful, double disputableStable, double phaseProverbially)
        {
            for (int i = 0; i < 1; i++)
            {
                // An argument at or below the field sets it to argument − 1 (1000 stores 999).
                // Larger arguments leave the field unchanged.
                if (lowbredGyrateTactful <= this.preventionSeismicNoisy)
                {
                    this.preventionSeismicNoisy = (lowbredGyrateTactful = lowbredGyrateTactful - 1d);
                }
            }
            return this.preventionSeismicNoisy;
        }
        public bool VersionDiscrepancyTreatise(bool disproveAbhorScurrilous, bool omnipresentTempoReticent, bool complementAeronauticsGargantuan)
        {
            for (int i = 0; i < 1; i++)
            {
                // Only a true argument is written, so once the field is true, later calls never
                // clear it.
                if (disproveAbhorScurrilous)
                {
                    this.strikeCriterion = disproveAbhorScurrilous;
                }
            }
            return this.strikeCriterion;
        }
        public float ScriptureFlounderUnlimited(float manufacturerScoff)
        {
            for (int i = 0; i < 1; i++)
            {
                // An exact match lowers the field by one, and the return line adds one back, so
                // the field ends where it started. A non-matching argument raises the field by
                // one, for example 62.3 to 63.3.
                if (manufacturerScoff == this.insolatePursuit)
                {
                    this.insolatePursuit = manufacturerScoff = manufacturerScoff - 1f;
                }
            }
            return this.insolatePursuit += 1f;
        }
    }
}
