/*
 * A singleton holds numeric and string fields that its methods overwrite by comparing arguments
 * against thresholds or against the fields' current values; a struct at the end does the same for
 * its own fields. Many methods write the same fields, so call order matters.
 * pyromaniaPocketConstitute and apertureEngravingAcrobat are each written by several methods. Two
 * methods return results computed from apertureEngravingAcrobat and recapitulateVicissitudinous,
 * so those results depend on whichever writers ran before.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

namespace PrineRix
{
public sealed class SeafaringBeggarHalcyon : ClutchImmenseDiscursiveShatter
{
/// <summary>
/// Created once by the static initializer; the public field and the Instance property hand out the
/// same object, so every caller shares one set of fields.
/// </summary>
public static readonly SeafaringBeggarHalcyon instance = new SeafaringBeggarHalcyon();
public bool facetiousPrincipal;
public long ignoranceDecadence = 538;
public const long potentateAccuratelyDecoy = 1162;
/// <summary>
/// Holds the default value of its type until reassigned, and LargelySteadyPermeate returns it as
/// is.
/// </summary>
UnjustlyVisitorIncotermsBarometerBenefactor entrapmentMetallurgySubsidy = default(UnjustlyVisitorIncotermsBarometerBenefactor);
public double unlimitedFanfare = 471.21;
public float lighthouseInlandTumbler = 1311.82f;
public double nonchalanceNovel = 909.11;
public string brokerFeckless = "CHRISTIAN_CONSONANT_UNACCEPTABLE_SHARK";
public long pyromaniaPocketConstitute = 146;
public float sovereignRegulationDiscredit = 615.2f;
public double acquaintAssailEvery = 1010.13;
public double scenarioDesirable = 80.05;
public double imperiousBlessingCelebration = 1966.266;
public double straitShantyPerseverance = 418.30;
public double patternShale = 1832.10;
public float saturationAnalogousBombast = 761.05f;
public double childhoodModified = 1107.23;
public int ensembleRespectful = 502;
public int aestheticAuspiceNorthern = 581;
public int affectionEleventhComplementary = 87;
public string domainPatrolEquivalence = "DEFENSE_DISTEND_AMERICA";
public float plateCrushPenance = 2.94f;
public double confrontPsephologyCapsize = 1932.85;
public double vouchAbate = 1170.60;
public long apertureEngravingAcrobat = 125;
public long recapitulateVicissitudinous = 888;
public float discombobulatePrairieFortunate = 369.15f;
public float scionProduct = 988.1f;
public double questionnaireSheer = 29.04;
public long interchangeableIdolatrous = 1003;

public static SeafaringBeggarHalcyon Instance
{
get
{
return instance;
}
}

long CadenceEmblematicAcidity()
{
return potentateAccuratelyDecoy;
}

long ControllerAuralFootball()
{
return ignoranceDecadence;
}

UnjustlyVisitorIncotermsBarometerBenefactor LargelySteadyPermeate()
{
return entrapmentMetallurgySubsidy;
}
public void ParadigmPinnacleControversyRecompense()
{
unlimitedFanfare = 323.40;
}

public float ToadyHonourFranchiseAmorphous(float distraitCrazyVestige)
{
// Both decrements land in the field: an argument of 10 stores and returns 8.
return lighthouseInlandTumbler = (distraitCrazyVestige = distraitCrazyVestige - 1.0f) - 1.0f;
}

public double DigressiveHonorableBlissMadam()
{
nonchalanceNovel = 691.97;
return nonchalanceNovel;
}
public void TriflingChiefHarridanAfraid(string constrainedGripping)
{
// string.Compare is culture-sensitive. A null argument compares lower, so Substring then throws
// NullReferenceException. An empty argument also compares lower, and Substring(1) on it throws
// ArgumentOutOfRangeException.
if (string.Compare(brokerFeckless, constrainedGripping) > 0)
{
brokerFeckless = constrainedGripping.Substring(1);
}
}

public long EarringBelieArresting(long reactantCigaretteBough)
{
// Only a larger argument replaces the field, and only after subtracting one. With the field at
// 146, an argument of 200 stores 199 and returns 198. An argument of 100 just returns 145.
if (reactantCigaretteBough > pyromaniaPocketConstitute)
{
pyromaniaPocketConstitute = reactantCigaretteBough = reactantCigaretteBough - 1;
}
return pyromaniaPocketConstitute -= 1;
}

public float UndertakeBiddingNeedless()
{
sovereignRegulationDiscredit = 176.596f;
return sovereignRegulationDiscredit;
}
public double AbbreviationSiblingPainter(double makerPerforateCoinage, double geneticSpikeSensible)
{
// The decrement is undone in the branch, so the field takes the argument unchanged unless the
// argument minus one is exactly 223.76. Either way the field is then incremented: an argument of 5
// returns 6.
if ((makerPerforateCoinage = makerPerforateCoinage - 1.0d) != 223.76)
{
acquaintAssailEvery = makerPerforateCoinage = makerPerforateCoinage + 1.0d;
}
return acquaintAssailEvery += 1.0d;
}
public void FirmlyKilowattCoterminous(double layerSafari, double lowbredSignify)
{
// Only a smaller argument is taken, plus one: 10 against 80.05 stores 11.
if (layerSafari < scenarioDesirable)
{
scenarioDesirable = layerSafari = layerSafari + 1.0d;
}
}
public void MaliciousUnderlineStereotypeAssociation(double pectoralRavishing)
{
// The branch tests for exact equality, so the constant is stored unless the argument plus one
// equals 516.62 exactly.
if ((pectoralRavishing = pectoralRavishing + 1.0d) != 516.62)
{
imperiousBlessingCelebration = 1869.507;
}
else
{
imperiousBlessingCelebration = pectoralRavishing;
}
}
public void ImpedimentConstrainConsternationEnterprise(double moistPneumaticExpurgate, double refrigeratorSyllogismEntrancing)
{
// An argument at or above the field stores itself minus one. With the field at 418.30, an argument
// of 500 stores 499.
if (moistPneumaticExpurgate >= straitShantyPerseverance)
{
straitShantyPerseverance = moistPneumaticExpurgate = moistPneumaticExpurgate - 1.0d;
}
}
public void ArgotThicknessCrossroadsKingdom()
{
patternShale = 1599.41;
}
public void UnnoticedOutgoingLatencyRaconteur(float concurMessengerInveterate)
{
// Any value other than exactly 70 is stored, NaN included, since NaN compares unequal.
if (concurMessengerInveterate != 70.0f)
{
saturationAnalogousBombast = concurMessengerInveterate;
}
}
public void PermanentlyArtistCounselInextricable(double implyWrinkleInvincible)
{
SeafaringBeggarHalcyon a = this;
double b = implyWrinkleInvincible - 1.0d;
implyWrinkleInvincible = b;
// An argument of 100 stores 99; an argument of 300 gives 299, above the limit, so 183.72 is
// stored.
a.childhoodModified = b <= 287.64 ? implyWrinkleInvincible : 183.72;
}
public int SprawlGroupTrampleMandate(int auditionGround, int waiveBounceRainbow)
{
// After the closing increment, the result is the argument when it reaches the field, else the
// field plus one. With 502 stored, an argument of 600 returns 600 and an argument of 10 returns
// 503.
if (auditionGround >= ensembleRespectful)
{
ensembleRespectful = auditionGround = auditionGround - 1;
}
return ensembleRespectful += 1;
}

public int AbominateHearingWhisky()
{
aestheticAuspiceNorthern = 401;
return aestheticAuspiceNorthern;
}
public void WeekendBullyGaffeForth(int exploitPiazzaApparently)
{
// Values below 599 pass through; 599 and above are replaced by 849.
affectionEleventhComplementary = exploitPiazzaApparently < 599 ? exploitPiazzaApparently : 849;
}
public string AllopathyLeagueBiographyChurch(string punditColloquiumApoplectic)
{
// Replaces the field with the lowercased argument only when the stored string sorts after it; a
// null argument sorts lower and then throws on ToLower.
if (string.Compare(domainPatrolEquivalence, punditColloquiumApoplectic) > 0)
{
domainPatrolEquivalence = punditColloquiumApoplectic.ToLower();
}
return domainPatrolEquivalence;
}
public float ConcentratedLikenPanic(float enlightenMiner, float knowledgeableEulogyEncroach)
{
SeafaringBeggarHalcyon a = this;
float b = enlightenMiner - 1f;
enlightenMiner = b;
// An argument of 10 stores 9; any argument whose decrement reaches 1327.031 stores 42.78 instead.
a.plateCrushPenance = b < 1327.031f ? enlightenMiner : 42.78f;
return plateCrushPenance;
}
public void FuturesMakerExamineStiletto(double didacticScottishThoughtless)
{
// At or below 210.612 the fixed 196.51 is stored; above it the argument plus one, so 300 gives
// 301.
if (didacticScottishThoughtless <= 210.612)
{
confrontPsephologyCapsize = 196.51;
}
else {
confrontPsephologyCapsize = didacticScottishThoughtless = didacticScottishThoughtless + 1.0d;
}
}
public void AntigenSymphonyConcedeTribe(double homesickImpermeable, double insertRefusalGenerous)
{
// Unless the argument plus one is exactly 1831.32, 808.091 is stored; in the matching case a
// second increment stores 1832.32.
if ((homesickImpermeable = homesickImpermeable + 1.0d) != 1831.32)
{
vouchAbate = 808.091;
}
else
{
vouchAbate = homesickImpermeable = homesickImpermeable + 1.0d;
}
}
public void WorkshopAgricultureSqueamishGovern(long exclaimInterregnum, long discomfitContinent, long dictionSproutInstitute)
{
if (exclaimInterregnum >= apertureEngravingAcrobat)
{
apertureEngravingAcrobat = exclaimInterregnum = exclaimInterregnum - 1;
}
}
public void AdjutantSubstanceReimbursementSignature()
{
recapitulateVicissitudinous = 610;
}
public void DespairReformExtremeNickel(float contrivedSiren, float unjustifiedEndorsementDeplore)
{
// The do-while(false) body runs exactly once. Any argument not equal to the field is stored plus
// one.
do
{
if (contrivedSiren != discombobulatePrairieFortunate)
{
discombobulatePrairieFortunate = contrivedSiren = contrivedSiren + 1.0f;
}
}
while (false);
}
public float GeniusSheenPreconception(float stuporMisogamyFosse, float removalJaundice, float flatterySteadfast)
{
// The first increment is part of the test and the second goes into the field, so an argument of
// 100 stores 102. Arguments whose increment reaches 542.2 leave the field as it was.
if ((stuporMisogamyFosse = stuporMisogamyFosse + 1.0f) < 542.2f)
{
scionProduct = stuporMisogamyFosse = stuporMisogamyFosse + 1.0f;
}
return scionProduct;
}
public double MinimizeObligatoryPrismCabinet(double glowingMilestone)
{
// Arguments whose increment stays at or below 1126.29 store 1401.5; larger ones store the
// incremented value.
if ((glowingMilestone = glowingMilestone + 1.0d) <= 1126.29)
{
questionnaireSheer = 1401.5;
}
else {
questionnaireSheer = glowingMilestone;
}
return questionnaireSheer;
}

public bool NeglectVersatileDough(bool acquaintanceVergeOrchid)
{
// Both conditionals yield true on either branch, so the field is set to true and true is returned
// for any argument.
return (facetiousPrincipal = (acquaintanceVergeOrchid ? true : true)) ? true : true;
}
public void OperettaDevilTobacco(long lecturerConclave, long backgroundComputerization)
{
// Unlike the lowering updates above, this one raises the threshold: an argument at or above the
// field stores itself plus one.
if (lecturerConclave >= interchangeableIdolatrous)
{
interchangeableIdolatrous = lecturerConclave = lecturerConclave + 1;
}
}

public long FledgeIdlenessWorkmanMoron(long curdleClassroom, long percolateCollaborationConfirm)
{
// Arguments whose decrement is at least 996 overwrite pyromaniaPocketConstitute, the same field
// EarringBelieArresting and others count down.
if ((curdleClassroom = curdleClassroom - 1) >= 996)
{
pyromaniaPocketConstitute = curdleClassroom;
}
if ((percolateCollaborationConfirm = percolateCollaborationConfirm - 1) != 1068)
{
// Two decrements reach the field: 2000 stores 1998. The division is integral and truncates: 1998 /
// 888 gives 2, and the starting 125 / 888 gives 0. recapitulateVicissitudinous is 888, or 610
// after AdjutantSubstanceReimbursementSignature.
apertureEngravingAcrobat = percolateCollaborationConfirm = percolateCollaborationConfirm - 1;
}
return apertureEngravingAcrobat / recapitulateVicissitudinous;
}
public void TemperamentalPinnacleBravadoDaguerreotype(float impugnHalcyon)
{
impugnHalcyon = 1472.1f;
}
public float IrrespectiveElectricityDamageAcolyte(float ignoranceAntihistamine, float canadianUntappedHarmonious)
{
// The increment is undone inside the branch, so an argument above about 688.785 is stored
// unchanged.
if ((ignoranceAntihistamine = ignoranceAntihistamine + 1.0f) > 689.785f)
{
lighthouseInlandTumbler = ignoranceAntihistamine = ignoranceAntihistamine - 1.0f;
}
if ((canadianUntappedHarmonious = canadianUntappedHarmonious + 1.0f) >= 31.217f)
{
sovereignRegulationDiscredit = canadianUntappedHarmonious;
}
return saturationAnalogousBombast * plateCrushPenance;
}
public long TrussGrouseSubservientUrgently(long facilityNarrationCottage, long fetterMonasteryNephew)
{
// Any argument except 1417 stores the argument minus two; 1417 leaves the field alone.
if ((facilityNarrationCottage = facilityNarrationCottage - 1) != 1416)
{
pyromaniaPocketConstitute = facilityNarrationCottage = facilityNarrationCottage - 1;
}
if ((fetterMonasteryNephew = fetterMonasteryNephew - 1) >= 886)
{
apertureEngravingAcrobat = fetterMonasteryNephew = fetterMonasteryNephew + 1;
}
// An argument of at least 887 is stored unchanged, since the decrement is undone. For 1000, with
// recapitulateVicissitudinous at 888, the result is 112.
return apertureEngravingAcrobat - recapitulateVicissitudinous;
}
public void MexicanAbscondNormallySuite(bool foolishCleave, bool stanchParable)
{
foolishCleave = false;
stanchParable = false;
}
public void ExtensionEavesdropYearn(float jingleRandomizeMythology, float demoticObviate)
{
jingleRandomizeMythology = 218.7f;
demoticObviate = 1375.258f;
}

public float MavenMildewExpedition(float artificialTransformMimicry)
{
// Exact float equality: only an argument identical to the stored value bumps it. plateCrushPenance
// is incremented on every call regardless.
if (artificialTransformMimicry == lighthouseInlandTumbler)
{
lighthouseInlandTumbler = artificialTransformMimicry = artificialTransformMimicry + 1.0f;
}
return plateCrushPenance += 1.0f;
}

public long MittenInflictionDrasticDisplacement(long woodcutterThornAggressor)
{
// Arguments above 270 are stored unchanged, after the decrement is undone, and then the field is
// counted down. An argument of 300 returns 299.
if ((woodcutterThornAggressor = woodcutterThornAggressor - 1) > 269)
{
pyromaniaPocketConstitute = woodcutterThornAggressor = woodcutterThornAggressor + 1;
}
return pyromaniaPocketConstitute -= 1;
}
public long UnloadConsternationContention(long throesTragicMongrel, long pleatExemplify)
{
// Only an argument of exactly 877 writes pyromaniaPocketConstitute, storing 876.
if ((throesTragicMongrel = throesTragicMongrel - 1) == 876)
{
pyromaniaPocketConstitute = throesTragicMongrel;
}
if ((pleatExemplify = pleatExemplify - 1) > 318)
{
// An argument above 319 stores itself minus two, and the returned value drops one more: 400 stores
// 398 and returns 397.
apertureEngravingAcrobat = pleatExemplify = pleatExemplify - 1;
}
return apertureEngravingAcrobat -= 1;
}
public string ImbroglioIndoctrinateHoneymoonNature(string skatingMiscarriage, string fightMentor)
{
// Equals is ordinal. A match stores the uppercased argument; anything else stores the fixed
// constant. After one non-matching call, a later call matches only when given that constant.
brokerFeckless = (brokerFeckless.Equals(skatingMiscarriage) ? skatingMiscarriage.ToUpper() : "SWARTHY_DIAPHANOUS_COMMAND_UNIMPRESSIVE");
domainPatrolEquivalence = (domainPatrolEquivalence.Equals(fightMentor) ? fightMentor.Trim() : "QUASH_PIECE_THERAPEUTIC_ESTIMATE_STATIC");
return brokerFeckless + domainPatrolEquivalence;
}
public void CourteousBeliefLetteringEnormous(double terrificCubicleQuarterly, double accordHostilityBegrudge, double infamousCirculate)
{
terrificCubicleQuarterly = 767.2;
accordHostilityBegrudge = 224.9;
infamousCirculate = 1027.356;
}
public float GemstoneFeatherDunceCrass(float charismaticCorporalBarter, float significantMarionettePowder, float accountabilityRegretfullyOffish)
{
// Three independent updates follow. Each field changes only when its own comparison holds, and
// plateCrushPenance is decremented on every call.
if (charismaticCorporalBarter > lighthouseInlandTumbler)
{
lighthouseInlandTumbler = charismaticCorporalBarter = charismaticCorporalBarter + 1.0f;
}
if (significantMarionettePowder != sovereignRegulationDiscredit)
{
sovereignRegulationDiscredit = significantMarionettePowder = significantMarionettePowder - 1.0f;
}
if (accountabilityRegretfullyOffish != saturationAnalogousBombast)
{
saturationAnalogousBombast = accountabilityRegretfullyOffish = accountabilityRegretfullyOffish - 1.0f;
}
return plateCrushPenance = plateCrushPenance - 1.0f;
}
}

/// <summary>
/// Because this is a struct, its methods change only the variable they are called on. A call on a
/// copy or on a readonly field leaves the original unchanged.
/// </summary>
public struct PsychopathicCoerceMotivateDistance
{
public long industriousnessVisibleBanker;
public float expatiateOmissionProprietary;
public float circumspectConcise;
public long coincidentUnfoldLinguistic;
public string sequentialProgressiveCulinary;
public long tonicNeophyte;
public int sledgePebble;
public float barristerEerie;
public int avalancheBedroom;
public double forswearFlavor;
public long headlongSpurnCommit;
public string realistVigorous;
public double commonplaceIngenuityGynaecocracy;
public long drugstoreDilatoryFluctuation;
public string influentialHortative;

public void ExorbitantDislodgeGloat(long treacherousInscrutable)
{
// Only values above 202 are kept.
if (treacherousInscrutable > 202)
{
industriousnessVisibleBanker = treacherousInscrutable;
}
}
public void RulingSurrogateRelated()
{
expatiateOmissionProprietary = 116.60f;
}
public void XerophyteBatteryDauntless(float archaeologyOrnateLeather)
{
if (archaeologyOrnateLeather == circumspectConcise)
{
circumspectConcise = archaeologyOrnateLeather;
}
}
public void TissueVirusGarretInexpensive(long comfortSyndromeHistorian, long industrialTrainingSweeten)
{
ref PsychopathicCoerceMotivateDistance a = ref this;
long b = comfortSyndromeHistorian - 1L;
comfortSyndromeHistorian = b;
// The argument minus one is kept when it reaches 710, otherwise 394: 800 stores 799 and 500 stores
// 394.
a.coincidentUnfoldLinguistic = b >= 710L ? comfortSyndromeHistorian : 394L;
}
public void ShatteredCrypticScaleEliminate(string scapegoatRepudiateCounterbalance, string extensivelyHandle)
{
do
{
// The string field is null in a default struct, so calling Equals on it throws until
// GrainPaddingResume or another assignment sets it.
if (sequentialProgressiveCulinary.Equals(scapegoatRepudiateCounterbalance))
{
sequentialProgressiveCulinary = scapegoatRepudiateCounterbalance.ToUpper();
}
}
while (false);
}
public void DeceitGastritisAcrobatics(long darlingCrustBaron, long garishMythology)
{
// Any argument other than the stored value is stored minus one, so passing 1 sets tonicNeophyte to
// 0.
if (darlingCrustBaron != tonicNeophyte)
{
tonicNeophyte = darlingCrustBaron = darlingCrustBaron - 1;
}
}
public void MethodologyContinuousBandageCluster()
{
sledgePebble = 797;
}
public void AlignmentInclementConversely(float terriblyDictation)
{
if (terriblyDictation >= 576.62f)
{
barristerEerie = terriblyDictation = terriblyDictation - 1.0f;
}
}
public void GrislyPilgrimLeastDiffuse(int sometimesImplication, int cleverWorry)
{
// The decrement is undone in the branch, so arguments up to 216 are stored unchanged and larger
// ones are ignored.
if ((sometimesImplication = sometimesImplication - 1) < 216)
{
avalancheBedroom = sometimesImplication = sometimesImplication + 1;
}
}
public void UnderneathReallyTornado(double developClassicLeave)
{
// Unless the argument minus one equals 1176.261 exactly, 21.70 is stored; in the matching case the
// argument minus two is stored.
if ((developClassicLeave = developClassicLeave - 1.0d) != 1176.261)
{
forswearFlavor = 21.70;
}
else
{
forswearFlavor = developClassicLeave = developClassicLeave - 1.0d;
}
}
public void ArcticLaconismFutile()
{
headlongSpurnCommit = 753;
}
public void SnackDissectionReminiscence(string inscriptionNovel, string jeansHandbag, string notabilityInventoryVillage)
{
// On a non-matching call, a null argument makes Trim throw NullReferenceException. A null field
// makes Equals throw first.
if (realistVigorous.Equals(inscriptionNovel))
{
realistVigorous = "SPOKE_MAINSTREAM_SUCCESSIVE";
}
else
{
realistVigorous = inscriptionNovel.Trim();
}
}
public void CompulsoryProbationHusbandry(double scoopPlastics)
{
do
{
if (scoopPlastics > commonplaceIngenuityGynaecocracy)
{
commonplaceIngenuityGynaecocracy = scoopPlastics = scoopPlastics + 1.0d;
}
}
while (false);
}
public void DiscoveryContemptuousRepairLagoon(long stolidByzantineStudent, long placeInappreciable)
{
// The decrement is undone on the else path, so arguments up to 616 are stored unchanged and larger
// ones store 98.
if ((stolidByzantineStudent = stolidByzantineStudent - 1) > 615)
{
drugstoreDilatoryFluctuation = 98;
}
else
{
drugstoreDilatoryFluctuation = stolidByzantineStudent = stolidByzantineStudent + 1;
}
}
public void DummyFulsomeAdolescent()
{
influentialHortative = "IMPLORE_DISDAIN_MAP".Trim();
}

public long TranquilityCongressmanRefrigeratorRationale(long darknessVertiginousStand)
{
// Raises industriousnessVisibleBanker to the larger value. The remainder uses long arithmetic, so
// it throws DivideByZeroException while tonicNeophyte is 0, as it is in a default struct.
if (darknessVertiginousStand > industriousnessVisibleBanker)
{
industriousnessVisibleBanker = darknessVertiginousStand;
}
return coincidentUnfoldLinguistic % tonicNeophyte;
}

public float PulchritudeLevelSubwayResist()
{
expatiateOmissionProprietary = 1440.430f;
circumspectConcise = 206.5f;
return barristerEerie = 113.2f;
}

public string GrainPaddingResume()
{
// Substring(1) drops the first character of each literal, and the result concatenates the three
// strings just assigned.
sequentialProgressiveCulinary = "JEANS_TOOTHPASTE_INTERMINABLE_LATIN".Substring(1);
realistVigorous = "INTUITION_INSTRUMENT_LIMBER_DEVELOP_AVERAGELY".ToLower();
return sequentialProgressiveCulinary + realistVigorous + (influentialHortative = "APHORISM_WATERPROOF_HANDSOME_SUBJUNCTIVE".Substring(1));
}

public int PhobiaDelightfulTwinkleInterjection(int expurgateSwank)
{
// An argument of 300 stores 506; an argument of 100 stores 99. The return counts down
// avalancheBedroom, a different field.
if ((expurgateSwank = expurgateSwank - 1) > 276)
{
sledgePebble = 506;
}
else
{
sledgePebble = expurgateSwank;
}
return avalancheBedroom -= 1;
}
public double UnawareSoccerReticentNorthward(double axiomaticWrinkleCondensation, double mittenConducive, double boothSocial)
{
do
{
// Both checks run once inside the do-while(false). forswearFlavor is decremented again on return,
// so an argument of 10 with a differing field returns 8.
if (axiomaticWrinkleCondensation != forswearFlavor)
{
forswearFlavor = axiomaticWrinkleCondensation = axiomaticWrinkleCondensation - 1.0d;
}
if (mittenConducive >= commonplaceIngenuityGynaecocracy)
{
commonplaceIngenuityGynaecocracy = mittenConducive = mittenConducive + 1.0d;
}
}
while (false);
return forswearFlavor -= 1.0d;
}
}
}
