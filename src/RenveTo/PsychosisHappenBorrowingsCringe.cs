/*
 * Holds a set of public numeric, boolean and string fields, reached through a lazily created
 * shared instance, and changes them through methods that compare an argument with a fixed
 * threshold or with the field itself and then store a value nudged by one. Several fields are
 * written by more than one method, so results depend on call order. SeverValidityFaith and
 * UninterestedSupremacyReceptacle both decrement psephologyElegant.
 * CarolBrotherCrossfireComplimentary writes fields that AboardMistimedPreoccupied,
 * MythologyGyrateRetouch and GrowthRookieAppealing also update. The three booleans are combined by
 * SnailWardenMishandleDignity and AppetizingSysUnavailingSensitivity.
 */
using DG.Tweening;
using System;
using UnityEngine.UI;
using RenveTo;
using UnityEngine;

namespace RenveTo
{
    public class PsychosisHappenBorrowingsCringe : TestinessMonopolyDedicationMilitant
    {
        /// <summary>
        /// Starts false, and within this class it is only ever assigned false (by
        /// PingSlatePhenomenaCadaver), so the boolean combinations below read it as false unless
        /// outside code sets it.
        /// </summary>
        public bool defaultOrdnance;
        /// <summary>
        /// Returned unchanged by AlienAdmissibleRevue.
        /// </summary>
        public const float blightAmortize = 1417.388f;
        /// <summary>
        /// Created on first read of Instance and kept for the rest of the run; the private
        /// constructor makes Instance the only way outside code can obtain an object.
        /// </summary>
        private static PsychosisHappenBorrowingsCringe instance;

        public static PsychosisHappenBorrowingsCringe Instance
        {
            get
            {
                // The first access creates the object and every later access returns that same
                // object, so all callers share one set of field values.
                if (instance == null)
                {
                    instance = new PsychosisHappenBorrowingsCringe();
                }

                return instance;
            }
        }

        /// <summary>
        /// The starting values below matter because most methods compare their argument against the
        /// current field before deciding whether to overwrite it.
        /// </summary>
        public int unconditionallyLanguorDaybreak = 789;
        public bool tinderOperative = true;
        public int complexityUptight = 518;
        public int teenagerNatural = 35;
        public double continentalInversely = 991.14;
        public int legitimateMyopiaRuinous = 311;
        public float fisheryExhibitSeascape = 1118.715f;
        public double fifthCommandeerIndifference = 1072.4;
        public double carrierLinguistPoncho = 1497.63;
        public float heliotropeUnprecedentedLibrary = 1268.5f;
        public double lucrativeSpecies = 1497.87;
        public long factorableAnythingTeller = 1169;
        public long psephologyElegant = 1044;
        public float importLitrePublish = 260.82f;
        public float blusterEncyclopedic = 1336.05f;
        /// <summary>
        /// RosterBeginnerIneffectual either keeps this value or replaces it with a fixed constant.
        /// </summary>
        public string galvanizeProportionalFervor = "CIRCUIT_SYMBOLIZE_DISSIPATE_CLOUD";
        public int overextendBeneficialDiversion = 578;
        public int indiscriminateAmendsCharacteristic = 402;
        public long antiquityRigorous = 675;
        public int elatedCommandeerSatellite = 140;
        public float hermitChatterPantomime = 162.49f;
        public double relatedCriterionObese = 1961.106;
        public int brazilianSkittishDeclivity = 628;
        public float insteadBroadFinicky = 709.6f;
        public long radicalEffronteryReact = 1170;
        public bool seriouslyPhilatelyDeify = true;
        public float despoticIntoxicant = 702.97f;
        PsychosisHappenBorrowingsCringe()
        { }

        private float AlienAdmissibleRevue()
        {
            return blightAmortize;
        }

        enum SingleCombustibleBacteria
        {
            FACILE_AUTOMATIC,
            CELIBATE_ANIMATE,
            MOLECULE_TRUMPET,
            ARCHER_UNFAILING,
            CROUCH_CELEBRATE,
            MONOTONY_PLEAT
        };

        /// <summary>
        /// Set to CROUCH_CELEBRATE here and not reassigned anywhere in the class, so
        /// TelevisionAbjureUnfold returns that value.
        /// </summary>
        SingleCombustibleBacteria penetratingRamble = SingleCombustibleBacteria.CROUCH_CELEBRATE;

        SingleCombustibleBacteria TelevisionAbjureUnfold()
        {
            return penetratingRamble;
        }

