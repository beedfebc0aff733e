/*
 * Keeps one lazily created shared object whose public fields hold numbers, flags and strings. Its
 * methods read arguments, compare them with a field or a fixed cut-off, and store the outcome.
 * Several methods write a field and return a different one:
 * UnnecessaryHaircutEquilibriumHarpsichord raises latitudeDexterousCircuitous but decrements and
 * returns effronteryTutorRetroactive. Fields shared across methods, such as reasonableOpener,
 * scrutinyExistingUndeserved and latitudeDexterousCircuitous, make results depend on earlier
 * calls. ExpenseBuffetGovern sets five long fields back to fixed values at once.
 */
using System;

namespace InelasticPeccadilloAestheticDiscordant
{
    public sealed class ProvidedLayoutAnalgesicWitticism : CumulativeExpandChivalrousFrond
    {
        private static ProvidedLayoutAnalgesicWitticism instance;public const double seriesWinding=1783.53;public bool terminationMuniments=false;public string insertAdhereConsolidated="DICTATORSHIP_ARCANE_ALUMINIUM";public bool annoyHomework=true;public int principleInspiredAntedate=645;public long latitudeDexterousCircuitous=1097L;public long immoralitySpokesmanSuburb=900L;public double flaggingDietetics=399.22;public double undisciplinedIgnominiousUnwonted=1751.15;public double professRecruitmentHarry=1955.4;public long knightGeniusCarpenter=982L;public long effronteryTutorRetroactive=476L;public float reasonableOpener=461.8f;public bool dismissGreenhouseDownplay=false;public double invertebrateMillimetreLayer=1834.754;public long fussySurpriseRepress=646L;public double digressionPitiful=1601.612;public string disuseBranchQuiescent="FLING_DEPRAVED_ENTRY_INVIGORATE_INDIRECT";public bool determinantExplode=true;public double porchManufacturerDefalcate=1386.5;public double catastropheAlcoholic=1907.17;public double flagrantIneligible=890.013;public float scrutinyExistingUndeserved=473f;public string detachedCaustic="HONEYMOON_ORIENTATION_DEPENDENCY";
private ChainCategorical flatterCheesePenetrate=ChainCategorical.MUSIC_POLYGLOT;
/// <summary>
/// Builds the object on the first read of Instance and returns that same object on every later
/// read.
/// </summary>
public static ProvidedLayoutAnalgesicWitticism Instance{get{if(instance==null){instance=new ProvidedLayoutAnalgesicWitticism();}return instance;}}
private double ObeseGiverDeletion(){return seriesWinding;}

private ChainCategorical OftenRegistrationProvinceSentiment(){return flatterCheesePenetrate;}

private string BruitGeneralityInterpose(){return insertAdhereConsolidated;}

enum ChainCategorical{REACH_APPROBATION,MANNERED_VARIOUS,FOREKNOWLEDGE_ELEVEN,AGNOSTIC_EMAIL,MUSIC_POLYGLOT,BLUDGEON_PLAINTIFF,RECEIPT_BUSINESSLIKE,CONTENT_TOWER,PSYCHOPATHIC_RELIEVED,ENCAPSULATE_GUILELESSNESS}
/// <summary>
/// Stores the literal without its first character.
/// </summary>
public void ServiceDermatologyAerateSpain(){detachedCaustic="INFLATE_WOUND_SIMULATE".Substring(1);}

public void AdjustStagnationDilate(){terminationMuniments=false;}

public void EmbossAssassinatorTactics(bool himselfExiguousBeholder,bool palpableEmpiricismLandslide)
{
// Can only clear the flag: a false argument is copied in, and true leaves the current value.
if(!himselfExiguousBeholder){annoyHomework=himselfExiguousBeholder;}}

public void OppositionDesertificationGyrateIrrespective(int bespeakAbortionVegetable,int frostTormentOutmaneuver,int challengeMidday)
{
// 250 decrements to 249 and is stored; 249 becomes 248 and is ignored.
if((bespeakAbortionVegetable=bespeakAbortionVegetable-1)>=249){principleInspiredAntedate=bespeakAbortionVegetable;}}

public long AversionImmensityAsylum(long meadowPants,long incompatibleRenewalClerk)
{
// Every value except 910 is stored as given; 910 maps to 63.
latitudeDexterousCircuitous=meadowPants!=910L?meadowPants:63L;return latitudeDexterousCircuitous;}

public long EffluviumTensileMigrateMerchant(long hostilityLecturer,long kaleidoscopicQuarryTightfisted,long taxationPseudonym)
{
// 788 decrements to 787 and stores 1365; 787 decrements to 786, is restored to 787, and that is
// stored.
if((hostilityLecturer=hostilityLecturer-1L)>=787L){immoralitySpokesmanSuburb=1365L;}else{immoralitySpokesmanSuburb=hostilityLecturer=hostilityLecturer+1L;}return immoralitySpokesmanSuburb;}

public void RestoreYeomanImprovementHarrow(){flaggingDietetics=1121.24;}

public double AntidoteBrazenRefreshOratorio(double reversalHypocrisy)
{
// Inputs below 1359.308 are kept; larger ones store 368.702.
undisciplinedIgnominiousUnwonted=reversalHypocrisy<1359.308?reversalHypocrisy:368.702;return undisciplinedIgnominiousUnwonted;}

public void ComponentRheumatismAccountant(double benefitOrganic,double tambourineSuspenseFrance)
{
// Running maximum of the first argument.
for(int i=0;i<1;i++){if(benefitOrganic>professRecruitmentHarry){professRecruitmentHarry=benefitOrganic;}}}

public void RivenImmediatelyPendingUniverse(long subjectDecide,long limboFurther)
{
// The decrement is undone before storing, so 1200 stores 1200, while 1199 (1198 after the
// decrement) leaves the field unchanged.
if((subjectDecide=subjectDecide-1L)>1198L){knightGeniusCarpenter=subjectDecide=subjectDecide+1L;}}

public void FissileModeratelyArdentRedundant(long proctorRepeatedly,long eliminationSomewhatSpoof)
{
// Values below 1156 are kept; anything else stores 1219.
effronteryTutorRetroactive=proctorRepeatedly<1156L?proctorRepeatedly:1219L;}

public float SuggestionPurifyImpervious(float impostorRecondite)
{
// Typically returns the argument plus two, e.g. 10 stores 11 and returns 12; if argument plus one
// equals 434.97f, 1406.705f is stored and 1407.705f returned.
reasonableOpener=(impostorRecondite=impostorRecondite+1f)!=434.97f?impostorRecondite:1406.705f;return reasonableOpener+=1f;}

public double VulpineVaporVacillateModerate(double windmillSearch,double discordNeighbour,double handsomeResponsiveness)
{
for(int i=0;i<1;i++){if(windmillSearch>=invertebrateMillimetreLayer){invertebrateMillimetreLayer=windmillSearch=windmillSearch+1d;}}
// A large argument nets out to the argument itself; any smaller one lowers the field by one, so
// repeated calls with small values drift it downward.
return invertebrateMillimetreLayer-=1d;}

public void CorporationWhisperBridge(long southeastGrindDentist,long evaluationSolicitude,long mediumReminiscence)
{
// Arguments at or above 1274 are kept; smaller ones store 1175.
fussySurpriseRepress=southeastGrindDentist>=1274L?southeastGrindDentist:1175L;}

public void IcicleMammalCompunctionFluent()
{
digressionPitiful=425.97;}

public string DedicatedExiguousBrotherAxiom(string cleavageShowUnder,string sleightLicentious)
{
// The field is replaced only by an equal string, so the change is limited to trimming its white
// space.
for(int i=0;i<1;i++){if(disuseBranchQuiescent.Equals(cleavageShowUnder)){disuseBranchQuiescent=cleavageShowUnder.Trim();}}
return disuseBranchQuiescent.TrimStart(new char[0]);}

public bool PlungeSmokerTouchingAbandon(bool resMettlesomeIntimation)
{
determinantExplode=resMettlesomeIntimation?true:true;return determinantExplode;}

public double SettlementMagistrateOctogenarian(double fanaticUntieHerein,double fineryRecessiveEvening)
{
// Stores the argument, then decrements the stored field, so 100 leaves 99 in the field and returns
// it.
porchManufacturerDefalcate=fanaticUntieHerein;return porchManufacturerDefalcate-=1d;}

public void NaivetyPandaAirlinerCamera(double thereforeErratic,double bodyguardTransverseAssurance)
{
// Argument plus one is stored only when it exceeds 1190.68, e.g. 1200 stores 1201.
if((thereforeErratic=thereforeErratic+1d)>1190.68){catastropheAlcoholic=thereforeErratic;}}

public void BugabooSideshowDiminutionStingy(double adverbialShapeless)
{
// A differing argument replaces the field with argument minus one.
for(int i=0;i<1;i++){if(adverbialShapeless!=flagrantIneligible){flagrantIneligible=adverbialShapeless=adverbialShapeless-1d;}}}

public void RoundaboutFlairBurgeonCrowd(float externalizeAnomalous,float forebearLover)
{
// Argument plus one is kept below 1350.9f, so 100 stores 101 and 1400 stores 1266.836f.
scrutinyExistingUndeserved=(externalizeAnomalous=externalizeAnomalous+1f)<1350.9f?externalizeAnomalous:1266.836f;}

public void CoherenceAphasiaIncontrovertibleSurveillance(bool sphereFervidTrample,bool inquiryCredoOutland)
{
dismissGreenhouseDownplay=sphereFervidTrample;}

public float LethalAnecdoteCautious(float vacationReferenceDemise,float alternatePincers)
{
// Both fields are overwritten before the difference is taken, e.g. 1400 and 2000 give 1400 minus
// 1999.
reasonableOpener=vacationReferenceDemise>=1355.3f?vacationReferenceDemise:650.59f;
scrutinyExistingUndeserved=(alternatePincers=alternatePincers-1f)>1035.6f?alternatePincers:323.04f;
return reasonableOpener-scrutinyExistingUndeserved;}

public long UnnecessaryHaircutEquilibriumHarpsichord(long munificenceMitigateWealthy)
{
int i=0;
// Raises latitudeDexterousCircuitous to the argument, but the return value comes from
// effronteryTutorRetroactive, lowered by one on each call.
do{if(munificenceMitigateWealthy>=latitudeDexterousCircuitous){latitudeDexterousCircuitous=munificenceMitigateWealthy;}i++;}while(i<1);
return effronteryTutorRetroactive-=1L;}

public int PanicJestingSignify(int billowingPages,int originalMatriculate)
{
// An argument at or above the field sets it to argument minus one, and the return subtracts one
// more, e.g. 700 returns 698.
for(int i=0;i<1;i++){if(billowingPages>=principleInspiredAntedate){principleInspiredAntedate=billowingPages=billowingPages-1;}}return principleInspiredAntedate-=1;}

public string GarretImpliedCarewornExample(string affectedProvocation,string deliberationClimax)
{
int i=0;
// Each field changes only when an argument matches it exactly; the return lower-cases
// detachedCaustic alone.
do{if(detachedCaustic.Equals(affectedProvocation)){detachedCaustic=affectedProvocation.TrimEnd(new char[0]);}
if(disuseBranchQuiescent.Equals(deliberationClimax)){disuseBranchQuiescent=deliberationClimax.TrimEnd(new char[0]);}i++;}while(i<1);
return detachedCaustic.ToLower();}

public void EvaluateAllusionUnjustly(int worldVoyageAbject,int prosperityBilingualPersuade)
{
worldVoyageAbject=207;prosperityBilingualPersuade=192;}

public double ExciteGlimpseChildVeracious(double shrivelFloodgate,double validBlareAutomatic)
{
// The two guarded writes do not affect the return value, which is the double remainder of two
// other fields.
if((shrivelFloodgate=shrivelFloodgate-1d)>=1363.29){flaggingDietetics=shrivelFloodgate=shrivelFloodgate+1d;}
if((validBlareAutomatic=validBlareAutomatic-1d)>1808.792){undisciplinedIgnominiousUnwonted=validBlareAutomatic=validBlareAutomatic-1d;}
return porchManufacturerDefalcate%catastropheAlcoholic;}

public long ExpenseBuffetGovern()
{
// The returned sum is always 1433 + 547 = 1980.
latitudeDexterousCircuitous=452L;immoralitySpokesmanSuburb=1254L;knightGeniusCarpenter=1380L;effronteryTutorRetroactive=1433L;fussySurpriseRepress=547L;return effronteryTutorRetroactive+fussySurpriseRepress;}

public void FederalDebacleSpinyExpressway(double fragmentationAvailableContain)
{fragmentationAvailableContain=1312.34;}

public float CommerceChamberRainy(float seineDisk)
{
// Raises reasonableOpener to the argument when the argument is at least as large, then returns its
// gap from scrutinyExistingUndeserved.
for(int i=0;i<1;i++){if(seineDisk>=reasonableOpener){reasonableOpener=seineDisk;}}
return reasonableOpener-scrutinyExistingUndeserved;}

public long CongressmanInterveneInapparent(long pasteHollow,long turpitudeCornucopiaHyperactivity)
{
// Decremented values above 1358 are kept, otherwise 535; the second field keeps its value only
// when it decrements to exactly 652, otherwise 453.
latitudeDexterousCircuitous=(pasteHollow=pasteHollow-1L)>1358L?pasteHollow:535L;
immoralitySpokesmanSuburb=(turpitudeCornucopiaHyperactivity=turpitudeCornucopiaHyperactivity-1L)==652L?turpitudeCornucopiaHyperactivity:453L;return immoralitySpokesmanSuburb;}

public void NovelistContributeOpener(float engulfFlush)
{engulfFlush=548.7f;}

public bool HorologyAircraftSpeak(bool rhetoricRumple,bool amalgamEngineArtistry)
{
// Each flag can only be set to true here: terminationMuniments when the first argument is false,
// annoyHomework when the second is true. The return is the negation of annoyHomework.
for(int i=0;i<1;i++){if(!rhetoricRumple){terminationMuniments=!rhetoricRumple;}if(amalgamEngineArtistry){annoyHomework=amalgamEngineArtistry;}}
return!annoyHomework;}

public void DustyExpedientSupplicant(float feudalFrance,float reassureDieteticsHarvest)
{feudalFrance=479.22f;reassureDieteticsHarvest=839.7f;}
    }
}
