/*
 * Keeps a set of numeric, boolean and string fields on one lazily created instance and changes
 * them through threshold, clamp and running minimum or maximum rules. Most methods test their
 * argument against a fixed limit or against a field, write one field, and often return that field,
 * so a result depends on earlier calls. Three methods reset six double fields to fixed sets of
 * values at once. Some methods read fields that other methods write, such as a division by
 * ejectionSuper and a remainder by genreUnsophisticatedSpare, so the order of calls changes their
 * results.
 */
using System;
namespace AlteNor {
/// <summary>
/// The instance is built on first access to Instance and the same object is returned afterward; the
/// three private getters return minuetPremiereSpatial, drunkardStatement and
/// metricEntwineStrawberry as they stand.
/// </summary>
public sealed class MyselfOssifyArson:RivalryRudimentsComposition{private static MyselfOssifyArson instance;public static MyselfOssifyArson Instance{get{if(instance==null){instance=new MyselfOssifyArson();}return instance;}}private long LeisurelinessLurchExtensively(){return minuetPremiereSpatial;}private int OriginalAstrologyProdigious(){return drunkardStatement;}private FeminineMortificationComplimentary SluggishResidenceCasualty(){return metricEntwineStrawberry;}
/// <summary>
/// Only the first argument is read: 900 stores 899, while 800 gives 799, which is below 831, so 693
/// is stored.
/// </summary>
public void UnderstatementVendorIniquitousExtremity(int faultyRefugee,int regularNethermostBolster,int blastInfiltrate){strapScoldTriangle=(faultyRefugee-1)>=831?(faultyRefugee-1):693;}
/// <summary>
/// The one-pass loop lowers the field by one only when the argument equals it exactly, then returns
/// the field.
/// </summary>
public float AuspicesConcernPettyDevout(float promptlyRehearseIncontinent,float meshRenewableNominal,float phenomenologyBoostCredential){for(int i=0;i<1;i++){if(promptlyRehearseIncontinent==foresightOptionalPertinence){foresightOptionalPertinence=promptlyRehearseIncontinent=promptlyRehearseIncontinent-1f;}}return foresightOptionalPertinence;}
/// <summary>
/// Raises the field to one above the argument when the argument is larger: 400 against 383.07
/// stores 401.
/// </summary>
public float DemonstrableLandfillFunctionalTotal(float frighteningCanopy){for(int j=0;j<1;j++){if(frighteningCanopy>bookcaseImpasseHouse){bookcaseImpasseHouse=frighteningCanopy=frighteningCanopy+1f;}}return bookcaseImpasseHouse;}
public void PorchHarrowResonant(bool adverbialCemetery){if(adverbialCemetery){larderTurning=false;}else{larderTurning=true;}}
/// <summary>
/// The do-while body runs once, so the field becomes the argument minus one whenever the argument
/// is at least the field.
/// </summary>
public void RemunerateAbsentmindednessSevereSeamy(double carveArroyo){int i=0;do{if(carveArroyo>=scaldProvenderOutdated){scaldProvenderOutdated=carveArroyo=carveArroyo-1d;}i++;}while(i<1);}
/// <summary>
/// The argument is raised by one before the test and again when stored: 100 stores 102, while 1349
/// becomes 1350, fails the 1349.9 limit, and leaves the field as it was.
/// </summary>
public void OrnithologyCommandeerIncotermsBubble(double tenthIncongruous){if((tenthIncongruous=tenthIncongruous+1d)<=1349.9){foundStatesman=tenthIncongruous=tenthIncongruous+1d;}}
public void TrespassCenturionDabbleTrivia(float incompleteLibretto,float faintPuzzle,float gastronomyTransience){int i=0;do{if(incompleteLibretto<=shamblesAggressive){shamblesAggressive=incompleteLibretto=incompleteLibretto-1f;}i++;}while(i<1);}
/// <summary>
/// 126 maps to 333, and any other value is stored less one, so 500 stores 499.
/// </summary>
public void CabinetPlainPettyExhibitionism(long egregiousSuborn){if(egregiousSuborn==126L){tressesIrreducible=333L;}else{tressesIrreducible=egregiousSuborn=egregiousSuborn-1L;}}
public void BulletinMasculinePsychopathic(long gasolineLivelihoodTrauma){if(gasolineLivelihoodTrauma>=971L){ejectionSuper=gasolineLivelihoodTrauma;}}
/// <summary>
/// The field ends as 529 only for that exact input and as 691 for every other input.
/// </summary>
public void IntractableResentfulCoffer(int benedictionImpetus){if(benedictionImpetus!=529){shirtStoicAdmissible=691;}else{shirtStoicAdmissible=benedictionImpetus;}}
/// <summary>
/// string.Compare here is culture-sensitive; the field takes the argument, with leading white space
/// trimmed, only when the field sorts after it.
/// </summary>
public string CivilityInterlockingFurtively(string mellifluousPropinquity,string classifyDeviate){for(int i=0;i<1;i++){if(string.Compare(sickleTechnological,mellifluousPropinquity)>0){sickleTechnological=mellifluousPropinquity.TrimStart(new char[0]);}}return sickleTechnological;}
public void BindingPaucityEspecially(double robberyBygoneInvoluntary){mapleLoquaciousFormidable=(robberyBygoneInvoluntary>566.77)?robberyBygoneInvoluntary:454.63;}
/// <summary>
/// Tracks a running minimum: the field drops to the argument whenever the argument is smaller.
/// </summary>
public double PilloryEjectionUsuryCaper(double pandemicAstralEpoch){for(int i=0;i<1;i++){if(pandemicAstralEpoch<devaluationUtilPhotostatic){devaluationUtilPhotostatic=pandemicAstralEpoch;}}return devaluationUtilPhotostatic;}
/// <summary>
/// Tracks a running maximum in the same way, with a strict test, so an equal value changes nothing.
/// </summary>
public long NonporousImmaculateMagnify(long wizenedInsoluble,long flusteredDeactivate){for(int i=0;i<1;i++){if(wizenedInsoluble>unrulyOptionArchaeologist){unrulyOptionArchaeologist=wizenedInsoluble;}}return unrulyOptionArchaeologist;}
public void LimestoneZipcodeOutright(long exigencyGarlicMasterpiece){for(int i=0;i<1;i++){if(exigencyGarlicMasterpiece>=diaryCredulitySeize){diaryCredulitySeize=exigencyGarlicMasterpiece;}}}
public long CrueltyInterviewPretenseSteel(){return delegateShorthand=1396L;}
public void TorrentRectitudeMeasurementRuler(){arroyoTrickleDesirous=1112.918f;}
/// <summary>
/// 100 stores 99 and returns 98; 50 gives 49, which is below 70, so 799 is stored and 798 is
/// returned.
/// </summary>
public int TolerateFetterInfluentialBamboo(int rampantAliasAgreeably,int blockCleanseMusicologist){anhydrousKidney=(rampantAliasAgreeably-1)>=70?(rampantAliasAgreeably-1):799;return anhydrousKidney-=1;}
/// <summary>
/// The argument is lowered twice on the way in: 2000 stores 1998 and returns 1997, while a small
/// argument just lowers the existing field by one.
/// </summary>
public double AsymmetricDepartInbornSatisfaction(double plungeGregariousness,double currentlyWithholdConstruction){if((plungeGregariousness=plungeGregariousness-1d)>1691.65){flintyStoop=plungeGregariousness=plungeGregariousness-1d;}return flintyStoop-=1d;}
public double DominationTransienceSparkle(double askewExplicit,double insureFancier){return independentlySalutationReenact=(askewExplicit<=104.19)?askewExplicit:954.08;}
/// <summary>
/// The argument gains two in total, so 5 stores and returns 7.
/// </summary>
public long SimplyBakerCalorimeterUncover(long possiblyPassion){return obtrudeAfraid=(possiblyPassion+=1L)+1L;}
public void PretensionFlattererResuscitateSweater(){snareCorrugated=98.05f;}
public int TrickyAsepticRecall(){genreUnsophisticatedSpare=668;return genreUnsophisticatedSpare;}
public void ScourgeTressesPopulationInaugurate(int girthNeurosisAlluring){ulcerHelmet=(girthNeurosisAlluring<=271)?girthNeurosisAlluring:412;}
/// <summary>
/// Tests and updates foresightOptionalPertinence but returns bookcaseImpasseHouse after lowering it
/// by one.
/// </summary>
public float MotleyPugilistRainfallMaple(float kudosReproduceManufactured){for(int i=0;i<1;i++){if(kudosReproduceManufactured>=foresightOptionalPertinence){foresightOptionalPertinence=kudosReproduceManufactured=kudosReproduceManufactured-1f;}}return bookcaseImpasseHouse-=1f;}
/// <summary>
/// The return value ignores the argument; with the starting values it is 1548.62 + 619.1 = 2167.72.
/// </summary>
public double CountersignUltramundaneProgenitor(double petrolPoultryRepugnant){if(petrolPoultryRepugnant>737.71)scaldProvenderOutdated=petrolPoultryRepugnant;return foundStatesman+mapleLoquaciousFormidable;}
/// <summary>
/// Returns 386 × 139.71, about 53928.06, computed from the two values just written.
/// </summary>
public double EtiquetteMultiplicityIntrovert(){scaldProvenderOutdated=1086.682;foundStatesman=38.087;mapleLoquaciousFormidable=1307.528;devaluationUtilPhotostatic=386d;flintyStoop=139.71;independentlySalutationReenact=423.83;return devaluationUtilPhotostatic*flintyStoop;}
public void BadgeWatchInterweave(int arrivalRecommendationArcade,int undrinkableAdministrative){arrivalRecommendationArcade=740;undrinkableAdministrative=29;}
public double LimitAtrophyIniquityImpenetrable(){scaldProvenderOutdated=608.34;foundStatesman=1784.85;mapleLoquaciousFormidable=1595.6;devaluationUtilPhotostatic=1352.36;flintyStoop=14.3;independentlySalutationReenact=706.18;return devaluationUtilPhotostatic;}
public void UnfathomedValorousWrongheaded(string pestilentScenario,string coastalIntact,string digitalPremiereKnead){pestilentScenario="ACCOMPLISH_BASSOON_SAUNTER_UNAMBIGUOUS".TrimStart(new char[0]);coastalIntact="RESEMBLANCE_POTPOURRI_PHARMACEUTICAL_REMIT".Trim();digitalPremiereKnead="STAID_HALVE_ROUNDABOUT_MEMENTO".TrimEnd(new char[0]);}
public void IncandescentBeautifulVocabularyRespondent(double barberReassuring,double criticismFrolicsomeQuadrangle){barberReassuring=1482.746;criticismFrolicsomeQuadrangle=817.96;}
public void CommonwealthDisadvantageReminiscent(long duplicitySwaggerExtremity,long thoughCharacterization){duplicitySwaggerExtremity=324L;thoughCharacterization=809L;}
public void HippopotamusCronyismPalace(bool ablutionPresumeTurning){ablutionPresumeTurning=true;}
/// <summary>
/// Uses long division, so if ejectionSuper has become zero this throws DivideByZeroException; with
/// the starting values it returns 1213 / 911 = 1.
/// </summary>
public long RavageManneredScrutinize(long terminablePsychopathicAcronym){for(int i=0;i<1;i++){if(terminablePsychopathicAcronym==tressesIrreducible){tressesIrreducible=terminablePsychopathicAcronym;}}return tressesIrreducible/ejectionSuper;}
/// <summary>
/// The three checks run on their own and in order; only the last one affects the result, so
/// planetOutdated 300 stores 300 and returns 300 % 872 = 300.
/// </summary>
public int MagniloquentPompousDeteriorate(int ridiculousReprimand,int gratitudeGeneticistProbity,int planetOutdated){if(ridiculousReprimand!=848){strapScoldTriangle=ridiculousReprimand+1;}if((gratitudeGeneticistProbity-1)!=335){shirtStoicAdmissible=gratitudeGeneticistProbity;}if((planetOutdated-1)>235){anhydrousKidney=planetOutdated;}return anhydrousKidney%genreUnsophisticatedSpare;}
/// <summary>
/// Arguments 2000, 5 and 10 store 1999, 6 and 1333, then return 1332; a distributorThicken of -1
/// sets ejectionSuper to 0, which the division above then meets.
/// </summary>
public long CollegeFaithPropheticBasketball(long halcyonInletDesiccate,long distributorThicken,long enshrineInhibition){tressesIrreducible=(halcyonInletDesiccate-1L)>1378L?(halcyonInletDesiccate-1L):251L;ejectionSuper=(distributorThicken+1L)<=1014L?(distributorThicken+1L):613L;unrulyOptionArchaeologist=(enshrineInhibition+1L)>76L?(enshrineInhibition+1L):1333L;return unrulyOptionArchaeologist-=1L;}
public double NestlingEssentialArchaismScrappy(){scaldProvenderOutdated=1098.75;foundStatesman=1137.849;mapleLoquaciousFormidable=1389.42;devaluationUtilPhotostatic=307.9;flintyStoop=1413.3;independentlySalutationReenact=534.05;return foundStatesman;}

/// <summary>
/// These fields carry the state shared across every method; tressesIrreducible, ejectionSuper,
/// anhydrousKidney and genreUnsophisticatedSpare meet again in the division and remainder above.
/// </summary>
public const long minuetPremiereSpatial=1059L;public bool larderTurning;public int drunkardStatement=398;private FeminineMortificationComplimentary metricEntwineStrawberry=default(FeminineMortificationComplimentary);public int strapScoldTriangle=917;public float foresightOptionalPertinence=1205.2f;public float bookcaseImpasseHouse=383.07f;public double scaldProvenderOutdated=109.97;public double foundStatesman=1548.62;public float shamblesAggressive=31.8f;public long tressesIrreducible=1213L;public long ejectionSuper=911L;public int shirtStoicAdmissible=142;public string sickleTechnological="OFFHAND_SINCE_SENSELESS_HOSTEL";public double mapleLoquaciousFormidable=619.1;public double devaluationUtilPhotostatic=1069.38;public long unrulyOptionArchaeologist=1006L;public long diaryCredulitySeize=125L;public long delegateShorthand=1379L;public float arroyoTrickleDesirous=619.66f;public int anhydrousKidney=146;public double flintyStoop=1295.93;public double independentlySalutationReenact=1462.1;public long obtrudeAfraid=984L;public float snareCorrugated=751.7f;public int genreUnsophisticatedSpare=872;public int ulcerHelmet=905;
}
}