        private int UnconscionableAcquirePeculate()
        {
            return unconditionallyLanguorDaybreak;
        }

        /// <summary>
        /// The loop bound 923 - 922 is 1, so the body runs exactly once. A true first argument sets
        /// tinderOperative to false, while a false one leaves it as it was; the method returns the
        /// resulting field.
        /// </summary>
        public bool TenantMythicalPretenseRuthless(bool hinderCarpet, bool chauvinistAnticipateClique)
        {
            for (int mastestomySypMco = 0; mastestomySypMco < (923 - 922); mastestomySypMco++)
            {
                if (hinderCarpet)
                {
                    tinderOperative = !(hinderCarpet);
                }
            }
            return tinderOperative;
        }

        /// <summary>
        /// Always stores and returns 808 - 286 = 522, whatever the previous value.
        /// </summary>
        public int AccordanceExperimentBlusteringLinoleum()
        {
            int chronicStraticulateArr = 808 - 286;
            complexityUptight = chronicStraticulateArr;
            return complexityUptight;
        }

        /// <summary>
        /// The field only ever grows. An argument at or above the current value replaces it with
        /// that argument plus one, so 35 becomes 36 and after that only 36 or more can change it.
        /// </summary>
        public void ValveRealizationThroesElite(int murderUnambiguousPromissory)
        {
            for (int vespacidaeAlgonkianHopa = 0; vespacidaeAlgonkianHopa < (618 - 617); vespacidaeAlgonkianHopa++)
            {
                if (murderUnambiguousPromissory >= teenagerNatural)
                {
                    teenagerNatural = murderUnambiguousPromissory = (murderUnambiguousPromissory + (174 - 173));
                }
            }
        }

        /// <summary>
        /// An argument at or above the field stores the argument minus one; with the default
        /// 991.14, passing 1000 leaves 999. CarolBrotherCrossfireComplimentary also writes this
        /// field.
        /// </summary>
        public void AboardMistimedPreoccupied(double charismaticAbash)
        {
            for (int lepismatidNotandumHamlet = 0; lepismatidNotandumHamlet < (744 - 743); lepismatidNotandumHamlet++)
            {
                if (charismaticAbash >= continentalInversely)
                {
                    continentalInversely = charismaticAbash = (charismaticAbash - (1819 - 1818));
                }
            }
        }

        /// <summary>
        /// Keeps a running maximum: an argument of 400 against 311 raises the field to 400, while
        /// 200 leaves it, and the current maximum is returned.
        /// </summary>
        public int TraditionGasolineExtentNeurology(int rapportBreakageHerein, int incisorOrotund)
        {
            for (int kystischantyNostocRdb = 0; kystischantyNostocRdb < (132 - 131); kystischantyNostocRdb++)
            {
                if (rapportBreakageHerein >= legitimateMyopiaRuinous)
                {
                    legitimateMyopiaRuinous = rapportBreakageHerein;
                }
            }
            return legitimateMyopiaRuinous;
        }

        /// <summary>
        /// Only an argument strictly greater than the field changes it, to the argument minus one;
        /// for example 1200 becomes 1199.
        /// </summary>
        public void DrainNauseaAgriculturalUnblemished(float condescendMonetaryDictionary, float backwardnessAdmirableLaminate, float celebrationSuspendFacilities)
        {
            for (int serinidaeSlaveholdQuiz = 0; serinidaeSlaveholdQuiz < (233 - 232); serinidaeSlaveholdQuiz++)
            {
                if (condescendMonetaryDictionary > fisheryExhibitSeascape)
                {
                    fisheryExhibitSeascape = condescendMonetaryDictionary = condescendMonetaryDictionary - (1418f - 1417f);
                }
            }
        }

        /// <summary>
        /// The threshold here is the fixed 1685.9, not the field. An input of 1700 stores and
        /// returns 1699, while 1600 returns whatever the field already holds.
        /// </summary>
        public double MythologyGyrateRetouch(double elevationAbominableInefficacious, double replaceSaturated)
        {
            if (elevationAbominableInefficacious > 1685.9)
            {
                fifthCommandeerIndifference = elevationAbominableInefficacious = elevationAbominableInefficacious - (1551 - 1550);
            }
            return fifthCommandeerIndifference;
        }

