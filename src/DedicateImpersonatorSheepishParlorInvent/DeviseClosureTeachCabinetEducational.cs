/*
 * Keeps a set of public numeric, boolean and string fields on a shared object, reached through the
 * static Instance property. Each method takes plain arguments, often shifts them by one, and tests
 * them against a fixed threshold or the field's current value. It then writes the outcome back
 * into one or more fields. Several fields are shared between methods: collarIdeal,
 * complicateHelpless, disobeyInditeInversely, possessiveDetourMolecule, vituperativeCastigate and
 * fictionalMogul are read or written by more than one method. Because of this, what a later call
 * returns depends on the calls made before it. The one-pass for and do-while loops run their body
 * exactly once.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

namespace DedicateImpersonatorSheepishParlorInvent
{
    public sealed class DeviseClosureTeachCabinetEducational : ScaldSeedlingAnthropoidIncorruptibleSuperficial
    {
        public static readonly DeviseClosureTeachCabinetEducational instance;
        public const float redoundObviously = 870.651f;

        /// <summary>
        /// The static constructor runs once, before the type is first used, so Instance returns the
        /// same object on every call. The class still has a public default constructor, so separate
        /// instances with their own field values can also exist.
        /// </summary>
        static DeviseClosureTeachCabinetEducational()
        {
            instance = new DeviseClosureTeachCabinetEducational();
        }

        public static DeviseClosureTeachCabinetEducational Instance
        {
            get { return instance; }
        }

        public bool inveterateCompassFelony;

        /// <summary>
        /// Written only by GrandmotherFearfulOperaSavant, which can only clear it, and by
        /// CriminalityResidentPeccadilloBitter, which sets it.
        /// </summary>
        public bool sacrilegeAutomationBruise;

        public bool crackerIdolatrousNonviolent = true;

        /// <summary>
        /// In the shown code this field is only ever assigned true, by SupplyManagerForgiveMagnate
        /// and by CriminalityResidentPeccadilloBitter.
        /// </summary>
        public bool reassuranceWastelandReplete = true;

        public float adversaryTantrumSling = 419.691f;

        public double collarIdeal = 1199.62;

        public float reassuringFluffyHouse = 604.58f;

        public float decentComputerizationExternal = 984.71f;

        public float importantCompetentCrisis = 501.29f;

        public double complicateHelpless = 1975.62;

        public string misfortuneToward = "LUGUBRIOUSNESS_CORRUPT_FAVORITE_FIDGETY_FRANKLY";

        public float ungainlyHedgehog = 278.07f;

        public long disobeyInditeInversely = 885L;

        public double perturbWearisomeHonorarium = 189.94;

        public long possessiveDetourMolecule = 1401L;

        public int vituperativeCastigate = 499;

        public float penumbraBruitSkeptic = 420.39f;

        public int egalitarianPolaritySequester = 314;

        public float outturnCorporealMarketable = 298.34f;

        public float desolatePreventive = 337.25f;

        public double firearmFlesh = 1313.63;

        public long unaccommodatingOratorResource = 364L;

        public int fictionalMogul = 175;

        public float expediencyAforesaid = 679.3f;

        public float despicableAcrobatics = 1417.409f;

        public float requiemShovelMiniature = 634.285f;

        private float ConformityChestCriticism()
        {
            return redoundObviously;
        }

        private bool DistinctiveThriftyAttentivelyForthrightly()
        {
            return crackerIdolatrousNonviolent;
        }

        private bool IssueGristleAttune()
        {
            return inveterateCompassFelony;
        }

        /// <summary>
        /// A false argument stores !false, which is true; a true argument leaves the field as it
        /// was.
        /// </summary>
        public void SupplyManagerForgiveMagnate(bool furbishAncillaryBlasphemy)
        {
            if (!furbishAncillaryBlasphemy)
            {
                reassuranceWastelandReplete = !furbishAncillaryBlasphemy;
            }
        }

        /// <summary>
        /// The argument is decremented before the test. For example, 900 becomes 899, which is at
        /// least 889.6, so the fixed 657.194 is stored; 100 becomes 99, and 99 is stored.
        /// </summary>
        public void MosquitoShriekObservance(float flirtInvincible)
        {
            if ((flirtInvincible = flirtInvincible - 1f) >= 889.6f)
            {
                adversaryTantrumSling = 657.194f;
            }
            else
            {
                adversaryTantrumSling = flirtInvincible;
            }
        }

        /// <summary>
        /// Adds one for the test, and on the else path subtracts it again, so the original argument
        /// is stored. For example, 500 tests as 501 and stores 500, while 2000 tests as 2001 and
        /// stores 1441.847. Returns the stored field.
        /// </summary>
        public double ToughLexicalCongealSkirt(double searchTestyOvation, double positivelyTractabilityPlummet)
        {
            if ((searchTestyOvation = searchTestyOvation + 1d) >= 1936.3)
            {
                collarIdeal = 1441.847;
            }
            else
            {
                collarIdeal = searchTestyOvation = searchTestyOvation - 1d;
            }

            return collarIdeal;
        }

        /// <summary>
        /// Adds one, stores it unless the sum is exactly 338.14f, then subtracts one from the field
        /// and returns it. So 10 gives 11, then 10 is returned and kept. The exact-match case
        /// leaves one less than 216.023f.
        /// </summary>
        public float AmphibianDownwardsPortrait(float torridLimboAlienation)
        {
            DeviseClosureTeachCabinetEducational self = this;
            float next = torridLimboAlienation + 1f;
            torridLimboAlienation = next;
            self.reassuringFluffyHouse = next != 338.14f ? torridLimboAlienation : 216.023f;
            return reassuringFluffyHouse -= 1f;
        }

        public float SituationPromisingFitnessSight()
        {
            decentComputerizationExternal = 999.33f;
            return decentComputerizationExternal;
        }

        /// <summary>
        /// Stores the argument plus one only when that sum is at most 242.628f; for example, 100
        /// stores 101, and 300 leaves the field unchanged.
        /// </summary>
        public void FramingNoncontemporaneousNominal(float pullulateCulture, float counterproductiveThereMisconstrue)
        {
            if ((pullulateCulture = pullulateCulture + 1f) <= 242.628f)
            {
                importantCompetentCrisis = pullulateCulture;
            }
        }

        /// <summary>
        /// Updates the field only when the argument is at or below it, and then stores argument
        /// minus one, so the field can only go down here. For example, with 1975.62 and argument
        /// 1000 the field becomes 999.
        /// </summary>
        public void BirthdayDecorousPotent(double efficiencyUnderbidUnwelcome, double whelmBrazilOlfaction, double tumblerIncommunicative)
        {
            for (int i = 0; i < 1; i++)
            {
                if (efficiencyUnderbidUnwelcome <= complicateHelpless)
                {
                    complicateHelpless = efficiencyUnderbidUnwelcome = efficiencyUnderbidUnwelcome - 1d;
                }
            }
        }

        /// <summary>
        /// Stores the upper-cased constant and returns it, so every call yields the same text.
        /// </summary>
        public string BucketStatisticalUxoriousEquivocation()
        {
            misfortuneToward = "INSIGHTFUL_SCREW_CAVALIER_HYPOCRISY".ToUpper();
            return misfortuneToward;
        }

        /// <summary>
        /// Decrements once for the test and again on the else path. For example, 100 tests as 99
        /// and stores 98, while 400 tests as 399 and stores 1250.7f.
        /// </summary>
        public void UnawarePanderRebukeCupboard(float completelyInvertebrate, float grudgeLoyaltyNotify, float colossusDefectionFetish)
        {
            if ((completelyInvertebrate = completelyInvertebrate - 1f) > 326.06f)
            {
                ungainlyHedgehog = 1250.7f;
            }
            else
            {
                ungainlyHedgehog = completelyInvertebrate = completelyInvertebrate - 1f;
            }
        }

        /// <summary>
        /// Stores argument minus one only when the argument is at or below the field, so the field
        /// strictly decreases. For example, 885 becomes 884.
        /// </summary>
        public void RefutableReclineCircuitPudding(long immortalPopulation, long chickPopularizeMediterranean)
        {
            for (int i = 0; i < 1; i++)
            {
                if (immortalPopulation <= disobeyInditeInversely)
                {
                    disobeyInditeInversely = immortalPopulation = immortalPopulation - 1L;
                }
            }
        }

        /// <summary>
        /// Returns the current perturbWearisomeHonorarium.
        /// </summary>
        public double LowerUnimpressiveReply(double devoteInsure, double sweetnessPercolate)
        {
            for (int i = 0; i < 1; i++)
            {
                if (devoteInsure == perturbWearisomeHonorarium)
                {
                    perturbWearisomeHonorarium = devoteInsure;
                }
            }

            return perturbWearisomeHonorarium;
        }

        public void PavementTempSingular(long optometristPellucid)
        {
            for (int i = 0; i < 1; i++)
            {
                if (optometristPellucid == possessiveDetourMolecule)
                {
                    possessiveDetourMolecule = optometristPellucid;
                }
            }
        }

        /// <summary>
        /// Decrements first. For example, 1000 gives 999, which is at least 824, so 999 is stored;
        /// 500 gives 499, so 309 is stored.
        /// </summary>
        public void AntibioticTarnishVector(int disbeliefContrive)
        {
            DeviseClosureTeachCabinetEducational self = this;
            int next = disbeliefContrive - 1;
            disbeliefContrive = next;
            self.vituperativeCastigate = next >= 824 ? disbeliefContrive : 309;
        }

        /// <summary>
        /// Only a false argument writes, and it writes false, so this method can clear the flag but
        /// never set it.
        /// </summary>
        public void GrandmotherFearfulOperaSavant(bool compactNightmare, bool shouldCreatureGlove)
        {
            for (int i = 0; i < 1; i++)
            {
                if (!compactNightmare)
                {
                    sacrilegeAutomationBruise = compactNightmare;
                }
            }
        }

        /// <summary>
        /// Arguments at or above 499.2f leave the field as it was; smaller ones store argument
        /// minus one.
        /// </summary>
        public void CocoonLearnedPhilosophical(float highlyDetrimental)
        {
            if (highlyDetrimental < 499.2f)
            {
                penumbraBruitSkeptic = highlyDetrimental = highlyDetrimental - 1f;
            }
        }

        public void SupremacyPitfallQuagmire(int understudySpineless, int tropicTranscendentAerate)
        {
            egalitarianPolaritySequester = understudySpineless;
        }

        /// <summary>
        /// Raises the field to the argument when the argument is not smaller, then always lowers
        /// the field by one and returns it. For example, field 298.34 and argument 400 give 399,
        /// and a second call with 0 gives 398.
        /// </summary>
        public float ReverendBrazenServe(float copperRattleCosmopolitan)
        {
            for (int i = 0; i < 1; i++)
            {
                if (copperRattleCosmopolitan >= outturnCorporealMarketable)
                {
                    outturnCorporealMarketable = copperRattleCosmopolitan;
                }
            }

            return outturnCorporealMarketable -= 1f;
        }

        public void DebateWheneverGentlyLaunch()
        {
            desolatePreventive = 1274.5f;
        }

        /// <summary>
        /// Decrements first. For example, 1000 stores 999, while 200 tests as 199, below 326.14,
        /// and stores 1376.6.
        /// </summary>
        public void VindicateIntroductoryGardenia(double omissionCashier)
        {
            if ((omissionCashier = omissionCashier - 1d) < 326.14)
            {
                firearmFlesh = 1376.6;
            }
            else
            {
                firearmFlesh = omissionCashier;
            }
        }

        /// <summary>
        /// Acts only when the argument equals the field, and then lowers the field by exactly one,
        /// for example 364 to 363.
        /// </summary>
        public void AccidentAmplitudeFrosty(long saturnConvenient, long accruedRegretfulDisrupt)
        {
            int i = 0;
            do
            {
                if (saturnConvenient == unaccommodatingOratorResource)
                {
                    unaccommodatingOratorResource = saturnConvenient = saturnConvenient - 1L;
                }

                i++;
            }
            while (i < 1);
        }

        /// <summary>
        /// Same rule as AccidentAmplitudeFrosty, applied to fictionalMogul: a matching argument
        /// lowers it by one.
        /// </summary>
        public void OptimalPosthumousNearby(int combineAnarchy, int contradictClerk, int insaneAtmosphereAffectionate)
        {
            for (int i = 0; i < 1; i++)
            {
                if (combineAnarchy == fictionalMogul)
                {
                    fictionalMogul = combineAnarchy = combineAnarchy - 1;
                }
            }
        }

        /// <summary>
        /// A larger argument stores argument minus one. That result can land below the old field;
        /// for example, field 679.3 and argument 679.8 store 678.8.
        /// </summary>
        public void StateDenounceMusty(float obstructDonateImprovident, float dynastyLighthearted)
        {
            for (int i = 0; i < 1; i++)
            {
                if (obstructDonateImprovident > expediencyAforesaid)
                {
                    expediencyAforesaid = obstructDonateImprovident = obstructDonateImprovident - 1f;
                }
            }
        }

        /// <summary>
        /// Stores the argument plus one unless that sum is exactly 595.123f, in which case 1235.47f
        /// is stored.
        /// </summary>
        public void NeologismWeaveEcosystem(float pulleyClearanceLegacy, float embodimentTorchIncorrigible)
        {
            DeviseClosureTeachCabinetEducational self = this;
            float next = pulleyClearanceLegacy + 1f;
            pulleyClearanceLegacy = next;
            self.despicableAcrobatics = next != 595.123f ? pulleyClearanceLegacy : 1235.47f;
        }

        public float WistfulProsperSledgeUnderlying(float deliriumPropaganda, float odourApology)
        {
            requiemShovelMiniature = deliriumPropaganda = deliriumPropaganda - 1f;
            return requiemShovelMiniature;
        }

        /// <summary>
        /// After the loop, collarIdeal equals the first argument, overwriting what
        /// ToughLexicalCongealSkirt stored. complicateHelpless takes second argument minus one only
        /// when the second argument exceeds it. The return value is firearmFlesh lowered by one and
        /// does not depend on either argument.
        /// </summary>
        public double LatelyOutstandingHelot(double abradeRelativity, double ladderWeaverSerrated)
        {
            int i = 0;
            do
            {
                if (abradeRelativity != collarIdeal)
                {
                    collarIdeal = abradeRelativity;
                }

                if (ladderWeaverSerrated > complicateHelpless)
                {
                    complicateHelpless = ladderWeaverSerrated = ladderWeaverSerrated - 1d;
                }

                i++;
            }
            while (i < 1);
            return firearmFlesh -= 1d;
        }

        public void BandyDiscreetlyHabitual(double regionJustifiable)
        {
            regionJustifiable = 1932.95;
        }

        public void AuthoritativeBullishLikelihood(long seasonalVaporizeFetish, long buddhismFebruary)
        {
            seasonalVaporizeFetish = 1022L;
            buddhismFebruary = 627L;
        }

        public void ViolatePenitentCollect(long feudalDistinctlyAluminium)
        {
            feudalDistinctlyAluminium = 271L;
        }

        public void ImmunizeRivetLibertineAllow(int delimitLecherousProof, int moldingImpedimentConsolidated)
        {
            delimitLecherousProof = 312;
            moldingImpedimentConsolidated = 679;
        }

        /// <summary>
        /// The argument plus one is stored in vituperativeCastigate when the argument is at or
        /// above it; in the default unchecked context int.MaxValue wraps to int.MinValue. The
        /// result is fictionalMogul lowered by one, independent of the argument.
        /// </summary>
        public int OccasionScrewHeartily(int arraignVaporous)
        {
            for (int i = 0; i < 1; i++)
            {
                if (arraignVaporous >= vituperativeCastigate)
                {
                    vituperativeCastigate = arraignVaporous = arraignVaporous + 1;
                }
            }

            return fictionalMogul -= 1;
        }

        public void ReflectionCircumlocutionTerritoryExterior(float assessTightenRetailer, float intensifyCrestfallenGraze)
        {
            assessTightenRetailer = 471f;
            intensifyCrestfallenGraze = 1387.66f;
        }

        /// <summary>
        /// Writes all three fields before dividing, using truncating integer division. For example,
        /// (0, 10, 4) stores 1, 11 and 3 and returns 3. A third argument of 1 makes the divisor
        /// zero, which throws DivideByZeroException after the fields are already changed.
        /// </summary>
        public int FlotsamRepublicQualify(int dallianceBreederSmudge, int unilateralFlint, int nostalgiaDistant)
        {
            vituperativeCastigate = dallianceBreederSmudge = dallianceBreederSmudge + 1;
            egalitarianPolaritySequester = unilateralFlint = unilateralFlint + 1;
            fictionalMogul = nostalgiaDistant = nostalgiaDistant - 1;
            return egalitarianPolaritySequester / fictionalMogul;
        }

        /// <summary>
        /// Each test uses the current field. For example, with disobeyInditeInversely at 885, a
        /// first argument of 900 stores 899. The second field is raised to argument plus one only
        /// when the argument exceeds it. Returns disobeyInditeInversely.
        /// </summary>
        public long ElusiveTransfuseShirt(long persuasionDuplicity, long scavengeChide)
        {
            int i = 0;
            do
            {
                if (persuasionDuplicity >= disobeyInditeInversely)
                {
                    disobeyInditeInversely = persuasionDuplicity = persuasionDuplicity - 1L;
                }

                if (scavengeChide > possessiveDetourMolecule)
                {
                    possessiveDetourMolecule = scavengeChide = scavengeChide + 1L;
                }

                i++;
            }
            while (i < 1);
            return disobeyInditeInversely;
        }

        public long ContestSeeminglyLogistics(long contriveUnderneath, long bossyDownwards)
        {
            for (int i = 0; i < 1; i++)
            {
                if (contriveUnderneath == disobeyInditeInversely)
                {
                    disobeyInditeInversely = contriveUnderneath;
                }

                if (bossyDownwards <= possessiveDetourMolecule)
                {
                    possessiveDetourMolecule = bossyDownwards = bossyDownwards + 1L;
                }
            }

            // With the defaults the product is 1401 * 364 = 509964; after a second argument of 100
            // it is 101 * 364 = 36764. Large values can overflow long silently in an unchecked
            // context.
            return possessiveDetourMolecule * unaccommodatingOratorResource;
        }

        public void SquabbleReligiousDiplomacyBribery(float overbearingEcology, float commitExtroversionAcclivity)
        {
            overbearingEcology = 1269.9f;
            commitExtroversionAcclivity = 1070.11f;
        }

        public void PrinceDemographicRepetitiveRemember(int disclaimProducerSchematic)
        {
            disclaimProducerSchematic = 282;
        }

        public void ConstitutionSearchAnarchistFounder(string accumulationIncontestableDisgustful, string limpidIncompetentPopulation)
        {
            accumulationIncontestableDisgustful = "UPGRADE_ELBOW_DEPLORE".Trim();
            limpidIncompetentPopulation = "BADGE_DISINTER_EXTENSIVELY_UNSOUND".Trim();
        }

        /// <summary>
        /// Both flags are set to true just before the test, so this method returns false on every
        /// call.
        /// </summary>
        public bool CriminalityResidentPeccadilloBitter()
        {
            reassuranceWastelandReplete = true;
            sacrilegeAutomationBruise = true;
            return !reassuranceWastelandReplete && !sacrilegeAutomationBruise;
        }
    }
}
