/*
 * Holds a value-type bag of numeric, boolean and string fields (DeputeDeputeImpliedEndorse) and a
 * singleton class with its own public mutable fields, plus methods that mostly compare an argument
 * with a fixed threshold or the current field value, shift it by one, and store either that
 * shifted value or a fixed constant. No method calls another; they interact only through the
 * shared fields, so readers such as PopulaceCytologySeventeenSkating or
 * StuporProsecutionTransformer return combinations of whatever earlier calls left behind. The
 * singleton is created once by the static constructor and reached through Instance, and the struct
 * instance lives in its fringeVoluntaryVenerable field.
 */
using System;
using UnityEngine;
using DG.Tweening;
namespace BanalityAccentLineamentsForecast
{
	/// <summary>
	/// Until a setter runs, fields hold their defaults (0, false, null); because hankeringUtils
	/// starts null, the string methods throw NullReferenceException on a default instance.
	/// </summary>
	public struct DeputeDeputeImpliedEndorse
	{
        public float heraldSolelyMutineer;
        public long santaclausStreetcarRefutable;
        public long uproariousEnfeebleDocile;
        public bool poisonousLateralGustation;
        public int arrowModernizationNote;
        public string hankeringUtils;
        public long speciousAccord;
        public int slantFilamentNavigable;
        public int curfewWithinSnowman;
        public double loungeRoster;
        public double homesickDetest;
        public double exciteNormalCorrupt;
        public int bloomingCountersign;
        public float brotherEngraving;
 
