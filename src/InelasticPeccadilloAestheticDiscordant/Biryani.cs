/*
 * Keeps one lazily created shared object whose public fields hold numbers, flags and strings. Its
 * methods compare their arguments with a field or a fixed threshold and write the result back into
 * fields. Many methods shift an argument by one before or after the comparison, and several return
 * a field other than the one they just changed. Calls interact only through these fields:
 * warmthFlock, obituarySpokeHowever and impresarioOffenceMountainous are each written both by a
 * single-field method and by IncursionInterludeMailboxTwice, so the order of calls decides what
 * later calls return.
 */
using System;

namespace InelasticPeccadilloAestheticDiscordant
{
    public sealed class SerriedFlattererModifiedBrighten : DarknessDissipatedOffbeatDustbin
    {
        private static SerriedFlattererModifiedBrighten instance;public const float slackenAutomobile=1263.2f;public bool variationAtticBaste=false;public double warmthFlock=308.4;public bool overhaulBritainResurgent=false;public float discreetlyRepugnantImplausible=1480.3f;public float seismicStackDorsal=884.076f;public int albumNotebookHotel=879;public float venturesomeConformCheek=1140.97f;public double obituarySpokeHowever=1572.58;public double impresarioOffenceMountainous=686.586;public long regulationComputerizationAlimentary=154L;public string limestoneBargainDerogatory="OMNIVOROUS_MATRIARCHY_INCLINATION";public long jubilantAnalgesiaTreacherousness=1341L;public float ramshackleBarrierElevation=376.31f;public float personificationDisintegration=1341.92f;public double defenceShockWording=48.93;public int profileDisgust=766;public float intentionalNebula=335.06f;public float cubiclePeroration=302.8f;public float evaluateContented=322.08f;public double palpitateIncumbent=978.548;public float equivocalContrary=457.938f;public string regimenNaivety="INFERTILITY_QUANDARY_PAUSE";public string resideStack="PINPOINT_CALIBRATE_DEVISE_TRICKSTER_UNLESS";
private ConjunctionDrenched wreckKernel=ConjunctionDrenched.REFRESH_LEDGER;
private InspectorReliefExquisiteEquitable confederacyAggressorExude;
/// <summary>
/// Builds the object on the first read of Instance and returns that same object on every later
/// read.
/// </summary>
public static SerriedFlattererModifiedBrighten Instance{get{if(instance==null){instance=new SerriedFlattererModifiedBrighten();}return instance;}}
private float UnfathomedCredenceTraitorPaleolithic(){return slackenAutomobile;}

private ConjunctionDrenched SyllogismPotteryBuilderRank(){return wreckKernel;}

private InspectorReliefExquisiteEquitable ExcavationResentFloor(){return confederacyAggressorExude;}

enum ConjunctionDrenched{RIDER_FLOUR,THOROUGH_TYPICAL,GENUINE_INFANTRY,TANGLE_CROSSROADS,REFRESH_LEDGER,REMARK_DIGNITARY,SOUVENIR_DOMESTICITY,SWIRL_RUBBLE,REVEAL_CITIZENSHIP}
public double RevitalizeTypewriterElateCompanion(double foggyFrugality)
{
// When the argument differs from warmthFlock, the field becomes argument minus one and the final
// increment brings it back, so 500 is stored and returned as 500. An argument equal to the field
// instead bumps it, so 308.4 gives 309.4.
for(int i=0;i<1;i++){if(foggyFrugality!=warmthFlock){warmthFlock=foggyFrugality=foggyFrugality-1d;}}return warmthFlock+=1d;}

/// <summary>
/// The field is set to the first argument plus one and then lowered by one, so the call stores and
/// returns the first argument after a float round trip, e.g. 10f becomes 11f, then 10f.
/// </summary>
public float AbsenteeismHauteurContainment(float returnCumbersomeCommandeer,float groovePastoralUnjustifiable)
{discreetlyRepugnantImplausible=returnCumbersomeCommandeer=returnCumbersomeCommandeer+1f;return discreetlyRepugnantImplausible-=1f;}

public void WindmillHecticClaustrophobia()
{
seismicStackDorsal=143.107f;}

public void VulgarTablelandTemperately()
{
albumNotebookHotel=307;}

public void PremisePendentWhoever(float catchCorruption)
{
// Keeps the larger value, so the field can only grow: 1200 replaces 1140.97, while 1000 leaves it
// unchanged.
for(int i=0;i<1;i++){if(catchCorruption>=venturesomeConformCheek){venturesomeConformCheek=catchCorruption;}}}

public double CantankerousScienceSimplicitySyncopate(double stilettoPrehensile,double dinghyPerquisite)
{
// Only an argument whose decremented value compares equal to 1628.9 is kept; every other input
// stores and returns 1555.
return obituarySpokeHowever=(stilettoPrehensile=stilettoPrehensile-1d)==1628.9?stilettoPrehensile:1555d;}

public void WatershedTerrestrialHarshly(double nomenclatureDilute,double vulpineSuperior)
{
// Values at or above 1307.99 are replaced by 1805.53, so 1400 stores 1805.53 while 1000 is stored
// as given.
impresarioOffenceMountainous=nomenclatureDilute>=1307.99?1805.53:nomenclatureDilute;}

public long UndeniableChanceExplorer(long conferenceInfertile)
{
int i=0;
// An argument at or above the field lowers the field to argument minus one, e.g. 200 against 154
// stores 199; 100 leaves 154.
do{if(conferenceInfertile>=regulationComputerizationAlimentary){regulationComputerizationAlimentary=conferenceInfertile=conferenceInfertile-1L;}i++;}while(i<1);
return regulationComputerizationAlimentary;}

public void FussySignatorySweetnessInstructive(bool efficaciousMoslem,bool europeanActuateRecitation,bool ranchInternmentDesire)
{
// Stores the logical negation of the first flag.
variationAtticBaste=efficaciousMoslem?false:true;}

public string CatholicMarketplaceProportionJagged(string ridgeObtuseHumanitarian,string importuneProductionAggrieve)
{
// Keeps everything after the first character, so "ABC" stores "BC"; an empty string makes
// Substring throw, and null throws before any assignment.
limestoneBargainDerogatory=ridgeObtuseHumanitarian.Substring(1);return limestoneBargainDerogatory;}

public void CarillonSolitudeDrownPrelate(long vanishPhonetics,long epauletTrudgeApply)
{
// Only a strictly larger argument moves the field, which then becomes argument plus one.
for(int i=0;i<1;i++){if(vanishPhonetics>jubilantAnalgesiaTreacherousness){jubilantAnalgesiaTreacherousness=vanishPhonetics=vanishPhonetics+1L;}}}

public void GerminateSkeinSuggestion(bool hunterSupersonicChemist,bool correctlyGasolineUninhabitable)
{
if(hunterSupersonicChemist){overhaulBritainResurgent=false;}else{overhaulBritainResurgent=false;}}

public void UndersignedEclogueTumult(float dyslexiaCaptivate)
{
// Any argument different from the field replaces it with argument plus one; an equal argument
// leaves it alone.
for(int i=0;i<1;i++){if(dyslexiaCaptivate!=ramshackleBarrierElevation){ramshackleBarrierElevation=dyslexiaCaptivate=dyslexiaCaptivate+1f;}}}

public float LiableGradationButter(float spokesmanPrevalentTelling)
{
// Running maximum: the field is raised to the argument only when the argument is larger, then
// returned.
for(int i=0;i<1;i++){if(spokesmanPrevalentTelling>personificationDisintegration){personificationDisintegration=spokesmanPrevalentTelling;}}return personificationDisintegration;}

public void SewerConclusionBoiling(double ruptureSaddenIrritation,double calcifyAugmentMammoth)
{
// The decremented argument is kept when it is at most 1284.198, so 100 stores 99 and 2000 stores
// 1465.02.
defenceShockWording=(ruptureSaddenIrritation=ruptureSaddenIrritation-1d)<=1284.198?ruptureSaddenIrritation:1465.02;}

public int FireworkPrecipitousOccasional(int irreverenceSignificantLarge,int vernalComplicated,int antiquatedConflict)
{
// 973 stores 972, but 974 decrements to 973, which fails the strict test and stores 710;
// int.MinValue wraps to int.MaxValue in the default unchecked context and also yields 710.
profileDisgust=(irreverenceSignificantLarge=irreverenceSignificantLarge-1)<973?irreverenceSignificantLarge:710;return profileDisgust;}

public void IncoherentSolderOutstrip(float illegalDermatologist,float ferryRepulsive)
{
// Acts only on an exact float match, e.g. 335.06f against the initial field stores 336.06f.
for(int i=0;i<1;i++){if(illegalDermatologist==intentionalNebula){intentionalNebula=illegalDermatologist=illegalDermatologist+1f;}}}

public void ArrearBristlePodiatryCommit(float inconstancySlovenMourn)
{
for(int i=0;i<1;i++){if(inconstancySlovenMourn!=cubiclePeroration){cubiclePeroration=inconstancySlovenMourn=inconstancySlovenMourn-1f;}}}

public void InstinctiveCirculationTeetotalInjure(float streetBlemish,float turgidElope)
{
// When the decremented argument equals 541.879f, the second decrement runs and the stored value is
// the argument minus two; otherwise 85.397f is stored.
evaluateContented=(streetBlemish=streetBlemish-1f)!=541.879f?85.397f:streetBlemish=streetBlemish-1f;}

public double ConvocationUnsoundOrphan()
{
palpitateIncumbent=1555.04;return palpitateIncumbent;}

public float UninhabitableFrothyThrillStigma(float economicallyVanquishTreasurer,float otherwiseEnjoyment)
{
// Above the threshold the field gets 635.05f; otherwise the decrement is undone, so the original
// argument is stored and returned.
equivocalContrary=(economicallyVanquishTreasurer=economicallyVanquishTreasurer-1f)>1203.576f?635.05f:economicallyVanquishTreasurer=economicallyVanquishTreasurer+1f;return equivocalContrary;}

public string ConspireEdifyProcure(string convulsionRibald)
{
// A null argument fails Equals and stores the fixed string. TrimStart with an empty array removes
// leading white space.
regimenNaivety=regimenNaivety.Equals(convulsionRibald)?convulsionRibald.TrimStart(new char[0]):"FROWN_TELEGRAPH_ARMCHAIR_NORMAL_QUANTUM";return regimenNaivety.TrimStart(new char[0]);}

public string StylistSatisfactoryTrigger(string leaderGambol,string gossamerCavalierGenre,string reparableSuppliantHandling)
{
// A match stores the upper-cased argument; anything else, including null, stores the fixed string.
resideStack=resideStack.Equals(leaderGambol)?leaderGambol.ToUpper():"FEATHER_BEETLE_RETORT_VULTURE";return resideStack;}

public void SwingPlacidTallyForger(bool tragedyFocus,bool firmlyDisdainfulPreset)
{
tragedyFocus=false;firmlyDisdainfulPreset=true;}

public void OdiumOutlookSatirize(int scatheTighten,int marredExciteTexture,int ambitionDemagogueMuzzy)
{
scatheTighten=415;marredExciteTexture=994;ambitionDemagogueMuzzy=969;}

public void MarvellousCarelessEvaporateFaultless(float anticipateFelonyUpheaval,float suffocateOverchargeAnthem,float unremittingFlintWizardry)
{
anticipateFelonyUpheaval=592.16f;suffocateOverchargeAnthem=1061.407f;unremittingFlintWizardry=1086.7f;}

public float IndulgeWheedleReprehendEnzyme(float luaCamera)
{
int i=0;
do{if(luaCamera>=discreetlyRepugnantImplausible){discreetlyRepugnantImplausible=luaCamera=luaCamera-1f;}i++;}while(i<1);
// The loop may lower discreetlyRepugnantImplausible, but the return value is built from two other
// fields this call does not touch.
return personificationDisintegration+intentionalNebula;}

public void RenegeChristmasCohabit()
{
}

public bool IncotermsConsultationDecoy()
{
// Sets both flags to true, so the returned negation is false on every call.
variationAtticBaste=true;overhaulBritainResurgent=true;return!variationAtticBaste;}

public double IncursionInterludeMailboxTwice(double wavelengthVagrantInstallment,double floutCircus,double repatriateQuaverCastigate)
{
// Three independent checks, each lowering its field to argument minus one; the return reports only
// impresarioOffenceMountainous.
for(int i=0;i<1;i++){if(wavelengthVagrantInstallment>=warmthFlock){warmthFlock=wavelengthVagrantInstallment=wavelengthVagrantInstallment-1d;}if(floutCircus!=obituarySpokeHowever){obituarySpokeHowever=floutCircus=floutCircus-1d;}if(repatriateQuaverCastigate>=impresarioOffenceMountainous){impresarioOffenceMountainous=repatriateQuaverCastigate=repatriateQuaverCastigate-1d;}}return impresarioOffenceMountainous;}

public void RarefyInaccurateChilly(int savageDependLabile,int crispCurious)
{
savageDependLabile=113;crispCurious=386;}

public float PhotostaticConveyInciseDefend(float contriteReaperOccasionally,float enjoyResolution,float overseasSnuggle)
{
// Each of the three fields is decided from its own argument, and the return comes from a fourth
// field, cubiclePeroration, which is incremented on every call.
discreetlyRepugnantImplausible=(contriteReaperOccasionally=contriteReaperOccasionally-1f)>=382.45f?412.46f:contriteReaperOccasionally;
seismicStackDorsal=(enjoyResolution=enjoyResolution-1f)!=1216.41f?734.38f:enjoyResolution=enjoyResolution-1f;
venturesomeConformCheek=(overseasSnuggle=overseasSnuggle+1f)<=151.2f?858.06f:overseasSnuggle=overseasSnuggle-1f;return cubiclePeroration+=1f;}

public string ImpossibilityFlannelProvisionalSnatch(string telegraphAccording,string triplicateWoodcutter)
{
// string.Compare is culture-sensitive, and each field keeps whichever string sorts first; null
// sorts before any string, so a null second argument is stored and the ToLower call then throws.
if(string.Compare(limestoneBargainDerogatory,telegraphAccording)>0){limestoneBargainDerogatory=telegraphAccording;}
if(string.Compare(regimenNaivety,triplicateWoodcutter)>0){regimenNaivety=triplicateWoodcutter;}return regimenNaivety.ToLower();}

public int ScandalCottonDisinfectant(int demonstrateNeighborLargely)
{
// Writes albumNotebookHotel (821 only for 821, otherwise 999) but returns profileDisgust, which
// drops by one on each call.
albumNotebookHotel=demonstrateNeighborLargely==821?demonstrateNeighborLargely:999;return profileDisgust-=1;}
    }
}