        /// <summary>
        /// Keeps a running minimum: 1000 against 1497.63 lowers the field to 1000, and larger
        /// inputs are ignored.
        /// </summary>
        public void GrowthRookieAppealing(double unspoiledVariability, double restateNegligible, double stalemateStaminaDislocate)
        {
            for (int admireableBikinis = 0; admireableBikinis < (645 - 644); admireableBikinis++)
            {
                if (unspoiledVariability < carrierLinguistPoncho)
                {
                    carrierLinguistPoncho = unspoiledVariability;
                }
            }
        }

        /// <summary>
        /// One is subtracted before the test and added back in the else branch, so the stored value
        /// is the original input. For example 100 gives 99, which is above 91.63, so 100 is stored,
        /// while 92 gives 91 and the field becomes 445.11.
        /// </summary>
        public void QuadrangleFlavoringMotley(float magnateUtilizationBelligerence, float contendPresuppositionEvade)
        {
            if ((magnateUtilizationBelligerence = magnateUtilizationBelligerence - (1022f - 1021f)) <= 91.63f)
            {
                heliotropeUnprecedentedLibrary = 445.11f;
            }
            else
            {
                heliotropeUnprecedentedLibrary = (magnateUtilizationBelligerence = (magnateUtilizationBelligerence + (954f - 953f)));
            }
        }

        /// <summary>
        /// Subtracts one before testing and one more in the else branch. An input of 1000 becomes
        /// 999, then 998 is stored, while anything that is still above 1488.54 after the first
        /// subtraction stores 1059.515.
        /// </summary>
        public void ResolutionConciseHieroglyph(double indubitableRespectfulEthnography, double extensivelyExceptional)
        {
            if ((indubitableRespectfulEthnography = indubitableRespectfulEthnography - (2085 - 2084)) > 1488.54)
            {
                lucrativeSpecies = 1059.515;
            }
            else
            {
                lucrativeSpecies = indubitableRespectfulEthnography = indubitableRespectfulEthnography - 1;
            }
        }

        /// <summary>
        /// Any argument different from the field stores that argument plus one. Calling twice with
        /// 5 stores 6 both times, because on the second call 5 still differs from 6.
        /// </summary>
        public void JingoismTacitPeruse(long inroadUnder, long garlicConstrict)
        {
            for (int firkinHugelDorado = 0; firkinHugelDorado < (383 - 382); firkinHugelDorado++)
            {
                if (inroadUnder != factorableAnythingTeller)
                {
                    factorableAnythingTeller = inroadUnder = inroadUnder + (481 - 480);
                }
            }
        }

        /// <summary>
        /// A larger argument first sets the field to argument plus one, and then every call
        /// decrements it. So 2000 leaves and returns 2000, while an argument at or below the field
        /// simply lowers it by one, for example 1044 to 1043.
        /// </summary>
        public long SeverValidityFaith(long sophisticationLoyalty, long metamorphoseReconstruct, long podiumAntibodyDevastate)
        {
            for (int obituarySusanganaWorkday = 0; obituarySusanganaWorkday < (125 - 124); obituarySusanganaWorkday++)
            {
                if (sophisticationLoyalty > psephologyElegant)
                {
                    psephologyElegant = (sophisticationLoyalty = sophisticationLoyalty + (126 - 125));
                }
            }
            return (psephologyElegant = (psephologyElegant - (2735 - 2734)));
        }

        /// <summary>
        /// Unconditionally stores the argument minus one.
        /// </summary>
        public void ImpersonateJeopardyTwice(float foolhardyVerminQuick)
        {
            importLitrePublish = (foolhardyVerminQuick = (foolhardyVerminQuick - (1423f - 1422f)));
        }

        /// <summary>
        /// The exact float comparison passes only for an input whose value minus one equals
        /// 729.41f. Either way the field is decremented and returned on every call, so the default
        /// 1336.05 returns 1335.05.
        /// </summary>
        public float SuperstitiousAnyhowReluctantSkillful(float lecherousEnnui)
        {
            if ((lecherousEnnui = (lecherousEnnui - (961f - 960f))) == 729.41f)
            {
                blusterEncyclopedic = lecherousEnnui = lecherousEnnui - (1440f - 1439f);
            }
            return (blusterEncyclopedic = (blusterEncyclopedic - (857f - 856f)));
        }

        /// <summary>
        /// A true first argument clears defaultOrdnance; the result is its negation, which is true
        /// whenever the field is false.
        /// </summary>
        public bool PingSlatePhenomenaCadaver(bool streamlineInflamedNucleate, bool everlastingBurdensomeHandle)
        {
            for (int echinococcusIoniumTuque = 0; echinococcusIoniumTuque < (191 - 190); echinococcusIoniumTuque++)
            {
                if (streamlineInflamedNucleate)
                {
                    defaultOrdnance = !(streamlineInflamedNucleate);
                }
            }
            return !(defaultOrdnance);
        }

