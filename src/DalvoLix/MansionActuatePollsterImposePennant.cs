/*
 * Holds a value struct and a singleton class whose public fields are reset, clamped or replaced by
 * methods that compare an argument, often first shifted by one, against fixed thresholds. Many
 * methods then return the field they just wrote, sometimes after a further step of one. The struct
 * keeps its own fields and has no link to the class except one private copy that the class holds.
 * The class builds its single instance in its static constructor and exposes it through
 * `Instance`. Several methods share the long fields `primacyMalariaDeter`, `etiquetteWalkerFlail`,
 * `inclusivePredator` and `compatriotCountermand`, so their results depend on call order.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

namespace DalvoLix {
  /// <summary>
  /// A mutable value type: each method writes into its own copy, so callers must hold it in a
  /// variable or field for changes to persist.
  /// </summary>
  public struct ShameGarageDespicableOptical {
    public bool gulchTherewithUnwise;
    public float developmentReaderMarketing;
    public int traderAbsorb;
    public int ashamedSurrealismBunch;
    public double truculentMiner;
    public double eightyMainly;
    public int shudderOverflow;
    public int massiveAgriculture;
    public int senselessOwner;
    public double characterizationDowncastGamut;
    public int lieutenantOwnerInevitably;
    public int sprainCreamTitanic;
    /// <summary>
    /// The loop body runs once. Passing false sets the flag to false, and passing true leaves it as
    /// it is, so this method can only clear the flag.
    /// </summary>
    public void EquivocalDemographicAssuage(bool preciousTremble, bool pitifulWarehouse, bool speakerFollower) {
      for (int i = 0; i < 1; i++) {
        if (!preciousTremble) {
          gulchTherewithUnwise = preciousTremble;
        }
      }
    }
    /// <summary>
    /// Keeps a running maximum: with the field at 5, an argument of 7 stores 7, while 3 leaves 5.
    /// </summary>
    public void PolluteImplicationHomeostasisRenovate(float strikingCharlatan) {
      for (int i = 0; i < 1; i++) {
        if (strikingCharlatan >= developmentReaderMarketing) {
          developmentReaderMarketing = strikingCharlatan;
        }
      }
    }
    /// <summary>
    /// The argument is raised by one, tested, then lowered again before it is stored, so it is
    /// stored unchanged when it is at least 567 (567 gives 568 &gt; 567, storing 567; 566 stores
    /// nothing).
    /// </summary>
    public void PurityMentalEnnuiPrepared(int importantEquivocate, int curtailPsephologyOdour, int adulterateMap) {
      if ((importantEquivocate = importantEquivocate + 1) > 567) {
        traderAbsorb = importantEquivocate = importantEquivocate - 1;
      }
    }
    /// <summary>
    /// Stores the argument plus one when that exceeds 587, for example 587 stores 588.
    /// </summary>
    public void CelerityPartialityPrognosticate(int conquerorTempest) {
      if ((conquerorTempest = conquerorTempest + 1) > 587) {
        ashamedSurrealismBunch = conquerorTempest;
      }
    }
    public void ExcelFrugalEmbroidery() {
      truculentMiner = 296.1;
    }
    /// <summary>
    /// 917.9 becomes 918.9, which passes the test and is stored; 900 becomes 901, which fails, so
    /// 1396 is stored.
    /// </summary>
    public void AccompanimentCameraFrenchman(double beleaguerConscientiousEstate) {
      eightyMainly = (beleaguerConscientiousEstate = beleaguerConscientiousEstate + 1d) >= 918.9 ? beleaguerConscientiousEstate : 1396d;
    }
    public void PortraitNauticalLigatureMason() {
      shudderOverflow = 908;
    }
    /// <summary>
    /// Two decrements: 90 gives 89 &gt; 88 and stores 88; 89 gives 88, which fails the test and
    /// stores nothing.
    /// </summary>
    public void UnkemptStoolHereinafterImpregnable(int seniorDisgustDispleasure, int pigeonSoftnessBoudoir) {
      if ((seniorDisgustDispleasure = seniorDisgustDispleasure - 1) > 88) {
        massiveAgriculture = seniorDisgustDispleasure = seniorDisgustDispleasure - 1;
      }
    }
    /// <summary>
    /// Lowers the field to one below the argument only when the argument is smaller; from the
    /// default 0, an argument of -1 stores -2.
    /// </summary>
    public void GuardianTowerCeremonialWoodcutter(int islandNaivety) {
      for (int i = 0; i < 1; i++) {
        if (islandNaivety < senselessOwner) {
          senselessOwner = islandNaivety = islandNaivety - 1;
        }
      }
    }
    /// <summary>
    /// Stores the argument unchanged when it is at least 1033.1, because it is raised by one for
    /// the test and lowered again before storing.
    /// </summary>
    public void NostrumAbrasionUtilBroaden(double industriousFasten) {
      if ((industriousFasten = industriousFasten + 1d) >= 1034.1) {
        characterizationDowncastGamut = industriousFasten = industriousFasten - 1d;
      }
    }
    /// <summary>
    /// 190 becomes 191 and is stored; 191 becomes 192, which exceeds 191, so 383 is stored instead.
    /// </summary>
    public void PrecedePersistenceSymbiosisUnspoiled(int hyperbolicQuantum) {
      lieutenantOwnerInevitably = (hyperbolicQuantum = hyperbolicQuantum + 1) <= 191 ? hyperbolicQuantum : 383;
    }
    /// <summary>
    /// 300 becomes 299, which is not below 212, so 298 is stored; 212 becomes 211, so 415 is
    /// stored.
    /// </summary>
    public void ChorePreponderateArtery(int toppleVituperateLurid) {
      if ((toppleVituperateLurid = toppleVituperateLurid - 1) < 212) {
        sprainCreamTitanic = 415;
      } else {
        sprainCreamTitanic = toppleVituperateLurid = toppleVituperateLurid - 1;
      }
    }
    /// <summary>
    /// Passing false forces the flag to true and returns true; passing true returns the flag's
    /// current value.
    /// </summary>
    public bool TragedienneGreatBroadcastingJournalist(bool incantationCantataOffhand) {
      if (!incantationCantataOffhand) {
        gulchTherewithUnwise = !incantationCantataOffhand;
      }
      return gulchTherewithUnwise;
    }
    /// <summary>
    /// At or above the threshold the field becomes argument minus one, and the shared increment
    /// then returns the argument (1300 gives 1299, then 1300). Below the threshold each call raises
    /// the field by one.
    /// </summary>
    public float AghastLaggardInsurgentShrill(float traderNeighbourGunpowder) {
      if (traderNeighbourGunpowder >= 1261.9f) {
        developmentReaderMarketing = traderNeighbourGunpowder = traderNeighbourGunpowder - 1f;
      }
      return developmentReaderMarketing += 1f;
    }
    /// <summary>
    /// Each argument picks a branch for its own field. The first: 707 becomes 706 and sets 849,
    /// while 706 becomes 705 and then 704. The second: below 329 it sets 549, otherwise argument
    /// plus one. The return value is the decremented `massiveAgriculture`, not related to either
    /// argument.
    /// </summary>
    public int TotterAmalgamIndomitable(int insubstantialFellowshipMotivational, int alphabeticalInvade) {
      if ((insubstantialFellowshipMotivational = insubstantialFellowshipMotivational - 1) >= 706) {
        traderAbsorb = 849;
      } else {
        traderAbsorb = insubstantialFellowshipMotivational = insubstantialFellowshipMotivational - 1;
      }
      if (alphabeticalInvade < 329) {
        ashamedSurrealismBunch = 549;
      } else {
        ashamedSurrealismBunch = alphabeticalInvade = alphabeticalInvade + 1;
      }
      return massiveAgriculture -= 1;
    }
    /// <summary>
    /// Keeps a running minimum in `truculentMiner`, which starts at 0 unless
    /// `ExcelFrugalEmbroidery` set 296.1. The return value comes from `eightyMainly`, lowered by
    /// one on every call.
    /// </summary>
    public double AttentiveInteractionNegro(double sawdustAntipathyReceive) {
      for (int i = 0; i < 1; i++) {
        if (sawdustAntipathyReceive <= truculentMiner) {
          truculentMiner = sawdustAntipathyReceive;
        }
      }
      return eightyMainly -= 1d;
    }
  }
  /// <summary>
  /// A singleton: the private constructor blocks outside construction, so `instance` is the only
  /// object of this class.
  /// </summary>
  public class MansionActuatePollsterImposePennant : DistressPuckishBrute {
    public static readonly MansionActuatePollsterImposePennant instance;
    public const float sustainedIntransigent = 724.65f;
    public bool venusInductVenerable;
    public bool metallicPoliticOvertime;
    public bool scourgeUnproductiveCertainly;
    public bool interlocutorRemunerativeTurpitude;
    /// <summary>
    /// The runtime runs the static constructor once, before the first use of `instance` or
    /// `Instance`.
    /// </summary>
    static MansionActuatePollsterImposePennant() {
      instance = new MansionActuatePollsterImposePennant();
    }
    /// <summary>
    /// Starts at `HEDONISM_RIVALRY` (value 1) and is read only through `UnversedExcavateGuest`.
    /// </summary>
    private MansionActuatePollsterImposePennant.PricingSalutaryRookie suffragistCorporeal = MansionActuatePollsterImposePennant.PricingSalutaryRookie.HEDONISM_RIVALRY;
    /// <summary>
    /// All-zero and false struct; nothing in this class writes to it after construction.
    /// </summary>
    private ShameGarageDespicableOptical laconismCoerceLandlady = default(ShameGarageDespicableOptical);
    public double magazineSpeculatorCommencement = 1069.23;
    public int masonBaton = 788;
    public string easterInexhaustibleAbscission = "DEPUTY_HYPNOTIC_GASIFICATION";
    public float torrentFaction = 1093.745f;
    public float brinkInterrelateCarafe = 1057.57f;
    public double ambulatoryGaietyIdentical = 1318.122;
    public long primacyMalariaDeter = 294L;
    public float radicalApathyHeinous = 1286.77f;
    public float glucoseAlthough = 977.3f;
    public long etiquetteWalkerFlail = 317L;
    public string galaxyDraft = "NOWADAYS_MEMBERSHIP_PRESCIENCE_FLUTE_RECALL";
    public long inclusivePredator = 918L;
    public bool massageInveterateYoung = true;
    public long compatriotCountermand = 878L;
    public float scrapePassenger = 294.634f;
    public double abideInstantaneousMistimed = 822.87;
    public int stratagemHorizon = 102;
    private MansionActuatePollsterImposePennant() {

    }
    public static MansionActuatePollsterImposePennant Instance {
      get {
        return instance;
      }
    }
    private float PictorialSecondlyAssess() {
      return sustainedIntransigent;
    }
    private MansionActuatePollsterImposePennant.PricingSalutaryRookie UnversedExcavateGuest() {
      return suffragistCorporeal;
    }
    /// <summary>
    /// Returns a copy of the struct, so calling its methods on the result leaves
    /// `laconismCoerceLandlady` unchanged.
    /// </summary>
    private ShameGarageDespicableOptical ReactantUnimpeachableZealousPillory() {
      return laconismCoerceLandlady;
    }
    public void CurfewImplicitAlcoholAuthenticity(bool employeeRoute, bool barterUnfoldRegarding, bool extremityScandal) {
      venusInductVenerable = !employeeRoute;
    }
    /// <summary>
    /// Stores the argument minus one when that is below 1048.04, for example 1049 stores 1048.
    /// </summary>
    public void MysteriousAirlinerDisposableIndubitable(double componentIsolationAnnotate, double irredeemableBugleBusinesslike) {
      if ((componentIsolationAnnotate = componentIsolationAnnotate - 1d) < 1048.04) {
        magazineSpeculatorCommencement = componentIsolationAnnotate;
      }
    }
    /// <summary>
    /// The loop body runs once. True clears `metallicPoliticOvertime`, and false leaves it as it
    /// is.
    /// </summary>
    public void GlobeOpponentWarrantyAtrocity(bool huddleKindleAbstemious, bool prohibitionInflamedDemonstrative) {
      for (int i = 0; i < 1; i++) {
        if (huddleKindleAbstemious) {
          metallicPoliticOvertime = !huddleKindleAbstemious;
        }
      }
    }
    /// <summary>
    /// The decrement and increment cancel out, so any argument of 165 or more is stored unchanged;
    /// the field is returned either way.
    /// </summary>
    public int RestorativeCarrotDeath(int librettoPoltroonPresumption, int waterfrontPrecisely) {
      if ((librettoPoltroonPresumption = librettoPoltroonPresumption - 1) >= 164) {
        masonBaton = librettoPoltroonPresumption = librettoPoltroonPresumption + 1;
      }
      return masonBaton;
    }
    /// <summary>
    /// `string.Compare` uses culture-sensitive ordering. When the current value sorts after the
    /// argument, it is replaced by the argument in lower case. A null argument sorts before any
    /// string and then fails at `ToLower`.
    /// </summary>
    public void EntanglePyramidIntensityVessel(string scurrilousMomentPalter, string consequentialIrresistible) {
      for (int i = 0; i < 1; i++) {
        if (string.Compare(easterInexhaustibleAbscission, scurrilousMomentPalter) > 0) {
          easterInexhaustibleAbscission = scurrilousMomentPalter.ToLower();
        }
      }
    }
    public float PerspicuityEugenicDieselPrefatory() {
      return torrentFaction = 298.45f;
    }
    /// <summary>
    /// When the argument reaches the field, the field becomes argument plus one: 1060 against
    /// 1057.57 stores 1061.
    /// </summary>
    public float PublisherMetaphysicsDownstairs(float landfillStressful) {
      for (int i = 0; i < 1; i++) {
        if (landfillStressful >= brinkInterrelateCarafe) {
          brinkInterrelateCarafe = landfillStressful = landfillStressful + 1f;
        }
      }
      return brinkInterrelateCarafe;
    }
    /// <summary>
    /// 900 becomes 899, which is below 948.87, then 898 is returned; 1000 falls back to 451.4, then
    /// 450.4 is returned.
    /// </summary>
    public double InsightfulChauvinistPhraseUndermine(double staggerMittenGeneric) {
      ambulatoryGaietyIdentical = (staggerMittenGeneric = staggerMittenGeneric - 1d) < 948.87 ? staggerMittenGeneric : 451.4;
      return ambulatoryGaietyIdentical -= 1d;
    }
    /// <summary>
    /// True clears the flag, and the negation then returns true; false returns the negation of
    /// whatever the flag already holds.
    /// </summary>
    public bool ItinerantPapyrusFurthermore(bool dampedPerpetuityMagenta, bool criticizeCerebralCognizance, bool quellIndulgentUnenlightened) {
      for (int i = 0; i < 1; i++) {
        if (dampedPerpetuityMagenta) {
          scourgeUnproductiveCertainly = !dampedPerpetuityMagenta;
        }
      }
      return !scourgeUnproductiveCertainly;
    }
    /// <summary>
    /// Arguments below 765 are stored unchanged, and every other value stores 1073; the last two
    /// parameters are never read.
    /// </summary>
    public long EnhancementHarborDetermineAdequately(long derangedChemistry, long insertTurningFormality, long idyllShade) {
      return primacyMalariaDeter = (derangedChemistry) < (765L) ? derangedChemistry : 1073L;
    }
    public float ForeknowledgeMarriageFebrileCorner() {
      return radicalApathyHeinous = 492.4f;
    }
    /// <summary>
    /// The first branch needs an exact float match after the decrement; otherwise the argument
    /// minus two is stored (600 stores 598).
    /// </summary>
    public float DrollCollectedIneptitude(float medalAthleteDebate, float consulateFinancier, float dallianceSuperimpose) {
      if ((medalAthleteDebate = medalAthleteDebate - 1f) == 540.74f) {
        glucoseAlthough = 436.3f;
      } else {
        glucoseAlthough = medalAthleteDebate = medalAthleteDebate - 1f;
      }
      return glucoseAlthough;
    }
    /// <summary>
    /// 860 becomes 859 and is stored; 862 becomes 861, which is not below 860, so 669 is stored.
    /// </summary>
    public long DemurrageCamouflageDisplacementCattle(long shrillPoignant) {
      return etiquetteWalkerFlail = (shrillPoignant = shrillPoignant - 1L) < 860L ? shrillPoignant : 669L;
    }
    /// <summary>
    /// Acts only when the argument equals the current value, so its only effect is trimming
    /// trailing whitespace. A null argument is not equal, so nothing changes.
    /// </summary>
    public void DevelopingBaronAggressiveInorganic(string districtAspiration, string obligeImponderable, string reversalClarity) {
      for (int i = 0; i < 1; i++) {
        if (galaxyDraft.Equals(districtAspiration)) {
          galaxyDraft = districtAspiration.TrimEnd();
        }
      }
    }
    /// <summary>
    /// Always returns false, because the flag is set to true just before it is negated.
    /// </summary>
    public bool NormalMadmanStreetcarIssue() {
      interlocutorRemunerativeTurpitude = true;
      return !interlocutorRemunerativeTurpitude;
    }
    /// <summary>
    /// 839 becomes 838, which sets 11 and returns 12; 100 is lowered twice to 98 and returns 99.
    /// </summary>
    public long SurveillanceIrresoluteLimerickVernal(long crimeDefense) {
      if ((crimeDefense = crimeDefense - 1L) == 838L) {
        inclusivePredator = 11L;
      } else {
        inclusivePredator = crimeDefense = crimeDefense - 1L;
      }
      return inclusivePredator += 1L;
    }
    /// <summary>
    /// Can only set the flag to true, and the flag already starts as true.
    /// </summary>
    public void BackingBruitUnenlightened(bool satisfactionGermicide) {
      if (!satisfactionGermicide) {
        massageInveterateYoung = !satisfactionGermicide;
      }
    }
    /// <summary>
    /// An argument above the field stores one less than the argument, and the final increment
    /// returns the argument itself (1000 returns 1000). Otherwise the field rises by one.
    /// </summary>
    public long SwarthyPrecipitantDespotHerald(long ratificationZealotryRegular, long maladroitSardonic) {
      for (int i = 0; i < 1; i++) {
        if (ratificationZealotryRegular > compatriotCountermand) {
          compatriotCountermand = ratificationZealotryRegular = ratificationZealotryRegular - 1L;
        }
      }
      return compatriotCountermand += 1L;
    }
    /// <summary>
    /// Only an exact match of argument minus one with 1260.346f picks 1250.7. Both paths return the
    /// stored value minus one, so 100 returns 98.
    /// </summary>
    public float PeruseTactfulGainsaySpangle(float findRancid, float evenhandedClandestineSpokesman) {
      scrapePassenger = (findRancid = findRancid - 1f) != 1260.346f ? findRancid : 1250.7f;
      return scrapePassenger -= 1f;
    }
    /// <summary>
    /// 1000 stores 999 and returns 998; 2000 falls back to 1812.9 and returns 1811.9.
    /// </summary>
    public double VarietyMeshAccountability(double convalescePreferentialSovereign) {
      abideInstantaneousMistimed = (convalescePreferentialSovereign = convalescePreferentialSovereign - 1d) < 1708.6 ? convalescePreferentialSovereign : 1812.9;
      return abideInstantaneousMistimed -= 1d;
    }
    /// <summary>
    /// 107 becomes 108, which does not exceed 108, so 109 is stored; 108 becomes 109, so 656 is
    /// stored.
    /// </summary>
    public void ValidPhylogenyQuenchPrince(int stoveLedger, int discontinueRemote) {
      if ((stoveLedger = stoveLedger + 1) > 108) {
        stratagemHorizon = 656;
      } else {
        stratagemHorizon = stoveLedger = stoveLedger + 1;
      }
    }
    public void SensibleWrongDelCauterize(int lacticInhabitantHousekeeper) {
      lacticInhabitantHousekeeper = 146;
    }
    /// <summary>
    /// Lowers `primacyMalariaDeter` to the argument when the argument is not larger. The return
    /// value is `etiquetteWalkerFlail` plus `inclusivePredator` and does not depend on the
    /// argument: 317 + 918 = 1235 at start.
    /// </summary>
    public long ObligationAerialTeetotalerAnyhow(long stockHumorousContract) {
      for (int i = 0; i < 1; i++) {
        if (stockHumorousContract <= primacyMalariaDeter) {
          primacyMalariaDeter = stockHumorousContract;
        }
      }
      return etiquetteWalkerFlail + inclusivePredator;
    }
    /// <summary>
    /// Replaces both string fields with fixed text; `TrimStart` leaves this literal unchanged
    /// because it has no leading whitespace.
    /// </summary>
    public string PaunchySlowlyDisableCentripetal() {
      easterInexhaustibleAbscission = "OWNERSHIP_CONCEPTIVE_TRANSVERSE_ORNAMENT";
      galaxyDraft = "FRIENDLY_DISAGGREGATE_FASCISM".TrimStart();
      return galaxyDraft;
    }
    public void NontraditionalDeclarationExcellence(float recordEulogizeScathe, float sarcasticDistributionSlander, float magisterialFascination) {
      recordEulogizeScathe = 566f;
      sarcasticDistributionSlander = 48.17f;
      magisterialFascination = 1043.96f;
    }
    public void PodiatristPhylumCulture(int dolorousRecompenseExtort, int counterMinuteInaccessible) {
      dolorousRecompenseExtort = 683;
      counterMinuteInaccessible = 726;
    }
    /// <summary>
    /// Resets the four shared long fields. Until they change again,
    /// `ObligationAerialTeetotalerAnyhow` returns 2116 and `PiddlingToupeeStolidPrompt` divides
    /// 1014 by 162.
    /// </summary>
    public long DeferentialSenselessExistLocomotion() {
      primacyMalariaDeter = 490L;
      etiquetteWalkerFlail = 1102L;
      inclusivePredator = 1014L;
      compatriotCountermand = 162L;
      return etiquetteWalkerFlail;
    }
    public void DisobeyBarometerCattleManifest(int moronRigorousVerse, int refurbishRancidCommunity) {
      moronRigorousVerse = 826;
      refurbishRancidCommunity = 408;
    }
    public void DemeanourSnarlRectangular(int flightySuicideCompliant, int politicalSalivaCompel, int doctorCannon) {
      flightySuicideCompliant = 845;
      politicalSalivaCompel = 211;
      doctorCannon = 884;
    }
    /// <summary>
    /// First argument: 500 becomes 499, above 482, so 498 is stored and 499 returned. Second
    /// argument: the decrement and increment cancel out unless the lowered value exceeds 718, which
    /// gives 27.
    /// </summary>
    public int KettleMiracleBicycleSouth(int disputatiousKindlyCarrier, int machineryNegro) {
      if ((disputatiousKindlyCarrier = disputatiousKindlyCarrier - 1) <= 482) {
        masonBaton = 638;
      } else {
        masonBaton = disputatiousKindlyCarrier = disputatiousKindlyCarrier - 1;
      }
      if ((machineryNegro = machineryNegro - 1) > 718) {
        stratagemHorizon = 27;
      } else {
        stratagemHorizon = machineryNegro = machineryNegro + 1;
      }
      return masonBaton += 1;
    }
    /// <summary>
    /// Raises `primacyMalariaDeter` to a maximum and lowers `etiquetteWalkerFlail` to a minimum. It
    /// sets `inclusivePredator` to the third argument minus one when that argument is not larger.
    /// The result is long integer division, which truncates: 918 / 878 gives 1 and 1014 / 162 gives
    /// 6. A zero divisor throws `DivideByZeroException`.
    /// </summary>
    public long PiddlingToupeeStolidPrompt(long empowerGlorifyPugilist, long achieveInsouciant, long furnitureCarillonInexplicable) {
      for (int i = 0; i < 1; i++) {
        if (empowerGlorifyPugilist > primacyMalariaDeter) {
          primacyMalariaDeter = empowerGlorifyPugilist;
        }
        if (achieveInsouciant < etiquetteWalkerFlail) {
          etiquetteWalkerFlail = achieveInsouciant;
        }
        if (furnitureCarillonInexplicable <= inclusivePredator) {
          inclusivePredator = furnitureCarillonInexplicable = furnitureCarillonInexplicable - 1L;
        }
      }
      return inclusivePredator / compatriotCountermand;
    }
    public void FreewaySobrietyCommonwealthSalubrious(double outstripReprieve) {
      outstripReprieve = 892.723;
    }
    /// <summary>
    /// Values run from 0 to 4. Only `HEDONISM_RIVALRY` is used, as the starting value of
    /// `suffragistCorporeal`.
    /// </summary>
    private enum PricingSalutaryRookie : int {
      LASER_SKILLET = 0,
      HEDONISM_RIVALRY = 1,
      CANVAS_UI = 2,
      SPHERE_SUPPLY = 3,
      SERIOUS_JEJUNE = 4,
    }
  }
}
