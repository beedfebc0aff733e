/*
 * Keeps one lazily created shared object whose public fields are rewritten by its methods, each
 * using a fixed constant or a value derived from arguments through comparisons and increments or
 * decrements. Some methods write several fields at once, and others build their result from fields
 * that earlier calls may have changed. So bankerFitful, maximumFasten, consultationOften,
 * piercingCorrectly and arbiterDecorous can be set by more than one method, and the last write
 * wins. Callers share all of this state through Instance.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using System;
namespace PrineRix
{
    public class FarmerIncubationDelegation : DichotomyClarionChiaroscuroDeportation
    {
        /// <summary>
        /// Stays null until Instance is first read; after that it holds the single object.
        /// </summary>
        private static FarmerIncubationDelegation instance;
        public float motelGrasp = 452.87f;
        public double shaftInterchangeable = 1439.91;
        public double consciousExcessWhitewash = 1210.607;
        public double characteristicalSpecially = 1300.59;
        public double bishopAmmunitionAnimosity = 1436.171;
        public float bankerFitful = 1348.32f;
        public bool livestockAutonomous = true;
        public double selectHappinessArcane = 455.7;
        public long piercingCorrectly = 544L;
        public float maximumFasten = 297f;
        public int screenCareworn = 693;
        public float consultationOften = 385.12f;
        public float subdivideBibleGratifying = 925.3f;
        public double exultVinyl = 1572.6;
        public int abdicatePuncture = 873;
        public string snobbishRepatriate = "ENCLOSURE_SUBMARINE_BAROMETER_CENSURE";
        public int archaismStreakInterchangeable = 354;
        public long arbiterDecorous = 900L;
        public float amuseClinic = 1242.74f;
        public int liaisonIngressIronical = 765;
        public float scorpionMarble = 277.9f;
        public int renegadeBlessingExude = 739;
        public float quailHolidayMainland = 1478.3f;
        public int elationProlificCadge = 627;
        public float orangeAviation = 1058.03f;
        public long inevitablyBygoneCommunal = 659L;
        public float plainCredence = 171.928f;
        public bool tranquilityPerimeterComparatively;
        public const long concordantNorthernHorticulture = 1304L;
        /// <summary>
        /// Being private, the constructor leaves Instance as the only way to get an object.
        /// </summary>
        private FarmerIncubationDelegation(){
        }
        public static FarmerIncubationDelegation Instance{
            get {
                // The first read creates the object and later reads return that same one.
                if (instance == null) {
                    instance = new FarmerIncubationDelegation();
                }
                return instance;
            }
        }
        private long AttestMosquitoPatioRound() {
            return concordantNorthernHorticulture;
        }
        private float ParticularlyTheologyLeadership() {
            return motelGrasp;
        }
        private double VibrateMiraculousCompound() {
            return shaftInterchangeable;
        }
        public void SegregateCitizenReclaim(double catharticProctorInimical, double placeboRepresent, double filterVideoBlessing) {
            // Only when the argument plus one equals 200.51 exactly does the field get the
            // argument back, with the one subtracted again. Every other value stores 334.71.
            if ((catharticProctorInimical += 1d) != 200.51) {
                consciousExcessWhitewash = 334.71;
            } else {
                consciousExcessWhitewash = catharticProctorInimical -= 1d;
            }
        }
        public void ExpositionHomageTemperateBirch(bool numerousPreviouslyChassis) {
            for (int loopIndex3 = 0; loopIndex3 != 1; loopIndex3++) {
                // Only true is copied, so this method can set the flag but never clear it.
                if (numerousPreviouslyChassis) {
                    tranquilityPerimeterComparatively = numerousPreviouslyChassis;
                }
            }
        }
        public void EviscerateSacrilegeHumorDisintegrate() {
            characteristicalSpecially = 1954.39;
        }
        public void ProcrusteanIgnobleMislead() {
            bishopAmmunitionAnimosity = 985.72;
        }
        public float RespectiveCrutchVanguardRustler(float notedSnare, float repositoryGenuineLinger, float excuseShiftless) {
            // The argument is lowered for the test and again for the store, and the return lowers
            // the field. 400 stores 398 and returns 397. With 1000 the field is only lowered, from
            // 1348.32 to 1347.32.
            if (--notedSnare <= 415.852f) {
                bankerFitful = --notedSnare;
            }
            return --bankerFitful;
        }
        public void NonentityTheismExtremity(bool insigniaSmall, bool fixateBruiseObtain) {
            for (int loopIndex6 = 0; loopIndex6 != 1; loopIndex6++) {
                // Only false is copied, so this method can clear the flag but never set it.
                if (!insigniaSmall) {
                    livestockAutonomous = insigniaSmall;
                }
            }
        }
        public double MicroeconomicsEmigrateLitheTarry() {
            selectHappinessArcane = 1780.78;
            return selectHappinessArcane;
        }
        public long AppealingVolatileForwardUltramundane(long choreographyJupiter) {
            // The argument is lowered twice before it is stored, then the field is lowered on
            // return: 100 returns 97. An argument of 1117 skips the store and only lowers the
            // field.
            if (--choreographyJupiter != 1116L) {
                piercingCorrectly = --choreographyJupiter;
            }
            return --piercingCorrectly;
        }
        public float ComedienneRespectEtymologyCrochet(float bringCanker) {
            int loopIndex8 = 0;
            do {
                // The comparison is strict, so an argument equal to the field leaves it as it is.
                // With 297 stored, 300 gives 301.
                if (bringCanker > maximumFasten) {
                    maximumFasten = bringCanker = bringCanker + 1f;
                }
                loopIndex8++;
            } while(loopIndex8 != 1);
            return maximumFasten;
        }
        public int CorrespondinglyOceanDecry(int gullibleSardinePolitician) {
            int loopIndex13 = 0;
            do {
                // The field keeps the smaller of itself and the argument and is then lowered on
                // every call, even when nothing smaller arrives: with 693 stored, 100 returns 99.
                if (gullibleSardinePolitician <= screenCareworn) {
                    screenCareworn = gullibleSardinePolitician;
                }
                loopIndex13++;
            } while(loopIndex13 != 1);
            return --screenCareworn;
        }
        public float HorizonDeliberatelyPeninsular(float imperilLowbredQuartz, float kaleidoscopicSecureMadam) {
            for (int loopIndex14 = 0; loopIndex14 != 1; loopIndex14++) {
                // An argument below the field stores itself plus one. That can raise the field
                // slightly: with 385.12 stored, 385 stores 386.
                if (imperilLowbredQuartz < consultationOften) {
                    consultationOften = imperilLowbredQuartz = imperilLowbredQuartz + 1f;
                }
            }
            return consultationOften;
        }
        public void InjusticeDownstairsEstimation(float hysteriaBelowSubordination) {
            // The argument plus one is stored unless it equals 1086.352f exactly, in which case
            // 600.7 is stored.
            subdivideBibleGratifying = (hysteriaBelowSubordination += 1f) != 1086.352f ? hysteriaBelowSubordination : 600.7f;
        }
        public double WallopColloquialismPlaceboThreshold() {
            exultVinyl = 104.768;
            return exultVinyl;
        }
        public void PoisonCuticleFarmhandHereditary(int certaintyXenophobe) {
            // The argument is lowered for the test and restored for the store, so 300 stores 300.
            // 219 is tested as 218 and stores 740.
            if (--certaintyXenophobe < 219) {
                abdicatePuncture = 740;
            } else {
                abdicatePuncture = ++certaintyXenophobe;
            }
        }
        public void InterruptAnalysisEasel(string footholdWorkshopMisogynist, string confoundPositivelyIgneous) {
            // Equals compares ordinally. A non-matching argument is stored lower-cased in the
            // current culture, and a null argument reaches ToLower and throws
            // NullReferenceException.
            if (snobbishRepatriate.Equals(footholdWorkshopMisogynist)) {
                snobbishRepatriate = "UNBEARABLE_TUNNEL_SAPLESS_CARGO";
            } else {
                snobbishRepatriate = footholdWorkshopMisogynist.ToLower();
            }
        }
        public void VerboseDearthSedentaryUsually(int grocerVictoryPersuasive) {
            for (int loopIndex24 = 0; loopIndex24 != 1; loopIndex24++) {
                // An argument at or below the field stores itself minus one.
                if (grocerVictoryPersuasive <= archaismStreakInterchangeable) {
                    archaismStreakInterchangeable = grocerVictoryPersuasive = grocerVictoryPersuasive - 1;
                }
            }
        }
        public void BureaucracyGrammarSaliferousElated(long perjuryGreenhorn) {
            // An argument of 444 matches after the increment and stores 1013. Any other argument
            // is raised twice: 100 stores 102.
            if (++perjuryGreenhorn == 445L) {
                arbiterDecorous = 1013L;
            } else {
                arbiterDecorous = ++perjuryGreenhorn;
            }
        }
        public float DisclaimLoopholeCalciumChasten() {
            amuseClinic = 1097.5f;
            return amuseClinic;
        }
        public int TiredPropulsionStuffy(int amendmentCoward, int degenerateFraction) {
            // The argument is lowered for the test and restored for the store, and the return
            // raises the field. 1000 stores and returns 1001, and 500 stores 934 and returns 935.
            if (--amendmentCoward <= 594) {
                liaisonIngressIronical = 934;
            } else {
                liaisonIngressIronical = ++amendmentCoward;
            }
            return ++liaisonIngressIronical;
        }
        public void ProverbiallyArtisticAccessibleGrave(float triplicateVertex, float seriesTaste) {
            // An argument whose value plus one exceeds 959.311 stores 836.52. Anything else is
            // raised twice: 100 stores 102.
            if ((triplicateVertex += 1f) > 959.311f) {
                scorpionMarble = 836.52f;
            } else {
                scorpionMarble = triplicateVertex += 1f;
            }
        }
        public int CeaseAimlessEquestrianEmbryo() {
            renegadeBlessingExude = 261;
            return renegadeBlessingExude;
        }
        public void SubmergeStormyPrecludeUphold(float costlyStanzaDistrict, float tambourineFaithVolleyball) {
            // Values up to 208.9 are kept, and all others store 1294.67.
            quailHolidayMainland = costlyStanzaDistrict <= 208.9f ? costlyStanzaDistrict : 1294.67f;
        }
        public int UpbraidProspectiveHydrogen(int remedySeasonedPaleolithic, int digitalGloamingStillness) {
            for (int loopIndex38 = 0; loopIndex38 != 1; loopIndex38++) {
                // An argument at or below the field stores itself plus one, so with 627 stored,
                // 627 raises it to 628.
                if (remedySeasonedPaleolithic <= elationProlificCadge) {
                    elationProlificCadge = remedySeasonedPaleolithic = remedySeasonedPaleolithic + 1;
                }
            }
            return elationProlificCadge;
        }
        public float BallooningImproviseMachineryInsufficient(float crowdModerateSimple, float onPsychologySteadily) {
            for (int loopIndex40 = 0; loopIndex40 != 1; loopIndex40++) {
                // The field keeps the smallest value seen.
                if (crowdModerateSimple <= orangeAviation) {
                    orangeAviation = crowdModerateSimple;
                }
            }
            return orangeAviation;
        }
        public long InexpiablePulleyTighten() {
            inevitablyBygoneCommunal = 436L;
            return inevitablyBygoneCommunal;
        }
        public void CatharticHallmarkUnfathomedIndenture(float jurisprudenceAlleviateDregs) {
            for (int loopIndex47 = 0; loopIndex47 != 1; loopIndex47++) {
                // The field keeps the largest value seen.
                if (jurisprudenceAlleviateDregs >= plainCredence) {
                    plainCredence = jurisprudenceAlleviateDregs;
                }
            }
        }
        public void DustyPsychologicalMemory(bool shearShirk, bool plangentLandscapePetrifaction, bool ricketyExtrinsicSweetness) {
            shearShirk = false;
            plangentLandscapePetrifaction = true;
            ricketyExtrinsicSweetness = false;
        }
        public long ConcomitantHairyColdness() {
            // Resets three long fields together and returns the first new value, 819.
            piercingCorrectly = 819L;
            arbiterDecorous = 378L;
            inevitablyBygoneCommunal = 298L;
            return piercingCorrectly;
        }
        public int GallowsOptometristExamination(int impartialCreditableInheritor, int arrestHusbandPhylogeny) {
            // The first argument is stored unless it is 301, which stores 186. The second is
            // stored only when it is 712, and otherwise 352 is stored. The result sums two fields
            // this method does not write, initially 765 + 739 = 1504.
            screenCareworn = impartialCreditableInheritor != 301 ? impartialCreditableInheritor : 186;
            abdicatePuncture = arrestHusbandPhylogeny == 712 ? arrestHusbandPhylogeny : 352;
            return liaisonIngressIronical + renegadeBlessingExude;
        }
        public void AngerStipulationWhittle(int oblongSwallow) {
            oblongSwallow = 481;
        }
        public void ViolationIncompetentChide(double explanationArtisticUtopian) {
            explanationArtisticUtopian = 679.3;
        }
        public float DerogatoryAnchorMalcontent(float contortAllegianceUnacceptable) {
            // The argument minus one goes into bankerFitful unless it equals 693.56f. The returned
            // value comes from a different field that this method leaves unchanged.
            bankerFitful = (contortAllegianceUnacceptable -= 1f) != 693.56f ? contortAllegianceUnacceptable : 361.44f;
            return quailHolidayMainland;
        }
        public bool TiredSheerTypical(bool designationGlorify, bool dilapidationKilowatt, bool wreckAdjudicateNettle) {
            // Both branches give 0, so the first flag is always cleared and the method returns
            // false. The second flag takes the negated argument.
            tranquilityPerimeterComparatively = (!designationGlorify ? 0 : 0) != 0;
            livestockAutonomous = designationGlorify ? false : true;
            return tranquilityPerimeterComparatively;
        }
        public float ControvertNoteEnrageMonochromatic(float recessionAnyone, float incidentallyTheism) {
            // Each argument is kept only past its threshold, and 1490.2 or 849.01 is stored
            // otherwise. The result is the float remainder of two other fields: with the initial
            // values, 385.12 % 925.3 gives 385.12, and a zero divisor gives NaN rather than an
            // exception.
            bankerFitful = recessionAnyone >= 1311.86f ? recessionAnyone : 1490.2f;
            maximumFasten = incidentallyTheism > 539.67f ? incidentallyTheism : 849.01f;
            return consultationOften % subdivideBibleGratifying;
        }
        public float TutorColonialGaucherie(float xenophobiaPunctualSorry, float putrefyPersecutionWillow, float thiefFreight) {
            // The three updates are independent, and each argument is adjusted before its test.
            // bankerFitful gets the original first argument back after it was lowered and raised.
            // maximumFasten gets the second argument minus one. consultationOften gets the third
            // argument plus one.
            if (--xenophobiaPunctualSorry > 1482.87f) {
                bankerFitful = ++xenophobiaPunctualSorry;
            }
            if (--putrefyPersecutionWillow != 346.01f) {
                maximumFasten = putrefyPersecutionWillow;
            }
            if (++thiefFreight < 1124.232f) {
                consultationOften = thiefFreight;
            }
            // The quotient uses whatever the two fields now hold, so with the initial values it is
            // 297 / 385.12. A zero divisor yields infinity or NaN instead of an exception.
            return maximumFasten / consultationOften;
        }
        public void AbstentiousOrationLacerateBehindhand(long parodySendCorporation) {
            parodySendCorporation = 607L;
        }
        public long BattleWaterfallTussleEpisodic(long parlousMethodology, long asphyxiaCardiologist) {
            for (int loopIndex67 = 0; loopIndex67 != 1; loopIndex67++) {
                // Each field takes its argument minus one when that argument beats it, strictly
                // for piercingCorrectly and at-or-above for arbiterDecorous. The result is
                // arbiterDecorous minus inevitablyBygoneCommunal, initially 900 - 659 = 241.
                if (parlousMethodology > piercingCorrectly) {
                    piercingCorrectly = --parlousMethodology;
                }
                if (asphyxiaCardiologist >= arbiterDecorous) {
                    arbiterDecorous = --asphyxiaCardiologist;
                }
            }
            return arbiterDecorous - inevitablyBygoneCommunal;
        }
        public long AutoLaconicPhial(long intrigueDispense, long stellarContractReimbursement) {
            // Each argument is lowered for its test and again for its store. Arguments (100, 300)
            // store 98 and 298 and return 297, because the return also lowers arbiterDecorous.
            if (--intrigueDispense < 950L) {
                piercingCorrectly = --intrigueDispense;
            }
            if (--stellarContractReimbursement >= 185L) {
                arbiterDecorous = --stellarContractReimbursement;
            }
            return --arbiterDecorous;
        }
        public void ShoulderEtherealMotive(bool myopiaSurname, bool apoplecticAggression) {
            myopiaSurname = true;
            apoplecticAggression = false;
        }
        public void FastidiousSolidifyWorkshop(int disrespectTorture, int safelyEstuaryPagan) {
            disrespectTorture = 356;
            safelyEstuaryPagan = 30;
        }
        public float AtmosphericAllergyPhenomenaEuphony(float equateSpankLargess) {
            for (int loopIndex116 = 0; loopIndex116 != 1; loopIndex116++) {
                // An argument above bankerFitful stores itself minus one. The return lowers
                // quailHolidayMainland, so each call decreases that field by one whatever the
                // argument.
                if (equateSpankLargess > bankerFitful) {
                    bankerFitful = --equateSpankLargess;
                }
            }
            return --quailHolidayMainland;
        }
    }
}
