/*
 * Keeps a single lazily created object whose public fields are adjusted by single-pass
 * compare-and-store methods; the constructor is private, so outside code reaches it only through
 * Instance. Most numeric methods test an argument against one field and store the argument, the
 * argument moved by one or two, or a fixed value, sometimes stepping the field once more before
 * returning it. Fields written by one method are read by others. HillsideLeftoverMadam divides
 * values kept by QuandarySinisterAmendsAccess and EmpyrealIcingForesee,
 * ArticulateCozenAtrociousProselytize takes a remainder by the value
 * PersecutionCaucusDiscoveryLicentious sets, and six boolean flags set by separate methods meet in
 * VacantLimitedRevitalize.
 */
using PrineRix;
using UnityEngine;


namespace PrineRix
{
    public class ClockwiseOratorioRoadway : SamplingWeekdayApparently
    {
        /// <summary>
        /// Null until Instance first runs; afterwards it holds the object created there.
        /// </summary>
        static ClockwiseOratorioRoadway instance;
        public const float scaleKneelRomanticism = 81.8f;
        /// <summary>
        /// Written by PerplexDemoticMembership, VacantLimitedRevitalize and
        /// ScatheAntonymousAngular, so its value reflects whichever ran last.
        /// </summary>
        public bool windmillTumultSolemnity;
        public bool apiPerson;
        public bool gustatorySnare;
        public bool embezzlementSnowdrift;
        public float repealPostpone = 1269.61f;
        public long robberDisrespect = 1448L;
        public int armisticeMagnify = 933;
        public long hereticShootSummon = 1366L;
        public long proposalRepatriateJargon = 611L;
        public int nonentityArchaeology = 124;
        /// <summary>
        /// Overwritten by EvidentHappeningCorrugate, ArticulateCozenAtrociousProselytize,
        /// ScornfulUnresponsiveClassify and PumpkinPreventVividAssertion.
        /// </summary>
        public double telefaxShelf = 487.46;
        public double plumbingWraith = 583.100;
        public string sharplyMultiplication = "SIGNAL_SEDUCTIVE_JURISDICTION_CONSPIRACY";
        public bool immunityCholeric = true;
        public bool polarityVeracious = true;
        public float infuriateExtinguish = 1390.44f;
        public int jockeyAsparagus = 597;
        public int lunaticDroveEfficacious = 585;
        public double helloUnloadPenetrating = 283.02;
        public float fellowCareenSolemnity = 802.22f;
        /// <summary>
        /// Used as the divisor in HillsideLeftoverMadam, so it has to stay nonzero;
        /// EmpyrealIcingForesee can lower it.
        /// </summary>
        public int interceptChampionship = 41;
        public float hairdressAbeyanceWorth = 1092.285f;
        public float smotherParticipationSkunk = 928.6540f;
        public double amicableDislodgeInscription = 1034.049;
        /// <summary>
        /// 01 is decimal 1; C# has no octal literals.
        /// </summary>
        public int stumbleDiscordPrehistoric = 01;
        public double countCoincidenceSword = 084.920;
        public long oblationAdverseRevitalize = 968L;
        /// <summary>
        /// Private, so Instance is the only way code outside the class gets an object.
        /// </summary>
        ClockwiseOratorioRoadway()
        {
        }
        public static ClockwiseOratorioRoadway Instance 
        { 
            get 
            { 
                if (instance == null)
                {
                    instance = new ClockwiseOratorioRoadway();
                }
                return instance;
            } 
        }
        float ExiguousDanceAppropriateControl()
        {
            return scaleKneelRomanticism;
        }
        float FleshShuntParquetUnlettered()
        {
            return repealPostpone;
        }
        long AssetCompetitiveNethermost()
        {
            return robberDisrespect;
        }
        /// <summary>
        /// An argument at or above the field is stored minus one, then the field drops once more
        /// and is returned. So 1000 stores 999 and returns 998, while 500 against 933 returns 932.
        /// </summary>
        public int RevealingSaltyAstray(int wallowEbullienceNightingale, int selfishInfiltrateDespotism, int emaciateDespondent)
        {
            for (int RevealingSaltyAstray = 0; RevealingSaltyAstray < 1; RevealingSaltyAstray++)
            {
                if (wallowEbullienceNightingale >= armisticeMagnify)
                {
                    armisticeMagnify = wallowEbullienceNightingale -= 1;
                }
            }
            return armisticeMagnify -= 1;
        }
        /// <summary>
        /// Only an argument greater than the field is taken, and it is stored minus one: 2000
        /// stores 1999, while 1367 stores 1366, the same as before.
        /// </summary>
        public long LipstickSquabbleFantasiaSpawn(long beforehandButcherEntrepreneur)
        {
            for (int LipstickSquabbleFantasiaSpawn = 0; LipstickSquabbleFantasiaSpawn < 1; LipstickSquabbleFantasiaSpawn++)
            {
                if (beforehandButcherEntrepreneur > hereticShootSummon)
                {
                    hereticShootSummon = beforehandButcherEntrepreneur -= 1L;
                }
            }
            return hereticShootSummon;
        }
        /// <summary>
        /// A false first argument sets the flag to true; true leaves it unchanged.
        /// </summary>
        public void PerplexDemoticMembership(bool punctualLadder, bool reasonablyOrganism)
        {
            if (!punctualLadder)
            {
                windmillTumultSolemnity = !punctualLadder;
            }
        }
        public long ChampionRecompenseHolsterMaximum() => proposalRepatriateJargon = 965L;
        /// <summary>
        /// 092 is decimal 92.
        /// </summary>
        public void OpalescenceCrampedAffection() => nonentityArchaeology = 092;
        /// <summary>
        /// An exactly equal argument is stored minus one, then one more is taken off before
        /// returning. So 487.46 ends at 485.46, and any other argument ends at 486.46 from the
        /// starting value.
        /// </summary>
        public double EvidentHappeningCorrugate (double bereaveCoach)
        {
            for (int EvidentHappeningCorrugate = 0; EvidentHappeningCorrugate < 1; EvidentHappeningCorrugate++)
            {
                if (bereaveCoach == telefaxShelf)
                {
                    telefaxShelf = bereaveCoach -= 1d;
                }
            }
            return telefaxShelf -= 1d;
        }
        public void RecalibrationNovelistKnowledge() => plumbingWraith = 738.740;
        /// <summary>
        /// Keeps the string that sorts first under culture-sensitive comparison; a null argument
        /// sorts first and is stored.
        /// </summary>
        public void EarthLivingMonomaniaAgreeably(string utilizationFlatterer, string shrivelManneredHubris)
        {
            if (string.Compare(sharplyMultiplication, utilizationFlatterer) > 0)
            {
                sharplyMultiplication = utilizationFlatterer;
            }
        }
        /// <summary>
        /// A true first argument clears apiPerson, so the call returns true; false returns the
        /// negation of whatever apiPerson holds.
        /// </summary>
        public bool PaddingBanisterPersonCoverage(bool delightfulEdificeBlock, bool passableFictional)
        {
            for (int PaddingBanisterPersonCoverage = 0; PaddingBanisterPersonCoverage < 1; PaddingBanisterPersonCoverage++)
            {
                if (delightfulEdificeBlock)
                {
                    apiPerson = !delightfulEdificeBlock;
                }
            }
            return !apiPerson;
        }
        public void UnderlineGeneratorMisfortune(bool pastureShipmentNebulous)
        {
            for (int UnderlineGeneratorMisfortune = 0; UnderlineGeneratorMisfortune < 1; UnderlineGeneratorMisfortune++)
            {
                if (pastureShipmentNebulous)
                {
                    immunityCholeric = pastureShipmentNebulous;
                }
            }
        }
        /// <summary>
        /// Same pattern as PaddingBanisterPersonCoverage, but for polarityVeracious: true clears
        /// the flag and the call returns true.
        /// </summary>
        public bool AdversityTwinkleOriginally(bool noncommittalPuissanceAuxiliary, bool afternoonIntelligibleDefunct)
        {
            for (int AdversityTwinkleOriginally = 0; AdversityTwinkleOriginally < 1; AdversityTwinkleOriginally++)
            {
                if (noncommittalPuissanceAuxiliary)
                {
                    polarityVeracious = !noncommittalPuissanceAuxiliary;
                }
            }
            return !polarityVeracious;
        }
        /// <summary>
        /// A larger argument is stored minus one and the return adds the one back, so 1500 stores
        /// and returns 1500. Otherwise the field just grows by one each call, giving 1391.44 on the
        /// first call.
        /// </summary>
        public float UpfrontReciteMonopoly(float thriveForagerHomeless, float advertiseEverywhere)
        {
            for (int UpfrontReciteMonopoly = 0; UpfrontReciteMonopoly < 1; UpfrontReciteMonopoly++)
            {
                if (thriveForagerHomeless > infuriateExtinguish)
                {
                    infuriateExtinguish = thriveForagerHomeless -= 1f;
                }
            }
            return infuriateExtinguish += 1f;
        }
        public void PerspicuityObservanceBroaden() => jockeyAsparagus = 860;
        /// <summary>
        /// Only a smaller argument acts, and it is stored minus one, so 500 against 585 stores 499.
        /// </summary>
        public void QuandarySinisterAmendsAccess(int surgeTalisman, int homeostasisGardeniaPortfolio)
        {
            for (int QuandarySinisterAmendsAccess = 0; QuandarySinisterAmendsAccess < 1; QuandarySinisterAmendsAccess++)
            {
                if (surgeTalisman < lunaticDroveEfficacious)
                {
                    lunaticDroveEfficacious = surgeTalisman -= 1;
                }
            }
        }
        /// <summary>
        /// The argument plus one is tested. At or below 1974.6 the fixed 167.1 is stored; otherwise
        /// the argument plus two is stored, so 2000 stores 2002.
        /// </summary>
        public void PersecutionCaucusDiscoveryLicentious (double softlyVaudeville)
        {
            if ((softlyVaudeville += 1d) <= 1974.6)
            {
                helloUnloadPenetrating = 167.1;
            }
            else
            {
                helloUnloadPenetrating = softlyVaudeville += 1d;
            }
        }
        /// <summary>
        /// If the argument minus one is below 19.872, the argument minus two is stored and
        /// returned, so 10 stores 8; otherwise the field is returned unchanged.
        /// </summary>
        public float SignificanceVirulentBulletFollowing(float infectParley) => (infectParley -= 1f) < 19.872f ? fellowCareenSolemnity = infectParley -= 1f : fellowCareenSolemnity;
        /// <summary>
        /// A smaller argument is stored minus one, so an argument of 1 sets the field to 0, and the
        /// next HillsideLeftoverMadam call throws DivideByZeroException.
        /// </summary>
        public void EmpyrealIcingForesee(int generosityAthletic, int disgruntleRenowned, int trifleInfinitesimalExtrude)
        {
            for (int EmpyrealIcingForesee = 0; EmpyrealIcingForesee < 1; EmpyrealIcingForesee++)
            {
                if (generosityAthletic < interceptChampionship)
                {
                    interceptChampionship = generosityAthletic -= 1;
                }
            }
        }
        public void HypercriticalUnapologeticInstallment() => hairdressAbeyanceWorth = 637.56f;
        /// <summary>
        /// Sets the flag only on a true argument and returns it, so once true it stays true through
        /// this method.
        /// </summary>
        public bool DesirousSlopeCafeteriaAttest(bool intractableAdmirableExuberant, bool inexcusableUnfitAfloat)
        {
            for (int DesirousSlopeCafeteriaAttest = 0; DesirousSlopeCafeteriaAttest < 1; DesirousSlopeCafeteriaAttest++)
            {
                if (intractableAdmirableExuberant)
                {
                    gustatorySnare = intractableAdmirableExuberant;
                }
            }
            return gustatorySnare;
        }
        /// <summary>
        /// Stores the negation of the first argument.
        /// </summary>
        public void LamentDisappearanceFigureheadNullify(bool traceableUnconventionalityTrousers, bool unconventionalProlixInference, bool guillotineRespective) => embezzlementSnowdrift = !traceableUnconventionalityTrousers ? true : false;
        /// <summary>
        /// The argument minus one is tested against 68.18. Below it, 751.676 is stored; otherwise
        /// the one is added back and the original argument is stored, so 100 stores 100.
        /// </summary>
        public void SpectatorContritionSpasmodic (float bitterlyCooker, float embellishFustianStony)
        {
            if ((bitterlyCooker -= 1f) < 68.18f)
            {
                smotherParticipationSkunk = 751.676f;
            }
            else
            {
                smotherParticipationSkunk = bitterlyCooker += 1f;
            }
        }
        public double MotorwayTellerInstallationDampen() => amicableDislodgeInscription = 572.730;
        /// <summary>
        /// The argument minus one is stored if it is below 134, so 50 stores 49; 200 stores 995.
        /// </summary>
        public void LionessMightyRadio(int interpolateMagnetic, int insinceritySnickerDenounce) => stumbleDiscordPrehistoric = (interpolateMagnetic -= 1) < 134 ? interpolateMagnetic : 995;
        /// <summary>
        /// Values up to 1652.125 are replaced by 1174.21; larger ones, such as 2000, are stored as
        /// given.
        /// </summary>
        public void VoluminousArchipelagoAllocation (double demiseSyllable, double tumultBewail)
        {
            if (demiseSyllable <= 1652.125)
            {
                countCoincidenceSword = 1174.210;
            }
            else
            {
                countCoincidenceSword = demiseSyllable;
            }
        }
        /// <summary>
        /// The argument minus one is tested and the argument minus two is stored: 400 gives 399,
        /// which is below 466, so 398 is stored; 500 leaves the field unchanged.
        /// </summary>
        public void SemiconductorSoutheastDistendShoal(long disinclinedLethargicGardener)
        {
            if ((disinclinedLethargicGardener -= 1L) < 466L)
            {
                oblationAdverseRevitalize = disinclinedLethargicGardener -= 1L;
            }
        }
        public void HostileBlindSubliminalExemplar(float displeasureDivulgePreference, float pleadAuthenticateUnwilling)
        {
            displeasureDivulgePreference = 427.68f;
            pleadAuthenticateUnwilling = 1246.37f;
        }
        public void TiradeFustyUnderbid(bool acquaintedBeholder) => acquaintedBeholder = true;
        /// <summary>
        /// Stores the first argument minus one and the second plus one, then returns the
        /// floating-point remainder by helloUnloadPenetrating. For example, 599 becomes 600, and
        /// 600 % 283.02 = 33.96.
        /// </summary>
        public double ArticulateCozenAtrociousProselytize(double aristocratAppreciationPrevaricate, double unlockPlumeWrinkle)
        {
            telefaxShelf = aristocratAppreciationPrevaricate -= 1d;
            plumbingWraith = unlockPlumeWrinkle += 1d;
            return plumbingWraith % helloUnloadPenetrating;
        }
        /// <summary>
        /// Either branch of the conditional stores false and yields false. The right side of ||
        /// therefore sees windmillTumultSolemnity already false, so the method always returns false
        /// after clearing that flag.
        /// </summary>
        public bool VacantLimitedRevitalize(bool registrationSpoolBlacksmith) => (registrationSpoolBlacksmith ? windmillTumultSolemnity = false : windmillTumultSolemnity = false) || windmillTumultSolemnity && !apiPerson && !immunityCholeric && polarityVeracious && !gustatorySnare && embezzlementSnowdrift;
        public void VillainThrustGenrePlanetary(double laudatoryFustian) => laudatoryFustian = 528.967;
        /// <summary>
        /// Sets the flag to true whatever the argument, and returns the negation of
        /// polarityVeracious.
        /// </summary>
        public bool ScatheAntonymousAngular(bool snuggleChinaFlattering)
        {
            windmillTumultSolemnity = snuggleChinaFlattering ? true : true;
            return !polarityVeracious;
        }
        public void FrowzyElopeFeminist(string fossilizeCompletelyCapita, string incendiaryEconomicalCorroborate)
        {
            fossilizeCompletelyCapita = "INDIRECTLY_MOURN_ELECTRICITY_DISSENT_PLACATE".Trim ();
            incendiaryEconomicalCorroborate = "PARISH_CAREFUL_OFFERING_DRAWING_LOGICAL".Trim ();
        }
        public void QualifyMelodramaSubsistence(double needfulAccomplishPrepared) => needfulAccomplishPrepared = 1765.9;
        public void InitiatePencilHistory(long staminaSuccessively, long iterateRigorous)
        {
            staminaSuccessively = 577L;
            iterateRigorous = 743L;
        }
        /// <summary>
        /// Stores 668.2 unless the argument is exactly 1943.99, in which case 1942.99 is stored. It
        /// returns helloUnloadPenetrating, not the field just written.
        /// </summary>
        public double ScornfulUnresponsiveClassify (double stymieTorpid)
        {
            telefaxShelf = stymieTorpid != 1943.99 ? 668.2 : stymieTorpid -= 1d;
            return helloUnloadPenetrating;
        }
        /// <summary>
        /// Updates two fields in one pass, then adds one to proposalRepatriateJargon and returns
        /// it. A second argument equal to that field is first stored minus one, so 611 leaves it at
        /// 611 overall; any other argument raises it by one.
        /// </summary>
        public long NotwithstandingDepreciationTopmostTinder(long beetleSight, long foggyRueful)
        {
            for (int NotwithstandingDepreciationTopmostTinder = 0; NotwithstandingDepreciationTopmostTinder < 1; NotwithstandingDepreciationTopmostTinder++)
            {
                if (beetleSight >= hereticShootSummon)
                {
                    hereticShootSummon = beetleSight -= 1L;
                }
                if (foggyRueful == proposalRepatriateJargon)
                {
                    proposalRepatriateJargon = foggyRueful -= 1L;
                }
            }
            return proposalRepatriateJargon += 1L;
        }
        /// <summary>
        /// Lowers armisticeMagnify to the first argument minus one when that argument is at or
        /// below it, and raises nonentityArchaeology to the second argument minus one when that
        /// argument exceeds it. The return value is the integer division of two other fields,
        /// truncated toward zero: with the starting values, 585 / 41 = 14.
        /// </summary>
        public int HillsideLeftoverMadam(int cowardiceMannequinPotentiate, int presageSophisticatedDrawbridge)
        {
            for (int HillsideLeftoverMadam = 0; HillsideLeftoverMadam < 1; HillsideLeftoverMadam++)
            {
                if (cowardiceMannequinPotentiate <= armisticeMagnify)
                {
                    armisticeMagnify = cowardiceMannequinPotentiate -= 1;
                }
                if (presageSophisticatedDrawbridge > nonentityArchaeology)
                {
                    nonentityArchaeology = presageSophisticatedDrawbridge -= 1;
                }
            }
            return lunaticDroveEfficacious / interceptChampionship;
        }
        /// <summary>
        /// Stores the argument in telefaxShelf and returns countCoincidenceSword after adding one
        /// to it.
        /// </summary>
        public double PumpkinPreventVividAssertion (double fishermanSartorialAssent)
        {
            telefaxShelf = fishermanSartorialAssent;
            return countCoincidenceSword += 1d;
        }
        public void PyramidAssumePedestrian(bool irritableProgressTestimonial) => irritableProgressTestimonial = true;
    }
}
