/*
 * Keeps a lazily created shared instance that holds public numeric, boolean and string fields.
 * Each field is changed by one or more methods that shift an argument up or down, test it against
 * a constant and store either the argument or a constant. The double fields unprepossessingVerify,
 * countermeasureHosepipe and coarseScotsmanPhilander are written both by single-field methods and
 * by the grouped methods further down, so whichever call runs last decides their values.
 * IntemperanceSwineDaredevil and ForfeitureChamberPistonCrossing reset groups of fields to fixed
 * values.
 */
using UnityEngine;

namespace DalvoLix
{
 public sealed class FamilyShaleAwfully : SurmiseMonthlyNotifySodium
 {
 private static FamilyShaleAwfully instance;
 
 public static FamilyShaleAwfully Instance
 {
 get
 {
 // The object is built on the first read of Instance, and every later read returns that same
 // object.
 if (instance == null) instance = new FamilyShaleAwfully();
 return instance;
 }
 }
 
 public const float arborEgyptian = 111.010000f;
 private float AccusationFebrileRespond() { return arborEgyptian; }
 
 private enum WhiteGazetteerDisavowal { SNOBBERY_SYMMETRIC, ENACT_KNOWLEDGE, TREACHEROUS_RESURGENCE, SAUCER_DISBAND, UNCHARITABLENESS_IMPRACTICAL, SCALY_REACTIVATE, PROMPT_DESTINY, CANNED_UNTIL, PROTEIN_INTERPRETATION }
 private WhiteGazetteerDisavowal BreakdownLuxuryOvertCantata() { return approbatoryCytologyNovelty; }
 private WhiteGazetteerDisavowal approbatoryCytologyNovelty = WhiteGazetteerDisavowal.SNOBBERY_SYMMETRIC;
 
 public bool impenetrableSopranoPrecept = false;
 public bool falsifyGreet = false;
 
 private ImprovementClamorWheedleChildishTranquilizer topographyLawfulChivalry = new ImprovementClamorWheedleChildishTranquilizer {};
 private ImprovementClamorWheedleChildishTranquilizer GasolineCountenanceAbsurd() { return topographyLawfulChivalry; }
 
 public int recessiveConductor = 972;
 /// <summary>
 /// The argument is decremented before the test, so 800 stores 799, while 782 becomes 781, fails
 /// the test against 781 and stores 12.
 /// </summary>
 public void FebruaryAsphyxiaExpository(int nonviscousMalignantRepressed, int asunderSlogan, int sovereigntyEssayistSubsequent) { this.recessiveConductor = (--nonviscousMalignantRepressed > 781) ? nonviscousMalignantRepressed : 12;}
 public int calipersEnlist = 986;
 public void RumorAplombBrashRepulse() { this.calipersEnlist = 798;}
 public bool mercifulEveryFlippancy = true;
 public void LovableValidDisastrous(bool ridiculeRefine, bool testinessUtterBadminton) {
 if(ridiculeRefine)	this.mercifulEveryFlippancy = true;else	this.mercifulEveryFlippancy = true; }
 
 public long exposeEstranged = 1219L;
 /// <summary>
 /// The argument is incremented before the test; 847 becomes 848 and stores 1361, while 10 becomes
 /// 11 and is decremented back, so the original 10 is stored.
 /// </summary>
 public void CelibateIndifferenceComedyTanker(long plauditComedienne, long applyCourage, long parenthesisHaste){if(++plauditComedienne >= 848L) this.exposeEstranged = 1361; else this.exposeEstranged = --plauditComedienne;}
 
 public long interviewCareen = 548L;
 
 /// <summary>
 /// 676 becomes 677 and is stored; 677 becomes 678 and leaves the field unchanged.
 /// </summary>
 public void BatchTautologicalDisintegrateAdvanced(long mediumImpoverishQuisling){if(++mediumImpoverishQuisling <= 677L) this.interviewCareen = mediumImpoverishQuisling; }
 
 public double unprepossessingVerify = 1354.261;
 /// <summary>
 /// Stores the argument plus one unless that sum equals 1000.258 exactly, then returns the stored
 /// value.
 /// </summary>
 public double EnrageDazzleArmada(double perhapsLiteracy) { this.unprepossessingVerify = ++perhapsLiteracy != 1000.258? perhapsLiteracy : 1312.79; return unprepossessingVerify; }
 
 public int regimentationInterpret = 526;
 /// <summary>
 /// The increment and decrement cancel, so only an argument of 622 changes the field, storing 622;
 /// any other argument returns the current value unchanged.
 /// </summary>
 public int IngenuityEmoteInterveneSetting(int churchSurchargeApparatus){if(++churchSurchargeApparatus == 623) return (regimentationInterpret = --churchSurchargeApparatus); return regimentationInterpret;}
 