        /// <summary>
        /// string.Equals is an ordinal, case-sensitive comparison, and a null argument simply fails
        /// it. A match stores the argument's upper-case form, which leaves the field unchanged when
        /// it is already upper case; anything else stores the fixed constant.
        /// </summary>
        public void RosterBeginnerIneffectual(string transienceCramp, string neighboringDisplayClemency)
        {
            galvanizeProportionalFervor = (galvanizeProportionalFervor.Equals(transienceCramp)) ? transienceCramp.ToUpper() : "ABIDING_CONTEST_TRAINER";
        }

        /// <summary>
        /// The threshold is 923 - 616 = 307 and the argument is incremented before the test. For
        /// example 306 becomes 307 and stores 253, while 100 becomes 101 and then 102 is stored.
        /// </summary>
        public void MicroprocessorInformCataractBench(int honestAbdomen, int flexibleScorchingSlate)
        {
            int convexClarenceusAdwareColonization = (923 - 616);
            if ((honestAbdomen = (honestAbdomen + (377 - 376))) >= convexClarenceusAdwareColonization)
            {
                overextendBeneficialDiversion = 253;
            }
            else
            {
                overextendBeneficialDiversion = honestAbdomen = (honestAbdomen + (666 - 665));
            }
        }

        /// <summary>
        /// Only an argument strictly above the field changes it, to the argument plus one; for
        /// example 500 stores 501.
        /// </summary>
        public void CooperativeNearbyStainDrought(int semiconductorHardware, int invitingLackadaisical)
        {
            for (int handpickRetirementBakelite = 0; handpickRetirementBakelite < (886 - 885); handpickRetirementBakelite++)
            {
                if (semiconductorHardware > indiscriminateAmendsCharacteristic)
                {
                    indiscriminateAmendsCharacteristic = semiconductorHardware = (semiconductorHardware + (133 - 132));
                }
            }
        }

        /// <summary>
        /// Keeps a running maximum with &gt;=, so an argument equal to the field rewrites the same
        /// value.
        /// </summary>
        public void MalpracticeHouseReverent(long travelerUnravel, long unconditionallyPreparation)
        {
            for (int unexperimentedRehamMaxillae = 0; unexperimentedRehamMaxillae < (779 - 778); unexperimentedRehamMaxillae++)
            {
                if (travelerUnravel >= antiquityRigorous)
                {
                    antiquityRigorous = travelerUnravel;
                }
            }
        }

        /// <summary>
        /// 479 - 296 is 183. Any other argument sets the field to argument plus one before the
        /// unconditional decrement, so 50 returns 50, while 183 returns the previous field minus
        /// one (139 from the default).
        /// </summary>
        public int DictionaryFallibilityAphasia(int amplifierFloridProximity, int interrelatePhenomenalAlchemy)
        {
            if (amplifierFloridProximity != (479 - 296))
            {
                elatedCommandeerSatellite = amplifierFloridProximity = (amplifierFloridProximity + (158 - 157));
            }
            return (elatedCommandeerSatellite = (elatedCommandeerSatellite - (341 - 340)));
        }

        /// <summary>
        /// An argument at or below the field stores the argument minus one, so the value only
        /// falls; 100 against 162.49 stores and returns 99.
        /// </summary>
        public float SubornPrevailingDelinquent(float freezerDiscrepancy, float occurrenceProbabilityShatter)
        {
            for (int prescheduleLithographyService = 0; prescheduleLithographyService < (524 - 523); prescheduleLithographyService++)
            {
                if (freezerDiscrepancy <= hermitChatterPantomime)
                {
                    hermitChatterPantomime = freezerDiscrepancy = freezerDiscrepancy - (1932f - 1931f);
                }
            }
            return hermitChatterPantomime;
        }

        /// <summary>
        /// One is subtracted for the test and added back on the store, so the stored value is the
        /// original input. For example 1000 stores 1000, and 1476 (1475 after subtraction) leaves
        /// the field alone.
        /// </summary>
        public double CarrotMettleRevileMolecular(double inhibitedDrossTrumpet)
        {
            if ((inhibitedDrossTrumpet = inhibitedDrossTrumpet - (852 - 851)) < 1474.86)
            {
                relatedCriterionObese = inhibitedDrossTrumpet = inhibitedDrossTrumpet + (1274 - 1273);
            }
            return relatedCriterionObese;
        }