        /// <summary>
        /// The argument is reduced by one before the test, so the field changes only when that
        /// reduced float compares exactly equal to 1223.930f; any other input leaves it untouched.
        /// </summary>
        public void OmeletReproveEnglishmanLounge(float mournfulFrigidityChicken) {if((mournfulFrigidityChicken=mournfulFrigidityChicken-(float) 1)==1223.930f){
heraldSolelyMutineer = mournfulFrigidityChicken;
}
}
/// <summary>
/// Single-pass loop: when the argument is below the current value, the field drops to the argument
/// minus one, e.g. field 10 and argument 4 store 3, so this path only ever lowers the field.
/// </summary>
public void TelescopeJungleParalyse(long forerunnerSpelunkerPostman, long appallCanon) {for(int i = 0; i<1;i++){if(forerunnerSpelunkerPostman<santaclausStreetcarRefutable){
santaclausStreetcarRefutable = forerunnerSpelunkerPostman = forerunnerSpelunkerPostman - 1;
}
}
}
/// <summary>
/// The 555 threshold is inclusive: 555 stores 554, while 554 leaves the field unchanged.
/// </summary>
public void ProcurementEntryVicar(long millionaireRank, long sentenceMyriad, long viabilityRough) {if(millionaireRank>=555){
uproariousEnfeebleDocile = millionaireRank=millionaireRank-1;
}
}
/// <summary>
/// The flag becomes false only when the first argument is true; a false argument leaves it alone,
/// so this can clear the flag but never set it.
/// </summary>
public void ChemistSublimeDepredation(bool condignAbridgmentSceptical, bool refulgentYearnFlavoring) {int i = 0;do{if(condignAbridgmentSceptical){
poisonousLateralGustation = !condignAbridgmentSceptical;
}
i++;} while(i<1);}
/// <summary>
/// The argument is decremented once for the test and again in the else branch: 177 becomes 176,
/// passes, and stores 779; 100 becomes 99 and then 98, which is stored.
/// </summary>
public void IntendImpostureStatue(int contextualTurbid, int industrializedWarmthCombination) {if((contextualTurbid=contextualTurbid-1)>=176){
arrowModernizationNote = 779;
}
else
{
arrowModernizationNote = contextualTurbid=contextualTurbid-1;
}
}
/// <summary>
/// On a match the argument is stored without trailing whitespace; on a mismatch, including a null
/// argument, a fixed constant is stored.
/// </summary>
public void CoalesceFaithfullyAlimentaryCompunction(string retraceProject) {if(hankeringUtils.Equals(retraceProject)){
hankeringUtils = retraceProject.TrimEnd();
}
else
{
hankeringUtils = "EDITOR_GRANDPARENT_CORDON_UNCONCERN";
}
}
/// <summary>
/// Counts down only on equality: field 5 and argument 5 store 4, so passing the new value each time
/// steps the field down by one per call.
/// </summary>
public void CoastalCustomInappreciable(long cottonCognitiveIncrease, long opposeSheet) {for(int i = 0; i<1;i++){if(cottonCognitiveIncrease==speciousAccord){
speciousAccord = cottonCognitiveIncrease=cottonCognitiveIncrease-1;
}
}
}
/// <summary>
/// The argument is incremented first: 341 becomes 342 and stores 154, 340 becomes 341 and stores
/// 341, so the field never exceeds 341.
/// </summary>
public void PricingLiquidateOutfox(int mountainSoluble, int extantEarnest) {if((mountainSoluble=mountainSoluble+1)>341){
slantFilamentNavigable = 154;
}
else
{
slantFilamentNavigable = mountainSoluble;
}
}
/// <summary>
/// Stores the argument minus one unless that equals 586 (argument 587), which leaves the field
/// unchanged.
/// </summary>
public void IncludeServiceableFascinate(int processTormentImbibe, int middayDisadvantage, int malapropismOverbearingDocumentary) {if((processTormentImbibe=processTormentImbibe-1)!=586){
curfewWithinSnowman = processTormentImbibe;
}
}
/// <summary>
/// Almost every input stores 1952.8; only when argument minus one equals 1555.4 exactly does the
/// else branch add the one back and store the original argument.
/// </summary>
public void TrialInletIncertitude(double objectionableEnhancementIndocile, double pilgrimExpensiveOptimum) {if((objectionableEnhancementIndocile=objectionableEnhancementIndocile-(double) 1)!=1555.4){
loungeRoster = 1952.8;
}
else
{
loungeRoster = objectionableEnhancementIndocile=objectionableEnhancementIndocile+(double) 1;
}
}
public void VolumeEvokeConvivialityPrince() {homesickDetest = 1814;}
/// <summary>
/// Argument 200 becomes 199, which exceeds 141.17 and is stored; argument 100 becomes 99 and the
/// fallback 1443.914 is stored.
/// </summary>
public void HarrowingReliableCrucialFillet(double solicitudeNemesis, double garnerPreeminentImpotent) {exciteNormalCorrupt = (solicitudeNemesis=solicitudeNemesis-(double) 1)>141.17?solicitudeNemesis:1443.914;}
public void EfficiencyPerquisiteVaudeville() {bloomingCountersign = 821;}
public void BrickHouseworkAcquisition(float workableTawdryStore) {brotherEngraving = workableTawdryStore;}
/// <summary>
/// Both fields are overwritten before summing, so the result is about 1284.314f whatever the prior
/// state, and other callers see the new field values.
/// </summary>
public float AdventitiousSmallMollificationSignify() {heraldSolelyMutineer = 609.444f; brotherEngraving = 674.870f;
return heraldSolelyMutineer + brotherEngraving;
}
/// <summary>
/// Applies the lower-only guard to santaclausStreetcarRefutable and the equality countdown to
/// uproariousEnfeebleDocile, then decrements santaclausStreetcarRefutable once more: field 10 with
/// first argument 4 gives 3, then 2, and returns 2.
/// </summary>
public long YeomanArmourUnsophisticated(long coerceFabricationSubsequence, long canvassEmigrationEarnings) {for(int i = 0; i<1;i++){if(coerceFabricationSubsequence<santaclausStreetcarRefutable){
santaclausStreetcarRefutable = coerceFabricationSubsequence=coerceFabricationSubsequence-1;
}
if(canvassEmigrationEarnings==uproariousEnfeebleDocile){
uproariousEnfeebleDocile = canvassEmigrationEarnings=canvassEmigrationEarnings-1;
}
}
return santaclausStreetcarRefutable = santaclausStreetcarRefutable - 1;
}
/// <summary>
/// Always stores false and returns true.
/// </summary>
public bool MarvelVestigialEmotionProboscis() {poisonousLateralGustation = false;
return !poisonousLateralGustation;
}
/// <summary>
/// Argument 70 becomes 69, passes the 68 threshold, and stores 68; the result ignores the argument
/// and uses truncating integer division, which throws DivideByZeroException while
/// curfewWithinSnowman is still its default 0.
/// </summary>
public int ImmemorialASEANMicroeconomics(int uncommonHorticulture) {if((uncommonHorticulture=uncommonHorticulture-1)>=68){
arrowModernizationNote = uncommonHorticulture=uncommonHorticulture-1;
}
return slantFilamentNavigable / curfewWithinSnowman;
}
/// <summary>
/// A match stores a fixed constant and a mismatch stores the argument without leading whitespace;
/// the return trims both ends even though the field keeps any trailing whitespace.
/// </summary>
public string LearnedLovelyArbitrateGraphic(string winceSpelunker) {if(hankeringUtils.Equals(winceSpelunker)){
hankeringUtils = "CONFIRM_SCRAMBLE_DILAPIDATED_CHINA";
}
else
{
hankeringUtils = winceSpelunker.TrimStart();
}
return hankeringUtils.Trim();
}
/// <summary>
/// Three independent guarded updates, then loungeRoster is always incremented and returned:
/// heavenDisseminate 300 stores 299 and returns 300; a passing amnesiaDisproportion is decremented
/// twice, e.g. 1900 stores 1898.
/// </summary>
public double InterlockPrognosisReprobate(double heavenDisseminate, double amnesiaDisproportion, double measlyLieutenantBleach) {if((heavenDisseminate=heavenDisseminate-(double) 1)>=291.77){
loungeRoster = heavenDisseminate;
}
if((amnesiaDisproportion=amnesiaDisproportion-(double) 1)>1810.16){
homesickDetest = amnesiaDisproportion=amnesiaDisproportion-(double) 1;
}
if(measlyLieutenantBleach==1464.703){
exciteNormalCorrupt = measlyLieutenantBleach;
}
return loungeRoster = loungeRoster + 1;
}
	} 
/// <summary>
/// Singleton with a private constructor; all of its state sits in public fields with fixed initial
/// values that any caller may overwrite.
/// </summary>
public class TormentCommonsensicalDelirious:AppreciateAristocracyShinyRenaissance
	 { 
public static readonly TormentCommonsensicalDelirious instance;
public const int adjectiveStaccato = 75;
/// <summary>
/// Runs once, before the first access to instance or Instance, so every caller shares the same
/// object.
/// </summary>
static TormentCommonsensicalDelirious()
{
instance = new TormentCommonsensicalDelirious();
}
 
private TormentCommonsensicalDelirious(){}
 
public long ostrichAffectionateEngaging = (long) 1276;
/// <summary>
/// Starts as the struct's default: numeric fields 0, flag false, string null.
/// </summary>
public DeputeDeputeImpliedEndorse fringeVoluntaryVenerable = default(DeputeDeputeImpliedEndorse);
public int polymathRequisiteStrict = (int) 598;
public long mechanicsSafeguard = (long) 1001;
public int felonyDisadvantageous = (int) 831;
public int lethargyDisallowConsequential = (int) 139;
public int floraMandate = (int) 170;
public int laudableDecant = (int) 152;
public float spiritualTypographical = (float) 1038.810f;
public string triangleShowyLevel = "CONGEST_LITHE_AUSTRALIAN_DUPLICITY";
public int electrifyEquableMulti = (int) 253;
public float anthologyCalligraphy = (float) 1381.840f;
public double risibleStoveTranslation = 284.9;
public int infoDeep = (int) 631;
public float votaryResourceUnrepressed = (float) 187.369f;
public long beliefSprinkler = (long) 728;
public float crochetConsequentialOccasionally = (float) 634.8f;
public float trailRemodelDemonstrate = (float) 950.47f;
public float levityHitchhikeLoquacious = (float) 406.2f;
public double incorrigibilityStippleDynamite = 1761.5;
public bool prevailVoting = true;
public long noxiousImpute = (long) 1011;
public int denunciationRabidRenovate = (int) 851;
public float charadeSnoreDesiccate = (float) 1212.850f;
public float linguisticUncouthTask = (float) 1025.26f;
public float innateWhirlScenery = (float) 230.50f;
public long sapphireContract = (long) 196;
public double purgeUniformlyBackbone = 991.8;
public long cauterizeLabileUltrasonic = (long) 303;
public string garnerPrepared = "MOUTH_COUNTERSIGN_REVEREND_ENGINE";
 
public static TormentCommonsensicalDelirious Instance
{
get
{
return instance;
}
}
 
private int ApocryphalCompetitionIrradicableCorrosive()
{
return adjectiveStaccato;
}
private long TaciturnCourteousPreferentialRankle()
{
return ostrichAffectionateEngaging;
}
/// <summary>
/// Because the field is a struct, the caller receives a copy, and changes to it do not reach
/// fringeVoluntaryVenerable.
/// </summary>
private DeputeDeputeImpliedEndorse CertificationElectorateHasslePages()
{
return fringeVoluntaryVenerable;
}
 
public void DefinitelyTenorGeneticsContingent() {polymathRequisiteStrict = 909;}
public long EntiretyAppetizingDepreciate() {mechanicsSafeguard = (long) 305;
return mechanicsSafeguard;
}
/// <summary>
/// Argument 800 becomes 799, which is stored; below the threshold the current field is returned
/// unchanged.
/// </summary>
public int MotivationalConsultationExcitingDeserted(int recipientDisenchant, int baroqueScratch, int cherryFishery) {if((recipientDisenchant=recipientDisenchant-1)>=760){
felonyDisadvantageous = recipientDisenchant;
}
return felonyDisadvantageous;
}
/// <summary>
/// Stores the argument plus one unconditionally; int.MaxValue wraps to int.MinValue in the default
/// unchecked context.
/// </summary>
public void SeraphicDeriveBFS(int mainstreamScarceInanimate) {lethargyDisallowConsequential = mainstreamScarceInanimate=mainstreamScarceInanimate+1;}
/// <summary>
/// Argument 918 becomes 917, which exceeds 916 and is stored; anything lower stores 407.
/// </summary>
public void ImperiousEvaporationTerrifyUnload(int simianAroundHydrate) {floraMandate = (simianAroundHydrate=simianAroundHydrate-1)>916?simianAroundHydrate:407;}
/// <summary>
/// When the argument is below the field, the field becomes argument plus one: field 152 and
/// argument 100 store 101, while argument 151 stores 152 again.
/// </summary>
public void PatronPsychoanalysisLevelheadedClinical(int denounceArduousGorilla) {for(int i = 0; i<1;i++){if(denounceArduousGorilla<laudableDecant){
laudableDecant = denounceArduousGorilla=denounceArduousGorilla+1;
}
}
}
		public float PlayerHeatingMendicant(float immutableDomicileSystematically, float porousDesalinize, float bifurcateEighteen) {if(immutableDomicileSystematically>863.661f){
spiritualTypographical = immutableDomicileSystematically;
}
return spiritualTypographical;
}
/// <summary>
/// A null argument fails the match, and the else branch then throws NullReferenceException at
/// ToUpper; ToUpper follows the current culture.
/// </summary>
public string LoathingBracingFetterDurability(string veritableRedeemPropitious, string chevronDearth) {if(triangleShowyLevel.Equals(veritableRedeemPropitious)){
triangleShowyLevel = "UNCANNY_ANTAGONISM_RESIST_HORRIFY_EXTRA";
}
else
{
triangleShowyLevel = veritableRedeemPropitious.ToUpper();
}
return triangleShowyLevel.ToUpper();
}
/// <summary>
/// Argument 272 becomes 271, passes the inclusive test, and stores 270.
/// </summary>
public int ProceedsMisinformConvince(int startingMoustache) {if((startingMoustache=startingMoustache-1)<=271){
electrifyEquableMulti = startingMoustache=startingMoustache-1;
}
return electrifyEquableMulti;
}
		public void DispassionateImplodeIndemnity(float myriadTightlyEnvironmental) {for(int i = 0; i<1;i++){if(myriadTightlyEnvironmental>anthologyCalligraphy){
anthologyCalligraphy = myriadTightlyEnvironmental;
}
}
}
/// <summary>
/// Exact double equality: only a value identical to the field steps it down by one.
/// </summary>
public double InextricableMaritalConversionSaliva(double flirtAssertion) {for(int i = 0; i<1;i++){if(flirtAssertion==risibleStoveTranslation){
risibleStoveTranslation = flirtAssertion=flirtAssertion-(double) 1;
}
}
return risibleStoveTranslation;
}
/// <summary>
/// Argument 355 becomes 356 and stores 126; argument 10 becomes 11, drops back to 10, and stores
/// the original value.
/// </summary>
public int ProgenyUnravelCongratulate(int notebookLaggardPosterity, int thrustAbstruseShallow) {if((notebookLaggardPosterity=notebookLaggardPosterity+1)>=356){
infoDeep = 126;
}
else
{
infoDeep = notebookLaggardPosterity=notebookLaggardPosterity-1;
}
return infoDeep;
}
/// <summary>
/// Argument 1100 becomes 1101, passes, and stores 1100, the original argument; larger inputs leave
/// the field unchanged.
/// </summary>
public float PursueEquivocalJocularShock(float photographSandal) {if((photographSandal=photographSandal+(float) 1)<=1101.64f){
votaryResourceUnrepressed = photographSandal=photographSandal-(float) 1;
}
return votaryResourceUnrepressed;
}
public long GuileNecessityEvaluation() {beliefSprinkler = (long) 1264;
return beliefSprinkler;
}
public void AtlasSleazyHomeopathyProphetic() {crochetConsequentialOccasionally = 96.750f;}
/// <summary>
/// Lowers the field to argument minus one only when the argument is below it, then returns the
/// field either way.
/// </summary>
public float ConceitStudioCircuitousRavage(float desiccateDeferMusculature, float gravityEpoch, float asynchronousCogitateGarlic) {if(desiccateDeferMusculature<trailRemodelDemonstrate){
trailRemodelDemonstrate = desiccateDeferMusculature=desiccateDeferMusculature-(float) 1;
}return trailRemodelDemonstrate;
}
/// <summary>
/// Argument 1492.1f becomes 1493.1f and is stored; smaller inputs store 60.30f.
/// </summary>
public void StringentInterfereDaytimeSupport(float germinateFanfareShawl, float overshadowViolent, float craterSeven) {levityHitchhikeLoquacious = (germinateFanfareShawl=germinateFanfareShawl+1f)>=1493.1f?germinateFanfareShawl:60.30f;}
/// <summary>
/// Both branches are followed by a further decrement: input 10 stores 488.010 and returns 487.010,
/// input 100 stores 99 and then returns 98.
/// </summary>
public double MilitiaThematicRetiringPause(double detectDetriment) {if(detectDetriment<38.05){
incorrigibilityStippleDynamite = 488.010;
}
else
{
incorrigibilityStippleDynamite = detectDetriment=detectDetriment-(double) 1;
}
return incorrigibilityStippleDynamite = incorrigibilityStippleDynamite - 1;
}
/// <summary>
/// A false first argument sets the flag true; a true one leaves it alone; the negated flag is
/// returned.
/// </summary>
public bool UnmitigatedWhereAgitated(bool adjoinMuggyClimate, bool vaporousPrimevalPerennial, bool confluencePotpourriSponsorship) {if(!adjoinMuggyClimate) prevailVoting = !adjoinMuggyClimate; return !prevailVoting;}
/// <summary>
/// The 126 threshold is strict, so 126 itself stores 468.
/// </summary>
public void AntihistamineRecordCorpuscle(long testamentFanaticalWavelength, long metallicAntarcticSoutheast, long malleableTerrible) {noxiousImpute = testamentFanaticalWavelength>126?testamentFanaticalWavelength:468;}
/// <summary>
/// Argument 37 becomes 38, which is below 39, and stores 481; argument 38 becomes 39 and then 40,
/// which is stored.
/// </summary>
public int CountryProbeGeneric(int simplifyDispassionate, int shepherdRecital, int unawareAskewShale) {if((simplifyDispassionate=simplifyDispassionate+1)<39){
denunciationRabidRenovate = 481;
}
else
{
denunciationRabidRenovate = simplifyDispassionate=simplifyDispassionate+1;
}
return denunciationRabidRenovate;
}
/// <summary>
/// Stores 186.350f unless argument minus one equals 323.667f exactly; in that case it subtracts one
/// more and stores the result.
/// </summary>
public void LassoPantheonEquivalenceGrant(float meanderDunce, float anguishIrate) {if((meanderDunce=meanderDunce-(float) 1)!=323.667f){
charadeSnoreDesiccate = 186.350f;
}
else
{
charadeSnoreDesiccate = meanderDunce=meanderDunce-(float) 1;
}
}
/// <summary>
/// Argument 1043.41f becomes 1042.41f, which is not above the threshold, so 1421.63f is stored and
/// returned.
/// </summary>
public float AppositionArcherEntiretyCrash(float warrantyContumacy, float unambiguousDairy) {linguisticUncouthTask = (warrantyContumacy=warrantyContumacy-1f)>1042.41f?warrantyContumacy:1421.63f;
return linguisticUncouthTask;
}
		public float GreatnessLayoutFerry() {innateWhirlScenery = 863.59f;
return innateWhirlScenery;
}
/// <summary>
/// Any argument that differs from the field stores argument minus one, e.g. 50 stores 49; passing
/// the field's own value does nothing.
/// </summary>
public void PropensityRarityIncandescenceVindictive(long dazzlingFetid) {for(int i = 0; i<1;i++){if(dazzlingFetid!=sapphireContract){
sapphireContract = dazzlingFetid=dazzlingFetid-1;
}
}
}
/// <summary>
/// The test is inclusive, so an argument equal to the field still lowers it by one.
/// </summary>
public void CooperationPackedAtrophy(double velvetSettledPachyderm, double truncateHuddle) {for(int i = 0; i<1;i++){if(velvetSettledPachyderm>=purgeUniformlyBackbone){
purgeUniformlyBackbone = velvetSettledPachyderm=velvetSettledPachyderm-(double) 1;
}
}
}
/// <summary>
/// Same inclusive guard: an argument of 303 stores 302.
/// </summary>
public void AlignmentGraphicDevotion(long breatheUnguent, long charmAccrete) {for(int i = 0; i<1;i++){if(breatheUnguent>=cauterizeLabileUltrasonic){
cauterizeLabileUltrasonic = breatheUnguent=breatheUnguent-1;
}
}
}
/// <summary>
/// Stores and returns the upper-cased constant, replacing any earlier value.
/// </summary>
public string ImpersonatePennantKilowattIncidence() {garnerPrepared = "COLLEAGUE_STIFLE_BLIND".ToUpper();
return garnerPrepared;
}
/// <summary>
/// Raises each field to argument minus one when the argument exceeds it, then returns the gap to
/// purgeUniformlyBackbone; with initial values and no raise that is 1761.5 - 991.8 = 769.7.
/// </summary>
public double InspirePollsterPedagogyLegible(double traumaPreternatural, double strictureTaxationNotorious) {for(int i = 0; i<1;i++){if(traumaPreternatural>risibleStoveTranslation){
risibleStoveTranslation = traumaPreternatural=traumaPreternatural-(double) 1;
}
if(strictureTaxationNotorious>incorrigibilityStippleDynamite){
incorrigibilityStippleDynamite = strictureTaxationNotorious=strictureTaxationNotorious-(double) 1;
}
}
return incorrigibilityStippleDynamite - purgeUniformlyBackbone;
}
/// <summary>
/// Both branches store false, so the result is always false.
/// </summary>
public bool WisdomConclaveAuthenticateBoundary(bool lubricationUrbane) {if((lubricationUrbane?1:0)<=0) prevailVoting = false; else prevailVoting = false;
return prevailVoting;
}
public void LanguorTractableProponentSubjugate(int archetypePithinessFormat) {archetypePithinessFormat = (int) 412;}
/// <summary>
/// The two strings are updated independently and concatenated; a null scrapEnlarge fails the match
/// and then throws NullReferenceException at ToLower.
/// </summary>
public string MechanicApogeeChannelInstructive(string bronzeMeshMalaise, string scrapEnlarge) {if(triangleShowyLevel.Equals(bronzeMeshMalaise)){
triangleShowyLevel = "FANFARE_SEVENTEEN_DAYBREAK_INEFFICIENCY";
}
else
{
triangleShowyLevel = bronzeMeshMalaise.TrimStart();
}
if(garnerPrepared.Equals(scrapEnlarge)){
garnerPrepared = "URANIUM_DEDUCT_DOGGED_DECISION_DOUGH";
}
else
{
garnerPrepared = scrapEnlarge.ToLower();
}
return triangleShowyLevel + garnerPrepared;
}
public void MalevolentIndentPosthumousAntique(int vainlyRepublican, int flickHuman) {vainlyRepublican = (int) 100;flickHuman = (int) 771;}
		/// <summary>
		/// The returned product reads two fields this method does not assign, so it does not
		/// reflect the values stored here.
		/// </summary>
		public float MissingCounterbalanceWithdrawImaginative(float regalDiscernible, float misplacePreside) {spiritualTypographical = (regalDiscernible=regalDiscernible+1f)!=755.43f?regalDiscernible:164.370f;anthologyCalligraphy = (misplacePreside=misplacePreside-1f)<306.4f?misplacePreside:858.3f;
return votaryResourceUnrepressed * crochetConsequentialOccasionally;
}
/// <summary>
/// Returns infoDeep plus denunciationRabidRenovate, last set by ProgenyUnravelCongratulate and
/// CountryProbeGeneric; initially 631 + 851 = 1482.
/// </summary>
public int PopulaceCytologySeventeenSkating(int sumptuousPlumpConfront, int alarmingGeneralMeddlesome) {for(int i = 0; i<1;i++){if(sumptuousPlumpConfront<polymathRequisiteStrict){
polymathRequisiteStrict = sumptuousPlumpConfront=sumptuousPlumpConfront-1;
}
if(alarmingGeneralMeddlesome!=felonyDisadvantageous){
felonyDisadvantageous = alarmingGeneralMeddlesome=alarmingGeneralMeddlesome+1;
}
}
return infoDeep + denunciationRabidRenovate;
}
		public void AproposImpendingSeniorDelve(string attributeOpen, string rucksackVoluptuous, string depositSwaggerAberration) {attributeOpen = "PROJECTOR_DONKEY_VANILLA_PROCTOR_SMOLDER".Substring(1);rucksackVoluptuous = "COMMIT_WAREHOUSING_LISTENER_DOWNWARD".ToUpper();depositSwaggerAberration = "INEXCUSABLE_STOKE_VIGOROUSLY_SMUGGLING".Substring(1);}
/// <summary>
/// Argument 500 becomes 499, passes, and stores 498; the result is noxiousImpute minus
/// sapphireContract, initially 1011 - 196 = 815.
/// </summary>
public long StuporProsecutionTransformer(long sideshowDetoxicateShrew, long imminentInterviewSkillet, long coterminousGorgon) {if((sideshowDetoxicateShrew=sideshowDetoxicateShrew-1)<581){
mechanicsSafeguard = sideshowDetoxicateShrew=sideshowDetoxicateShrew-1;
}
if(imminentInterviewSkillet<630){
beliefSprinkler = imminentInterviewSkillet=imminentInterviewSkillet-1;
}
if((coterminousGorgon=coterminousGorgon+1)<=1305){
noxiousImpute = coterminousGorgon;
}
return noxiousImpute - sapphireContract;
}
/// <summary>
/// Returns charadeSnoreDesiccate rather than the field assigned here.
/// </summary>
public float WrenchEnvironmentalInformerFeeling(float variedFulfill) {spiritualTypographical = (variedFulfill=variedFulfill-1f)<=460.1f?variedFulfill:1396.667f;
return charadeSnoreDesiccate;
}
/// <summary>
/// Stores and returns the negation of the first argument.
/// </summary>
public bool CollisionSpuriousIneffable(bool terminableShardJungle, bool followingContiguousHonesty, bool embodimentMischief) {if(terminableShardJungle == true) prevailVoting = false; else prevailVoting = true; return prevailVoting;}
/// <summary>
/// The returned field holds entityRamify minus one unless that equals 700.86 exactly, which stores
/// 192.27.
/// </summary>
public double DonkeyAnalogueErasureByproduct(double intercedeListen, double entityRamify, double explanationVituperateNoted) {risibleStoveTranslation = (intercedeListen=intercedeListen+1)>=71.039?intercedeListen:399.26;incorrigibilityStippleDynamite = (entityRamify=entityRamify-1)!=700.86?entityRamify:192.27;purgeUniformlyBackbone = (explanationVituperateNoted=explanationVituperateNoted-1)!=959.931?explanationVituperateNoted:822.057;
return incorrigibilityStippleDynamite;
}
		public void GorgeousAphasiaCondescending(bool puckishEavesdropper) {if(puckishEavesdropper==false)puckishEavesdropper = true;else puckishEavesdropper = true;}
	} 
}