 public float kneelClutch = 1212.87f;
 public void BludgeonProvisionalRemoteness() { this.kneelClutch = 91.17f; }
 
 public int studyMethodVerisimilitude = 107;
 /// <summary>
 /// The argument is decremented twice, once in the test and once in the assignment, so 364 passes
 /// as 363 and stores 362.
 /// </summary>
 public void LegalMightGloryEuphoria(int congratulateSpear){if(--congratulateSpear <= 363) this.studyMethodVerisimilitude = --congratulateSpear;}
 
 public string regardlessSecluded = "ASSORTED_UNFATHOMED_ARMCHAIR_PUZZLE_PALACE";
 /// <summary>
 /// Substring(1) drops the first character of the literal before it is stored.
 /// </summary>
 public void IntercessorCeleryDesiccatedPotentate() { this.regardlessSecluded = "ANGUISH_LINEAL_BRIGHT_NEOLOGISM_SNOWMAN".Substring(1);}
 
 public long crestConform = 1048L;
 /// <summary>
 /// 900 is decremented to 899 and stored, then reduced to 898 and returned; 838 becomes 837, falls
 /// below 838, stores 670 and returns 669.
 /// </summary>
 public long HabitMansionDutifulForbidden(long communicationRightSecretary, long deviationElapse){if((--communicationRightSecretary) < 838L) this.crestConform = 670L; else this.crestConform = communicationRightSecretary; return (this.crestConform -= 1); }
 
 public long biographyPerfunctorily = 479L;
 /// <summary>
 /// The increment and decrement cancel, so the original argument is stored whenever it is below 64.
 /// </summary>
 public void MythologyGenerateFlairEavesdrop(long considerableMotivation, long inviteRavageEnervate){if(++considerableMotivation < 65L) this.biographyPerfunctorily = --considerableMotivation;}
 
 public float dieselGimmickUndergird = 1233.1f;
 /// <summary>
 /// When the argument differs from the field, the result equals the argument (5 is stored as 4,
 /// then returned as 5); when it matches, the field simply grows by one.
 /// </summary>
 public float GraphMonetaryBluff(float insolvencyTitillate){ if(insolvencyTitillate != dieselGimmickUndergird) { dieselGimmickUndergird = --insolvencyTitillate; }; return dieselGimmickUndergird += 1;}
 
 public int methodologyExhibitionistFeckless = 159;
 /// <summary>
 /// Arguments of 761 or more store the argument plus one; smaller ones leave the field as it is.
 /// </summary>
 public void CharityCorroborativeMonographLudicrous(int frankTranslationMolar, int molarLyric){ if(++frankTranslationMolar > 761) this.methodologyExhibitionistFeckless = frankTranslationMolar; else return;}
 
 /// <summary>
 /// Stores and returns the negation of the first argument.
 /// </summary>
 public bool SqueamishOverhaulStill(bool ambrosiaEthicsInnuendo, bool hasIdealTrail){ if(!ambrosiaEthicsInnuendo) this.impenetrableSopranoPrecept = true; else this.impenetrableSopranoPrecept = false; return impenetrableSopranoPrecept;}
 
 /// <summary>
 /// Can only set the flag to true; a false argument leaves it unchanged.
 /// </summary>
 public void MergerGruesomeEmbroidery(bool disuniteMeteoric, bool continuouslyLimber){ if(disuniteMeteoric) this.falsifyGreet = disuniteMeteoric;}
 
 public double countermeasureHosepipe = 1483.84;
 public void PercolateGeneticistMeadow() { this.countermeasureHosepipe = 276.8; }
 
 public long byzantineExplicitlyElasticity = 1307L;
 public void SatisfyInflameMonomania(long treasureHundredExtortionist){ if(treasureHundredExtortionist >= 644L) this.byzantineExplicitlyElasticity = 782; else { this.byzantineExplicitlyElasticity = treasureHundredExtortionist; }}
 
 public long panoramicJealousyPapercutting = 780L;
 /// <summary>
 /// 100 stores 101, and a repeat call with 101 then stores 102; passing the current value changes
 /// nothing.
 /// </summary>
 public void BrindledBacksetSavvy(long suspenseBrushwork, long askanceImpuissance, long ministryDelectableGratis){if(suspenseBrushwork != panoramicJealousyPapercutting)panoramicJealousyPapercutting = ++suspenseBrushwork;;return;}
 
 public int skiffDapperResignation = 800;
 /// <summary>
 /// 600 becomes 599, stays at or above 558 and returns 600; 558 becomes 557, is replaced by 617 and
 /// returns 618.
 /// </summary>
 public int EmergeFodderAffirmPrognosis(int pullulateCoolness, int ardorPrevailing, int aegisAcquaintVegetate) { this.skiffDapperResignation = --pullulateCoolness >= 558? pullulateCoolness : 617; return this.skiffDapperResignation += 1; }
 