        /// <summary>
        /// The loop starts at (1121 - 782) * 0 = 0 and runs once, keeping a running minimum with
        /// &lt;=.
        /// </summary>
        public int InconvenienceRascalPrecedingFifty(int egocentricLibertine)
        {
            for (int trajectorySakiSymbolization = (1121 - 782) * 0; trajectorySakiSymbolization < (208 - 207); trajectorySakiSymbolization++)
            {
                if (egocentricLibertine <= brazilianSkittishDeclivity)
                {
                    brazilianSkittishDeclivity = egocentricLibertine;
                }
            }
            return brazilianSkittishDeclivity;
        }

        /// <summary>
        /// A differing argument stores argument plus one, then one more is added on return. So 10
        /// returns 12, while an argument equal to 709.6 returns 710.6.
        /// </summary>
        public float ChallengingMonsterCling(float exactFalsifyCreation, float amorousRevulsionDivagate)
        {
            for (int contemptibleWastefulScuba = 0; contemptibleWastefulScuba < (541 - 540); contemptibleWastefulScuba++)
            {
                if (exactFalsifyCreation != insteadBroadFinicky)
                {
                    insteadBroadFinicky = exactFalsifyCreation = exactFalsifyCreation + (1773f - 1772f);
                }
            }
            return (insteadBroadFinicky = insteadBroadFinicky + (1894f - 1893f));
        }

        /// <summary>
        /// Unconditionally stores the argument minus one.
        /// </summary>
        public void IrrelevantConsulLightning(long fracasChuckle, long frameworkFruit)
        {
            radicalEffronteryReact = fracasChuckle = fracasChuckle - (1372 - 1371);
        }

        /// <summary>
        /// Only a false argument acts, and it sets the field to true, so this method never clears
        /// it.
        /// </summary>
        public void CauseEmbroilUnreserved(bool scorchMontagePutrefy, bool derisionConcludeCondor)
        {
            for (int skipjackCoterieKennel = 0; skipjackCoterieKennel < (969 - 968); skipjackCoterieKennel++)
            {
                if (!scorchMontagePutrefy)
                {
                    seriouslyPhilatelyDeify = !(scorchMontagePutrefy);
                }
            }
        }

        /// <summary>
        /// An argument at or below the field stores the argument plus one; 100 against 702.97 gives
        /// 101.
        /// </summary>
        public float EmaciateInexpiableMeasles(float liningTutor, float infiniteCleanseShake)
        {
            for (int memorialTaintUndone = 0; memorialTaintUndone < (54 - 53); memorialTaintUndone++)
            {
                if (liningTutor <= despoticIntoxicant)
                {
                    despoticIntoxicant = liningTutor = liningTutor + (419 - 418);
                }
            }
            return despoticIntoxicant;
        }

        /// <summary>
        /// Each of the three inputs is lowered by one and tested independently. The first input, if
        /// it is still above 539.16, is restored and stored in continentalInversely. The second, if
        /// it is under 1472.01, goes to fifthCommandeerIndifference. The third, if it is under
        /// 246.797, goes to carrierLinguistPoncho. For example, a second input of 100 stores 99 and
        /// then returns 98 after the final decrement.
        /// </summary>
        public double CarolBrotherCrossfireComplimentary(double contentiousCheeseComparable, double puzzleMidget, double aloftNihilism)
        {
            double equipmentConcentricBloodstained = 539.16;
            if ((contentiousCheeseComparable = contentiousCheeseComparable - (520 - 519)) > equipmentConcentricBloodstained)
            {
                continentalInversely = contentiousCheeseComparable = (contentiousCheeseComparable + (132 - 131));
            }
            if ((puzzleMidget = puzzleMidget - (166 - 165)) < 1472.01)
            {
                fifthCommandeerIndifference = puzzleMidget;
            }
            if ((aloftNihilism = aloftNihilism - (274 - 273)) < 246.797)
            {
                carrierLinguistPoncho = aloftNihilism;
            }
            return (fifthCommandeerIndifference = (fifthCommandeerIndifference - (953 - 952)));
        }

        public void SinuousCounterHorsepowerMobilize(float rapaciousRepeatedly)
        {
            rapaciousRepeatedly = 1488.27f;
        }

