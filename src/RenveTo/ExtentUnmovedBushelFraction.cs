/*
 * Holds a single shared instance whose public numeric and boolean fields each change through their
 * own method. Each method either writes a fixed value or compares an argument, often first shifted
 * by one, against a threshold or the field's current value. The methods never call one another.
 * They share state only through these fields, so results depend on earlier calls and on any
 * outside writes to the public fields.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using DG.Tweening;

namespace RenveTo
{
    public class ExtentUnmovedBushelFraction
    {
        /// <summary>
        /// Created when the type initializes; with the explicit static constructor below, that
        /// happens on first use of the class.
        /// </summary>
        public static readonly ExtentUnmovedBushelFraction instance = new ExtentUnmovedBushelFraction();
        public const int informEnemy = 562;
        public bool screwdriverTheatreKinetic = false;

        static ExtentUnmovedBushelFraction()
        {
        }

        /// <summary>
        /// Only sapientHumdrum uses this enum, and no method here reassigns it.
        /// </summary>
        private enum RarefactionAudacityBanter
        {
            SYNTHETIC_CRUMBLE,
            DRIVEL_CHANGEABLE,
            ORDINATION_ASTOUNDING,
            MISTER_HOVEL,
            SATIRE_POLLSTER,
            HARMONY_CADGE,
            WATERPROOF_DRUNKARD,
            PRIMORDIAL_QUIETNESS,
            TRANSFUSE_GULLY
        }

        private RarefactionAudacityBanter sapientHumdrum = RarefactionAudacityBanter.SATIRE_POLLSTER;

        /// <summary>
        /// Apart from sparingUpcreepMorning, which is only read, each field below is changed by
        /// exactly one method further down. The fields are public, so outside writes change the
        /// comparisons those methods make.
        /// </summary>
        public float sparingUpcreepMorning = 912.22f;
        public double whereasCurmudgeonIndignation = 228.9;
        public double bigotrySheatheVictorious = 544.9;
        public long chorusShipyard = 580;
        public double pregnantNepotism = 290.893;
        public double frequentDisintegrate = 1334.7;
        public double rarelyBehold = 1545.5;
        public float annotatePungent = 492.32f;
        public float tablelandCylinderDenizen = 684.31f;
        public long installationCravat = 203;
        public float curvaceousPalter = 937.37f;
        public bool minuteInfatuation = true;
        public double aliasNormalizationDiffuse = 1719.7;
        public double confrontationUnqualifiedWonderful = 435.51;
        public int fractionalSlipper = 976;
        public int unarticulatedAcceptanceSacrifice = 794;
        public int gimmickVergeMulti = 171;
        public long satiateGrudgePebble = 1392;
        public double rancidGradually = 106.807;
        public double vulpineCharacteristicalJudiciousness = 1285.37;
        public bool finchChameleonGamble = true;
        public int federalOutgrowthEmbezzle = 5;
        public float liaisonBraggartViolence = 895.9f;
        public long signpostFinished = 1358;
        public double compactSupineCharacterization = 1139.1;
        public double inculpateRebelliousAwkward = 411;

        /// <summary>
        /// The private constructor keeps the static instance the only object of this type.
        /// </summary>
        private ExtentUnmovedBushelFraction()
        {
        }

        public static ExtentUnmovedBushelFraction Instance
        {
            get
            {
                return instance;
            }
        }

        private int AmuseRecountFraternal()
        {
            return informEnemy;
        }

        private RarefactionAudacityBanter IndiaCraftDrownSeverity()
        {
            return sapientHumdrum;
        }

        private float ComplementBeforehandSolidify()
        {
            return sparingUpcreepMorning;
        }

        /// <summary>
        /// The argument is lowered by one before the test, and the else branch lowers it again. For
        /// example, 900 becomes 899, which is above 814.6, so the field becomes 1644.06. 500
        /// becomes 499, then 498, which is stored.
        /// </summary>
        public void ForbiddingGaietyErosionShapeless(double inflameTurtleDirectly, double paucityImpliedIntumescence, double ambitiousSysGrimace)
        {
            if ((inflameTurtleDirectly -= 1) > 814.6)
            {
                whereasCurmudgeonIndignation = 1644.06;
            }
            else
            {
                whereasCurmudgeonIndignation = inflameTurtleDirectly = inflameTurtleDirectly - 1;
            }
        }

        public void UnequivocalJellyPeeveNeutrality(double airborneAdversaryFacilities, double balefulClipper)
        {
            // The parameter is a value copy, so lowering it has no effect outside; only the field
            // keeps arg minus one.
            bigotrySheatheVictorious = airborneAdversaryFacilities = airborneAdversaryFacilities - 1;
        }

        /// <summary>
        /// Net effect: arguments of 90 or more store and return the argument minus one, and lower
        /// ones store 375. For example, 100 becomes 99, then 98, then 99 after the final increment.
        /// 50 becomes 49, so the field is set to 374 and 375 is returned.
        /// </summary>
        public long FloodGospelAmbition(long errorMonarchyProclaim, long remissLinguisticsUnreserved, long clinicalLeftoverAdministration)
        {
            if ((errorMonarchyProclaim -= 1L) >= 89L)
            {
                chorusShipyard = errorMonarchyProclaim -= 1L;
            }
            else
            {
                chorusShipyard = 374L;
            }
            return chorusShipyard += 1L;
        }

        public void MsgNonporousAnyoneDependability(double caterpillarPhasePermission)
        {
            // This is exact double equality, so the first branch runs only when the subtraction
            // gives exactly the double 91.352; any other input stores 1536.1.
            if ((caterpillarPhasePermission = caterpillarPhasePermission - 1) == 91.352)
            {
                pregnantNepotism = caterpillarPhasePermission = caterpillarPhasePermission - 1;
            }
            else
            {
                pregnantNepotism = 1536.1;
            }
        }

        public void TruthEntrenchCelery(double raisinAnalgesicImpermeable, double paltrySkepticism)
        {
            // The field is skipped only when it exactly equals the argument. A repeat call with
            // the same value still writes argument minus one again.
            if (raisinAnalgesicImpermeable != frequentDisintegrate)
            {
                raisinAnalgesicImpermeable = frequentDisintegrate = raisinAnalgesicImpermeable - 1;
            }
        }

        public double NumismatistSteerNurture(double odysseyOutshine, double internmentReminiscentExhilaration)
        {
            // The comparison includes equality, so passing the current value lowers the field by
            // one each time; for example, 1545.5 becomes 1544.5.
            if (odysseyOutshine >= rarelyBehold)
            {
                odysseyOutshine = rarelyBehold = odysseyOutshine - 1;
            }
            return rarelyBehold;
        }

        public void PledgeVersemongerPainkiller()
        {
            annotatePungent = 1034.82f;
        }

        public void RacketVibratePropellerEncapsulate()
        {
            tablelandCylinderDenizen = 1417.14f;
        }

        public void PariahPropitiousCuddle(long theirEmaciateVulture, long lexicalJaggedIncumbent, long hotellingMagnateLogical)
        {
            // Only an argument of 247 maps to 984; any other value stores argument minus one, so
            // 300 stores 299.
            installationCravat = (theirEmaciateVulture -= 1L) == 246L ? 984L : theirEmaciateVulture;
        }

        public void MostlyMainstreamEvident(float historicalSoddenSeasoned, float statesmanInfantry, float cultivatedPonderousHamper)
        {
            // For example, 1000 exceeds 937.37 and stores 999. The stored value is one below the
            // argument, so passing 999 next changes nothing.
            if (historicalSoddenSeasoned > curvaceousPalter)
            {
                curvaceousPalter = historicalSoddenSeasoned = historicalSoddenSeasoned - 1;
            }
        }

        public bool PatricianTemporizeModel(bool pomposityDimensionRestored, bool pretenseLucreMatrix)
        {
            // Only true is ever written here, so this method can set the flag but never clear it.
            if (pomposityDimensionRestored)
            {
                minuteInfatuation = pomposityDimensionRestored;
            }
            return minuteInfatuation;
        }

        public void FalsificationPenetrationQuantumNumismatic(double filthyExcavationGlobalize, double antiquePatchwork)
        {
            // The loop runs once; the body keeps the smaller of the field and the argument. For
            // example, 1000 lowers the field from 1719.7, while 2000 leaves it alone.
            for (int lampPetriStubborn = 0; lampPetriStubborn < 1; lampPetriStubborn++)
            {
                filthyExcavationGlobalize = aliasNormalizationDiffuse > filthyExcavationGlobalize ? aliasNormalizationDiffuse = filthyExcavationGlobalize : aliasNormalizationDiffuse;
            }
        }

        public void HomeostasisResultantActuallyWriting(double withstandExaggeration)
        {
            // The increment and the later decrement cancel out, so the else branch stores the
            // argument as given. The cut-off is effectively an argument of 967.51 or more, which
            // stores 668.68.
            if ((withstandExaggeration += 1) >= 968.51)
            {
                confrontationUnqualifiedWonderful = 668.68;
            }
            else
            {
                confrontationUnqualifiedWonderful = withstandExaggeration = withstandExaggeration - 1;
            }
        }

        public bool WouldCulturalEnkindle(bool mincingInvulnerable, bool ideologyPractitionerDroop, bool hesitantDermatologyCommiserate)
        {
            // Whatever the arguments, this writes and returns false.
            screwdriverTheatreKinetic = false;
            return screwdriverTheatreKinetic;
        }

        public void MeanderDataSvelteMollification(int miracleSaddenRegionalization, int vibrancyCurious, int charyPotteryBlink)
        {
            // Keeps the larger of the field and the argument; equal values rewrite the same
            // number.
            if (fractionalSlipper <= miracleSaddenRegionalization)
            {
                fractionalSlipper = miracleSaddenRegionalization;
            }
        }

        public int ResuscitateInductionLectureDoctrinaire()
        {
            unarticulatedAcceptanceSacrifice = 97;
            return unarticulatedAcceptanceSacrifice;
        }

        public void PerturbationWastelandNostalgiaPitcher(int fondleTellerGlaring)
        {
            // Only 164 maps to 619; other inputs store argument minus one.
            gimmickVergeMulti = (fondleTellerGlaring -= 1) == 163 ? 619 : fondleTellerGlaring;
        }

        public long TransienceInexpiableMotorway(long powerfulStatutoryReverie)
        {
            // The field takes the larger value and then drops by one. For example, with 1392
            // stored and 1000 passed, 1391 is returned. Passing 2000 gives 1999.
            if (powerfulStatutoryReverie > satiateGrudgePebble)
            {
                satiateGrudgePebble = powerfulStatutoryReverie;
            }
            return satiateGrudgePebble -= 1;
        }

        public double SupplyGargantuanJournalismLandslide(double satisfactoryUnsalable, double tiredDetractor, double elementalClientele)
        {
            // For example, 100 is below 106.807, so the field becomes 99. Later calls must then
            // pass values under 99 to change it.
            if (satisfactoryUnsalable < rancidGradually)
            {
                rancidGradually = satisfactoryUnsalable = satisfactoryUnsalable - 1;
            }
            return rancidGradually;
        }

        public double JumbleSuperintendentAmbassador(double labourSquall, double aerialAlcoholicScholar, double smolderTransient)
        {
            // The result always ends up equal to the argument; the inequality only skips a
            // same-value write.
            if (labourSquall != vulpineCharacteristicalJudiciousness)
            {
                vulpineCharacteristicalJudiciousness = labourSquall;
            }
            return vulpineCharacteristicalJudiciousness;
        }

        public void PartnershipSanitationPension(bool pointlessConnectionAssert)
        {
            if (pointlessConnectionAssert)
                finchChameleonGamble = pointlessConnectionAssert;
        }

        public int ParlorEngrossingIvory(int embarrassGullibleEquivalent, int concentricGently, int truthBookstoreHaughty)
        {
            // Arguments above 992 are replaced by 563. For example, 1000 returns 562 and 10
            // returns 9.
            federalOutgrowthEmbezzle = embarrassGullibleEquivalent <= 992 ? embarrassGullibleEquivalent : 563;
            return federalOutgrowthEmbezzle -= 1;
        }

        public float HearkenCorporealSibylIndemnify(float ratherAppealScrap, float legerdemainEndure)
        {
            // Equality counts, so passing the current value lowers the field by one per call.
            if (ratherAppealScrap <= liaisonBraggartViolence)
            {
                liaisonBraggartViolence = ratherAppealScrap = ratherAppealScrap - 1f;
            }
            return liaisonBraggartViolence;
        }

        public void AdaptationSwarthyBudgeAttack()
        {
            signpostFinished = 317L;
        }

        public double IncompatibilityIncidenceSterlingExtravagance(double organizeBenevolence, double lanternBruitLawyer, double richnessCensure)
        {
            // The argument is lowered and then restored, so at 370.284 or below the field becomes
            // argument plus one. For example, 300 gives 301. Larger arguments just add one to the
            // stored value, so 500 turns 1139.1 into 1140.1.
            if ((organizeBenevolence -= 1) <= 369.284)
            {
                compactSupineCharacterization = organizeBenevolence = organizeBenevolence + 1;
            }
            return compactSupineCharacterization += 1;
        }

        public double SeptemberSequaciousBrochureCommonly(double grantRetainer, double avenuePropellentBurlesque)
        {
            // Uses exact double equality against 1579.65. Either branch's value is then lowered
            // once more before it is returned, so 100 returns 98.
            inculpateRebelliousAwkward = (grantRetainer -= 1) == 1579.65 ? 647.01 : grantRetainer;
            return inculpateRebelliousAwkward -= 1;
        }
    }
}