 public int glassIndeliblePusillanimous = 859;
 public void RelievedFrameInvitationAutopsy() { this.glassIndeliblePusillanimous = 626; }
 
 public float irremediableRubbishAvailability = 1481.73f;
 /// <summary>
 /// Uses exact float equality, so only the literal 1216.369f is kept.
 /// </summary>
 public void PsychosisAberrationUnloadAfterward(float fleeceMilestone) { this.irremediableRubbishAvailability = fleeceMilestone == 1216.369f ? fleeceMilestone : 1188.3f; }
 
 public double coarseScotsmanPhilander = 1195.59;
 /// <summary>
 /// The decrement in the test is undone by the increment, so the original argument is stored when
 /// it exceeds 1754.1.
 /// </summary>
 public void ThrallVerisimilarEnvironment(double festerInterplayAssertive) { if((--festerInterplayAssertive)> 1753.1) this.coarseScotsmanPhilander = ++festerInterplayAssertive; else return; }
 
 /// <summary>
 /// Overwrites six long fields at once and returns the new exposeEstranged, which is 1185.
 /// </summary>
 public long IntemperanceSwineDaredevil()
 {
 this.exposeEstranged = 1185;
 this.interviewCareen = 257;
 this.crestConform = 534;
 this.biographyPerfunctorily = 517;
 this.byzantineExplicitlyElasticity = 1190;
 this.panoramicJealousyPapercutting = 260;
 return this.exposeEstranged;
 }
 
 /// <summary>
 /// With arguments 10 and 500, unprepossessingVerify becomes 11, countermeasureHosepipe becomes
 /// 797.59, and 798.59 is stored and returned.
 /// </summary>
 public double EnvisionRealizedCreedRefectory(double dispensableSluggishScheme, double verdantSeriously)
 {
 if(dispensableSluggishScheme != 1697.54)unprepossessingVerify = ++dispensableSluggishScheme; else unprepossessingVerify = 1165.88;
 if(verdantSeriously <= 408.9) countermeasureHosepipe = verdantSeriously; else countermeasureHosepipe = 797.59;
 return countermeasureHosepipe += 1;
 }
 
 public void FragmentationAgainAntithesisSeashore(long quietPenumbraComedian, long embankmentCheetah)
 {
 quietPenumbraComedian = 1058;
 embankmentCheetah = 147;
 return;
 }
 
 public double IrascibleSneakersCentralShadowy(double hieroglyphStanzaAccidental, double fluencyRuefulStagnation, double scottishFestalSybarite)
 {
 // With arguments 1000, 100 and 0, the fields become 999, 101 and 1467.43, and 1466.43 is stored
 // and returned.
 unprepossessingVerify = --hieroglyphStanzaAccidental <= 1162.58? hieroglyphStanzaAccidental : 668.200000;
 countermeasureHosepipe = ++fluencyRuefulStagnation < 339.16? fluencyRuefulStagnation : 212.850000;
 coarseScotsmanPhilander = scottishFestalSybarite >= 1138.3? scottishFestalSybarite : 1467.43000;
 return coarseScotsmanPhilander -= 1;
 }
 
 public void DefectionTissueNonsenseLiterati(long profitableReachMaroon)
 {
 profitableReachMaroon = 742L;
 return;
 }
 
 public void RegulationOrganismLeninismAnyone(float nationalCorrugateConsole)
 {
 nationalCorrugateConsole = 772.250000f;
 return;
 }
 
 /// <summary>
 /// Resets the three shared double fields and returns 1329.3.
 /// </summary>
 public double ForfeitureChamberPistonCrossing()
 {
 unprepossessingVerify = 1329.3;
 countermeasureHosepipe = 501.637000;
 coarseScotsmanPhilander = 1363.8;
 return unprepossessingVerify;
 }
 
 public void RevueIndirectEssayFreight(long psalmTruthfulness, long sensationLeadingAnarchist)
 {
 psalmTruthfulness = 734L;
 sensationLeadingAnarchist = 787L;
 return;
 }
 
 public void SparringDwarfVerbosity(float inveterateGroundlessDiscomfortable)
 {
 inveterateGroundlessDiscomfortable = 792.460000f;
 return;
 }
 
 public void GenuflectSouseBreakdownOvert(bool broochPirouetteSteer, bool sanitaryDimensionalClassical, bool devoidIncantation)
 {
 broochPirouetteSteer = false;
 sanitaryDimensionalClassical = true;
 devoidIncantation = false;
 return;
 }
 
 public void PracticallyTherePrevaricationInfinitesimal(float derelictCarvingInvestment, float respiratoryMonopolize)
 {
 derelictCarvingInvestment = 376.300000f;
 respiratoryMonopolize = 460.310000f;
 return;
 }
 
 }
}