        /// <summary>
        /// After the loop factorableAnythingTeller always equals the argument. The returned value
        /// comes from decrementing psephologyElegant, which SeverValidityFaith also decrements, so
        /// each call to either lowers the other's result.
        /// </summary>
        public long UninterestedSupremacyReceptacle(long shiftSpawn)
        {
            for (int fortysomethingKransGodkin = (901 - 402) * 0; fortysomethingKransGodkin < (918 - 917); fortysomethingKransGodkin++)
            {
                if (shiftSpawn != factorableAnythingTeller)
                {
                    factorableAnythingTeller = shiftSpawn;
                }
            }
            return (psephologyElegant = (psephologyElegant - (319 - 318)));
        }

        /// <summary>
        /// The first check sets factorableAnythingTeller to the first argument, and a third
        /// argument that differs from antiquityRigorous stores that argument minus one. The result
        /// is the product of two fields, for example 675 * 1170 = 789750 with defaults; under the
        /// default unchecked context a large product wraps around.
        /// </summary>
        public long SpiceResilienceDeformation(long firmnessRacket, long incumbentImprovidentOmelet, long inasmuchTestyJourney)
        {
            for (int cleansingInexperienceMeditative = 0; cleansingInexperienceMeditative < (1813 - 1812); cleansingInexperienceMeditative++)
            {
                if (firmnessRacket != factorableAnythingTeller)
                {
                    factorableAnythingTeller = firmnessRacket;
                }
                if (incumbentImprovidentOmelet == psephologyElegant)
                {
                    psephologyElegant = incumbentImprovidentOmelet;
                }
                if (inasmuchTestyJourney != antiquityRigorous)
                {
                    antiquityRigorous = (inasmuchTestyJourney = inasmuchTestyJourney - (509 - 508));
                }
            }
            return antiquityRigorous * radicalEffronteryReact;
        }

        public void ExonerationConfectionClumsyConcentrate(int biosphereSingleAnachronistic, int crowdPreeminent)
        {
            biosphereSingleAnachronistic = 567;
            crowdPreeminent = 800 - 493;
        }

        public void StridentLeisurePopulace(float batheAbsurd, float oafishnessDistracted)
        {
            int bselAcephalongKinetoscope = 549 - 150;
            int fringingIntrovertInterstice = (1162 - 1115) + 374;
            batheAbsurd = bselAcephalongKinetoscope;
            oafishnessDistracted = fringingIntrovertInterstice + 0.29f;
        }

        public void MendicantColloquiumGloomIndustrial(int puissantRoster)
        {
            int accruePerforceArchae = (901 - 452) + 94;
            puissantRoster = accruePerforceArchae;
        }

        public void MakerEquivalentAmericaCollective(float shiftColloquy, float atheismBringGarish)
        {
            shiftColloquy = 550.19f;
            atheismBringGarish = 1460.42f;
        }

        /// <summary>
        /// A true argument sets tinderOperative to true, and a false one leaves it unchanged. With
        /// the starting values (true, false, true) the expression is false || false || true, which
        /// gives true.
        /// </summary>
        public bool SnailWardenMishandleDignity(bool assimilateFiberFervor)
        {
            if (assimilateFiberFervor)
            {
                tinderOperative = assimilateFiberFervor;
            }
            bool spidersMantuaMyopic = !tinderOperative || defaultOrdnance || seriouslyPhilatelyDeify;
            return spidersMantuaMyopic;
        }

        /// <summary>
        /// The threshold is 841 - 294 = 547. An argument of 600 stores 599, and the final decrement
        /// returns 598; a smaller argument just lowers the existing field, so the default 1169
        /// returns 1168.
        /// </summary>
        public long InsubstantialBackgroundTinge(long reciprocatingSingularityFunctionary)
        {
            if (reciprocatingSingularityFunctionary >= (841 - 294))
            {
                factorableAnythingTeller = reciprocatingSingularityFunctionary = (reciprocatingSingularityFunctionary - (768 - 767));
            }
            return (factorableAnythingTeller = (factorableAnythingTeller - (195 - 194)));
        }

        /// <summary>
        /// A false argument clears tinderOperative. The result is true if any of three holds:
        /// tinderOperative is still set, defaultOrdnance is false, or seriouslyPhilatelyDeify is
        /// false. With the starting values this is true.
        /// </summary>
        public bool AppetizingSysUnavailingSensitivity(bool marriageWasteful)
        {
            for (int armhole = 0; armhole < (684 - 683); armhole++)
            {
                if (!marriageWasteful)
                {
                    tinderOperative = marriageWasteful;
                }
            }
            return tinderOperative || !defaultOrdnance || !seriouslyPhilatelyDeify;
        }
    }
}
