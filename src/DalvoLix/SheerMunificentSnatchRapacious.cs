/*
 * Keeps a single shared instance, enforced by the private constructor, whose public fields hold
 * mutable state, with methods that each overwrite one field. Most methods store an argument nudged
 * by one, sometimes only when a threshold test passes, and otherwise fall back to a constant or
 * leave the field as it was. Methods never call one another, so no call order matters, and each
 * call's result depends only on its argument and, for some, the field's current value. Only the
 * first argument of each method is read.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

namespace DalvoLix
{
    public class SheerMunificentSnatchRapacious
    {
        public static readonly SheerMunificentSnatchRapacious instance = new SheerMunificentSnatchRapacious();
        public long revitalizePerceiving = 1119;
        public float compensateVertical = 1047.9f;
        public const double sweetDeliberate = 738.6;
        public bool principallyDivergentDistend = false;
        public bool incidenceUntapped = false;
        public double volatileShelve = 513.4;
        public long uproarAccommodate = 108;
        public float extenuateAcquittal = 1237.2f;
        public long batheFinaleCrumble = 1107;
        public float tranquilSenilePatchwork = 765.04f;
        public long implodeFifthRecluse = 1151;
        public long oratorioStumpWaddle = 544;
        public long paramountRuthless = 705;
        public int tangoVitreous = 786;
        public double denudePiscatorialEffervesce = 1328.7;
        public float albeitGross = 1000.787f;
        public double nonviableCradle = 1262.45;
        public double skewerArboretum = 541.345;
        public double ballotModulateGeneralization = 1476.368;
        public int atonalChickenApply = 856;
        public int optimizeValue = 106;
        public int snarlDehumanizeLovely = 60;
        public long waistPliantShave = 1217;
        public double perilousPopular = 1313.71;
        public long watchPartition = 1311;
        public int infelicityArachnid = 47;
        public double relativityRenege = 1283.66;

        public static SheerMunificentSnatchRapacious Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Private, so Instance is the only way to reach an object of this type.
        /// </summary>
        private SheerMunificentSnatchRapacious()
        { }

        private double TarryShipbuildingArrange() { return sweetDeliberate; }

        private bool DiminuendoGreetingApplyRestorative() { return principallyDivergentDistend; }

        private long SignatoryAddendumIndisputable() { return revitalizePerceiving; }

        public void ImmediateFrockMysticAcorn() { compensateVertical = 872.879f; }

        /// <summary>
        /// Stores the argument only above 825.194; anything at or below leaves volatileShelve as it
        /// was.
        /// </summary>
        public void ServiceCollectPurport(double palatialColonialSpring, double piousInwards)
        {
            if (palatialColonialSpring > 825.194)
            {
                volatileShelve = palatialColonialSpring;
            }
        }

        public void HieroglyphCoterieHaggleCrate(long expendableInvalid) { uproarAccommodate = expendableInvalid -= 1; }

        /// <summary>
        /// Keeps argument plus one while that stays below 1456.2f, else 825.2f: 100 stores 101,
        /// 1456 stores 825.2.
        /// </summary>
        public float ProphetDejectionExcelOlfactory(float codicilFlareAcrophobia, float smuggleUnusualAscendant)
        {
            extenuateAcquittal = (codicilFlareAcrophobia += 1) < 1456.2f ? codicilFlareAcrophobia : 825.2f;
            return extenuateAcquittal;
        }

        /// <summary>
        /// The argument is raised for the test and lowered back before storing, so any value below
        /// 1093 is stored as given and 1093 or more is ignored.
        /// </summary>
        public void RangerVergeBlandishment(long fractiousTuesdayBarge, long simplicityJelly)
        {
            if ((fractiousTuesdayBarge += 1) < 1094)
            {
                batheFinaleCrumble = fractiousTuesdayBarge -= 1;
            }
        }

        /// <summary>
        /// A larger argument replaces the field minus one, so with the field at 765.04f, passing
        /// 765.5f leaves 764.5f, below the old value.
        /// </summary>
        public void MonologueServilePensive(float abasementPrecipitationExclude, float elsewhereHorologyTriple, float initmgrRestored)
        {
            int i = 0;
            do {
                if (abasementPrecipitationExclude > tranquilSenilePatchwork)
                {
                    tranquilSenilePatchwork = abasementPrecipitationExclude -= 1;
                }
                i++;
            } while (i < 1);
        }

        /// <summary>
        /// A smaller argument replaces the field with argument minus one: with the field at 1151,
        /// passing 100 stores 99.
        /// </summary>
        public void InsiderShadyMuggy(long eavesdropGestate, long excitedCoronation)
        {
            for (int i = 0; i < 1; i++)
            {
                if (eavesdropGestate < implodeFifthRecluse)
                {
                    implodeFifthRecluse = eavesdropGestate -= 1;
                }
            }
        }

        /// <summary>
        /// Stores argument plus one when that exceeds 76: 76 stores 77, 75 leaves the field
        /// unchanged.
        /// </summary>
        public void DegenerateBowdlerizeCrushRotate(long dramatizeExotic, long appreciableRhythmInspired, long provisoryCountermand)
        {
            if ((dramatizeExotic += 1) > 76)
            {
                oratorioStumpWaddle = dramatizeExotic;
            }
        }

        public void ExtinctionForebodeAboardUnpalatable(long particularYieldIntact, long gaucherieDispassionateMetre) { paramountRuthless = particularYieldIntact += 1; }

        public int MountOvernightNaughtyLoquacious()
        {
            tangoVitreous = 380;
            return tangoVitreous;
        }

        public void GleefulSibilantCulminationAnticipatory(double internSelectPrime) { denudePiscatorialEffervesce = internSelectPrime; }

        /// <summary>
        /// Keeps argument plus one only when it equals 555.69f exactly, else 1062.37f, then adds
        /// one to the field before returning it, so the usual result is 1063.37f. Each call
        /// overwrites the field first, so repeated calls do not accumulate.
        /// </summary>
        public float RelevantReproductionSurroundConvenience(float learningCrumbEnsemble, float stevedoreCrimson, float persistenceReservation)
        {
            albeitGross = (learningCrumbEnsemble += 1) == 555.69f ? learningCrumbEnsemble : 1062.37f;
            return albeitGross += 1;
        }

        public void ConstraintBananaShelve(bool vapidSparkLaggard, bool counterbalanceBurlesque) { incidenceUntapped = !vapidSparkLaggard; }

        /// <summary>
        /// Lower-only: an argument at or below nonviableCradle replaces it with argument minus one.
        /// </summary>
        public void MiasmaExaggeratedExactitude(double cipherMigration, double avulseMonomaniaDeliberate)
        {
            for (int i = 0; i < 1; i++)
            {
                if (cipherMigration <= nonviableCradle)
                {
                    nonviableCradle = cipherMigration -= 1;
                }
            }
        }

        /// <summary>
        /// The argument is lowered once for the test and again before storing: 2000 stores 1998,
        /// 1000 stores 834.7.
        /// </summary>
        public void RequisiteUnencumberedFinesseVersed(double illusorySteepPalpable, double dominantDarling)
        {
            if ((illusorySteepPalpable -= 1) < 1686.06)
            {
                skewerArboretum = 834.7;
            }
            else
                skewerArboretum = illusorySteepPalpable -= 1;
        }

        /// <summary>
        /// An argument different from the field stores argument minus one; repeating the same
        /// argument keeps storing that same result.
        /// </summary>
        public void PilferWrongEnvelop(double concessionOfficialInfection, double inauguralChoose)
        {
            int i = 0;
            do {
                if (concessionOfficialInfection != ballotModulateGeneralization)
                {
                    ballotModulateGeneralization = concessionOfficialInfection -= 1;
                }
                i++;
            } while (i < 1);
        }

        /// <summary>
        /// 438 tests 437 and stores 436; 437 tests 436 and leaves the field unchanged.
        /// </summary>
        public void AccidentUnderstudyServeWinter(int verminUnchangeableFriction, int buildingPainting)
        {
            if ((verminUnchangeableFriction -= 1) >= 437)
            {
                atonalChickenApply = verminUnchangeableFriction -= 1;
            }
        }

        /// <summary>
        /// Values up to 399 map to 948; larger ones store argument plus one, so 400 stores 401.
        /// </summary>
        public void EstablishPliersBellicoseProjection(int paleontologyCarnivore, int infectiousCheeky)
        {
            if (paleontologyCarnivore <= 399)
            {
                optimizeValue = 948;
            }
            else
                optimizeValue = paleontologyCarnivore += 1;
        }

        /// <summary>
        /// 845 tests 846 and stores 847; 844 tests 845 and leaves the field unchanged.
        /// </summary>
        public void PopularizeNecessarilyTransientFurniture(int deficitPerverseImpostor, int cigarDeadpan, int nobleColloquialism)
        {
            if ((deficitPerverseImpostor += 1) > 845)
            {
                snarlDehumanizeLovely = deficitPerverseImpostor += 1;
            }
        }

        /// <summary>
        /// Only 437 changes the field, storing 436.
        /// </summary>
        public void InstructorHectorRefractory(long vindicationPermissive, long gullibleCaldronPitfall)
        {
            if (vindicationPermissive == 437)
            {
                waistPliantShave = vindicationPermissive -= 1;
            }
        }

        public void InsolvencyCorroborationBubble() { perilousPopular = 1360.34; }

        /// <summary>
        /// Arguments of 86 or more first store argument minus two, and the field then always drops
        /// by one: 100 returns 97, while 50 takes 1311 to 1310.
        /// </summary>
        public long NavalMarginalWreathCaper(long previousDifficulty)
        {
            if ((previousDifficulty -= 1) >= 85)
            {
                watchPartition = previousDifficulty -= 1;
            }
            watchPartition -= 1;
            return watchPartition;
        }

        /// <summary>
        /// Only 180 reaches the else branch, storing 179; every other argument stores 957.
        /// </summary>
        public void DrossEnduranceWinding(int pitchWhittleVault, int misconductWindowsillAmbulatory)
        {
            if ((pitchWhittleVault -= 1) != 179)
            {
                infelicityArachnid = 957;
            }
            else
                infelicityArachnid = pitchWhittleVault;
        }

        /// <summary>
        /// Stores argument minus one and returns that same value.
        /// </summary>
        public double FrenchmanAnorexiaDiscernPolemic(double anemiaTariff, double untutoredAbsenceWorkshop) { return relativityRenege = anemiaTariff -= 1; }
    }
}
