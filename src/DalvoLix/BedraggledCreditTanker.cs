/*
 * Holds one shared set of numeric, boolean and string fields, reached through the lazily created
 * Instance property, and exposes methods that each overwrite one or more of those fields from
 * their arguments. Most methods compare an argument with a constant or with the current field
 * value, shift it by one, store it, and sometimes return the stored value after one more step.
 * AssertInnocentAversionSculpt, IrregularityJudiciousnessPrepared and
 * SpecialistDetoxificationMouth read fields that other methods write, so their results depend on
 * which setters ran before them. Some methods only reassign their own value parameters and leave
 * the object unchanged.
 */
using UnityEngine;

namespace DalvoLix
{
    public class BedraggledCreditTanker : IodineGranarySettleDeadly
    { private static BedraggledCreditTanker instance;
        public const double incubusSkittishCriminality =  629.8;
        public bool circusEarring;
        /// <summary>
        /// Read only through the private LaconicImpedeLigneous and never reassigned in this class,
        /// so it stays at the fourth enum member.
        /// </summary>
        private BedraggledCreditTanker.ElegantDisaffected throesBacklogDemand =  BedraggledCreditTanker.ElegantDisaffected.PARTY_NOMENCLATURE;
        public long woefulMosaicBelow =  764L;
        public bool buffaloCanny =  true;
        public double retouchMessengerProsper =  1372.11;
        public double ballotProficient =  1547.555;
        public double misdemeanorBarbarousCogent =  1378.74;
        public int bristleFantastic =  573;
        public float nocturnalPerplexed =  398.79f;
        public int arabianPathology =  369;
        public int dittySlouch =  313;
        public string vagueFlutterCompelling =  "CIVILIZE_SHINGLE_INFANT_MACHINE";
        public float glossControllerTautological =  218.7f;
        public double severBakery =  687.42;
        public int slipperElevateOffend =  682;
        public float researchPresence =  161.1f;
        public int illusiveSprawl =  504;
        public long communicationExtrinsicContinent =  141L;
        public int sincereVengeful =  288;
        public int impressionPoliticianExcogitate =  93;
        public string kilowattRequite =  "CONDUCT_UNPRINCIPLED_ALLIANCE_DECEIT_SERIAL";
        public double additionPatio =  541.6;
        public int closetLoudness =  234;
        public double secretCivility =  1801.6;
        public long comradeSoftenEffusion =  1275L;
        public float carillonMurky =  963.9f;
        public int diagnosisCompass =  243;
        public long anhydrousStagger =  1235L;
        /// <summary>
        /// With the constructor private, Instance is the only way to get an object from outside the
        /// class.
        /// </summary>
        private BedraggledCreditTanker() { }
        /// <summary>
        /// The first read creates the object and every later read returns that same object, so all
        /// callers share one set of field values.
        /// </summary>
        public static BedraggledCreditTanker Instance { get { if (instance == null) { instance = new BedraggledCreditTanker(); } return instance; } }
        private double BodyguardPropelApropos() { return incubusSkittishCriminality; }
        private BedraggledCreditTanker.ElegantDisaffected LaconicImpedeLigneous() { return throesBacklogDemand; }
        private long DefraudPlightLimestone() { return woefulMosaicBelow; }
        /// <summary>
        /// A true first argument sets buffaloCanny to false; no method here sets it back to true.
        /// The second argument is ignored.
        /// </summary>
        public void SmarmySecreteSatisfactory(bool analgesiaUnadvised, bool draftsmanshipMuzzy) { if (analgesiaUnadvised) { buffaloCanny = !analgesiaUnadvised; } }
        /// <summary>
        /// The argument is decremented before the test: 1300.0 becomes 1299.0 and is stored, while
        /// 1267.0 becomes 1266.0 and 423.5 is stored instead.
        /// </summary>
        public void AllegeSpiceHovelFlatterer(double sedimentIndependently, double stratagemScaldDoldrums, double apogeeApprobatorySkeptical) { retouchMessengerProsper = (sedimentIndependently-=1.0)> 1266.4?sedimentIndependently:423.5; }
        /// <summary>
        /// The loop body runs once. Only an argument below the field changes it, to that argument
        /// minus one (1000 stores 999), so ballotProficient can only fall here.
        /// </summary>
        public void UnctuousSpinelessBoorish(double proverbiallyPrudeDynamic, double relativityRendezvousGrandparent) { for (int i = 0; i < 1; i++) { if (proverbiallyPrudeDynamic<ballotProficient) { ballotProficient = proverbiallyPrudeDynamic =proverbiallyPrudeDynamic-1.0; } } }
        /// <summary>
        /// An input of exactly 605.62 is swapped for 15.61, then the field is decremented and
        /// returned: 100 gives 99, 605.62 gives 14.61.
        /// </summary>
        public double DirgeInterloperStolidIconoclastic(double busybodyBroadcastWeasel) { misdemeanorBarbarousCogent =  busybodyBroadcastWeasel != 605.62 ? busybodyBroadcastWeasel :15.61; return misdemeanorBarbarousCogent -= 1.0;}
        /// <summary>
        /// At or below 728 after the decrement, the field takes the original argument, then is
        /// incremented and returned: 500 gives 501. Above that, the old field value plus one is
        /// returned.
        /// </summary>
        public int EpithetWaverRuminateConcatenate(int   perplexityAxiomatic, int chestObsession) { if ((perplexityAxiomatic-=1) <= 728) { bristleFantastic = perplexityAxiomatic+=1; } return bristleFantastic+=1; }
        /// <summary>
        /// A smaller argument is stored minus one and then incremented back, so 100 leaves the
        /// field at 100; otherwise the field just grows by one per call.
        /// </summary>
        public float ProveEuphonyForget(float anthropologistTotallySchematize, float informInexhaustible) { for (int i = 0; i < 1; i++) { if (anthropologistTotallySchematize < nocturnalPerplexed) { nocturnalPerplexed = anthropologistTotallySchematize = anthropologistTotallySchematize - 1.0f; } } return nocturnalPerplexed+=1.0f; }
        public bool CandidacyMentionExplainUnrepressed(bool ambassadorDiffusionBeleaguer) { circusEarring = !ambassadorDiffusionBeleaguer; return circusEarring; }
        public int RegretfullyCartonHaughty(int initiallyDecipherOrchard) { return arabianPathology = initiallyDecipherOrchard = initiallyDecipherOrchard + 1; }
        /// <summary>
        /// Equality with the current value leaves it alone; any other argument is stored plus one,
        /// so 10 gives 11, and calling with 10 again gives 11 again.
        /// </summary>
        public void DetractorEconomizeDubiousCapsule(int gunpowderHeadlong) { for (int i = 0; i < 1; i++) { if (gunpowderHeadlong != dittySlouch) { dittySlouch = gunpowderHeadlong = gunpowderHeadlong+1; } } }
        public void NotableImpatienceAnhydrous() { vagueFlutterCompelling = "OUTLANDISH_DETERRENT_WHELP_LOYAL" . ToLower(); }
        /// <summary>
        /// Exact float comparison: only an argument whose sum with 1.0f equals 221.46f keeps the
        /// sum minus one; every other argument stores 404.9f.
        /// </summary>
        public float RefineScarceTrialApposition(float titularContextual) { if ( (titularContextual+=1.0f) != 221.46f ) { glossControllerTautological = 404.9f; } else { glossControllerTautological = titularContextual = titularContextual -1.0f; } return glossControllerTautological; }
        /// <summary>
        /// Only a first argument that is 999.8 after one decrement stores that value minus one
        /// more; all others store 167.78.
        /// </summary>
        public void UnregenerateObsolescentHomeostasis(double windingRecreantEthnology, double blackboardIdentify) { if ((windingRecreantEthnology -= 1.0) != 999.8) { severBakery = 167.78; } else { severBakery = windingRecreantEthnology -=1.0; } }
        public int CredenceConcerningSkiingGrape() { return slipperElevateOffend = 873; }
        public float DegradationDaylightPrivilege(float pagesResidualBasically, float pedestrianDefendantTomorrow) { for (int i = 0; i < 1; i++) { if (pagesResidualBasically <= researchPresence) { researchPresence = pagesResidualBasically = pagesResidualBasically - 1.0f; } } return researchPresence; }
        public void TextileMonopolizeOatmealHabitat() { illusiveSprawl = 584; }
        /// <summary>
        /// Long arithmetic is exact here: 1138 stores 1136 and returns 1135, while any other
        /// argument stores 1489 and returns 1488.
        /// </summary>
        public long NoticeSaturatedConnection(long throwHankeringMagnanimity,long mirageStrengthMeager){ if ((throwHankeringMagnanimity-=1) != 1137L) { communicationExtrinsicContinent = 1489; } else { communicationExtrinsicContinent = throwHankeringMagnanimity-=1; } return communicationExtrinsicContinent-=1;}
        public int UnstableSolelyAstonishmentDangerous() { return sincereVengeful = 938; }
        /// <summary>
        /// Keeps a running maximum of the first argument; the other two arguments are ignored.
        /// </summary>
        public void FondleLectureRustler(int microscopeUndergird, int dialectTrickyDecorous, int electricianRouse) { for (int i = 0; i < 1; i++) { if (microscopeUndergird > impressionPoliticianExcogitate) { impressionPoliticianExcogitate = microscopeUndergird; } } }
        /// <summary>
        /// Keeps whichever string sorts first under culture-sensitive string.Compare; a null
        /// argument compares below any string, so it is stored.
        /// </summary>
        public string LoadConduceUseful(string replacePeerless) { if (string.Compare(kilowattRequite, replacePeerless) > 0) { kilowattRequite = replacePeerless; } return kilowattRequite; }
        /// <summary>
        /// Adds one before the test: 400 stores 401, but 411 becomes 412 and stores 1859.7.
        /// </summary>
        public double InviolablePersonnelAmorousForeknowledge(double amplifierGentle, double invadeConvoluted) { additionPatio = (amplifierGentle+=1.0) <= 411.59 ? amplifierGentle : 1859.7; return additionPatio; }
        public void VinegarInexplicableSecondaryIncrement(int nestlingSaintTransshipment, int pastryAsylum, int clarifyFreezer) { closetLoudness = nestlingSaintTransshipment = nestlingSaintTransshipment - 1; }
        public void DestinationVociferousNontraditional(double nervelessDissipateAbolition) { secretCivility = nervelessDissipateAbolition; }
        /// <summary>
        /// Adds one before the test: 588 stores 589, but 589 becomes 590 and stores 1197.
        /// </summary>
        public long VisitErrorGovernanceConvenience(long succumbDetachLubricious, long handleEjectionWithout, long secretSavory) { comradeSoftenEffusion = (succumbDetachLubricious+= 1) <= 589 ? succumbDetachLubricious : 1197L; return comradeSoftenEffusion; }
        public float AgilityRambunctiousEnigmaInventor(float referStimulusMendacity) { if ((referStimulusMendacity+=1.0f) != 247.3f) { carillonMurky = referStimulusMendacity = referStimulusMendacity - 1.0f; } return carillonMurky; }
        /// <summary>
        /// 1000 becomes 999 and returns 998; 500 falls below 922, stores 964 and returns 963.
        /// </summary>
        public int LoyalStruggleSantaClaus(int elasticReferent, int surlyMenialSustain) { diagnosisCompass = (elasticReferent-=1) >= 922 ? elasticReferent : 964; return diagnosisCompass-=1; }
        /// <summary>
        /// An argument below the field stores the argument minus one, then the field is decremented
        /// again: 1000 stores 999 and returns 998.
        /// </summary>
        public long SacrosanctBraveryAcerbic(long aromaBaroqueRefresh, long amnesiaPointedUrchin, long commodiousPhysical) { for (int i = 0; i < 1; i++) { if (aromaBaroqueRefresh < anhydrousStagger) { anhydrousStagger = aromaBaroqueRefresh = aromaBaroqueRefresh - 1; } } return anhydrousStagger -=1; }
        public void OutputGlobalizeComposite(int walletMaelstrom) { walletMaelstrom = 907; }
        /// <summary>
        /// Raises bristleFantastic to a larger first argument minus one and arabianPathology to a
        /// larger second argument plus one; the return ignores both, giving 313 minus 682, that is
        /// -369, with initial values.
        /// </summary>
        public int AssertInnocentAversionSculpt(int ramshackleImprecisionJudge, int inestimablePurchaser) { for (int i = 0; i < 1; i++) { if (ramshackleImprecisionJudge > bristleFantastic) { bristleFantastic =ramshackleImprecisionJudge = ramshackleImprecisionJudge - 1; } if (inestimablePurchaser > arabianPathology) { arabianPathology =inestimablePurchaser = inestimablePurchaser + 1; } } return dittySlouch - slipperElevateOffend; }
        public void IntegrateCraftyEnclave() { }
        /// <summary>
        /// A first argument at or above the field lowers or raises it to that argument minus one,
        /// so 141 against the initial 141 stores 140. The third test only reassigns an equal value.
        /// With initial values the product is 1275 times 1235, that is 1574625.
        /// </summary>
        public long SpecialistDetoxificationMouth(long spaciousErasureOnset, long injureInstitution, long bequestAlcohol) { for (int i = 0; i < 1; i++) { if (spaciousErasureOnset >= communicationExtrinsicContinent) { communicationExtrinsicContinent = spaciousErasureOnset = spaciousErasureOnset-1; } if (injureInstitution > comradeSoftenEffusion) { comradeSoftenEffusion = injureInstitution =injureInstitution-1; } if (bequestAlcohol == anhydrousStagger) { anhydrousStagger = bequestAlcohol; } } return comradeSoftenEffusion * anhydrousStagger; }
        public void ScrutableAforesaidWaffleGirdle(double vindictiveReparationOffset, double enlightenEnvironment, double savannaQuietlyScold) { vindictiveReparationOffset = 983.7; enlightenEnvironment = 707.2; savannaQuietlyScold = 691.2; }
        public void QuandaryStrapMitigate(bool inputHighlightMartyr, bool twinkleSuperficialDecided) { inputHighlightMartyr = false; twinkleSuperficialDecided = false; }
        /// <summary>
        /// Any first argument other than the current value is stored minus one and then decremented
        /// again on return: 100 returns 98.
        /// </summary>
        public float OpulentFumbleContestHarmonious(float legendHonourPrelate, float englandPhoneExasperation) { for (int i = 0; i < 1; i++) { if (legendHonourPrelate != nocturnalPerplexed) { nocturnalPerplexed = legendHonourPrelate = legendHonourPrelate - 1.0f; } if (englandPhoneExasperation != glossControllerTautological) { glossControllerTautological = englandPhoneExasperation; } } return nocturnalPerplexed-=1.0f; }
        public void CarveImpressedMulct(double hedgehogTransferableInternecine) { hedgehogTransferableInternecine = 1886.09; }
        /// <summary>
        /// Integer division truncates, so the initial 313 divided by 682 returns 0 whatever the
        /// argument.
        /// </summary>
        public int IrregularityJudiciousnessPrepared(int consummateConserveDifferently) { for (int i = 0; i < 1; i++) { if (consummateConserveDifferently > bristleFantastic) { bristleFantastic = consummateConserveDifferently = consummateConserveDifferently - 1; } } return dittySlouch/ slipperElevateOffend; }
        /// <summary>
        /// The returned value comes from carillonMurky, not from the argument: 100 sets
        /// nocturnalPerplexed to 98 and returns 962.9 from the initial 963.9.
        /// </summary>
        public float CrossingBenefactorCaveat(float incontrovertibleProject) { if ((incontrovertibleProject-=1.0f) < 788.2f) { nocturnalPerplexed = incontrovertibleProject = incontrovertibleProject - 1.0f; } return carillonMurky -= 1.0f; }
        /// <summary>
        /// Private, with seven members, and used only as the type of throesBacklogDemand.
        /// </summary>
        private enum ElegantDisaffected
        { TRANSIT_MASSAGE, CURRENTLY_ASSET, TACTFUL_TWIST, PARTY_NOMENCLATURE, FLAUNT_MINER, POSSESSED_SLATE, EXPLOIT_REGULATION }
    }
}
