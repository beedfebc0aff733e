/*
 * Keeps one shared object whose public fields are read and rewritten by many small methods. Most
 * methods compare an argument with one field and, depending on the result, overwrite that field
 * with the argument, the argument shifted by one, or a fixed value. Some then return that field or
 * a value built from other fields. Every method works on the same instance, so the order of calls
 * matters: FrostyMisleadReprise and DiversificationNattyProperlyExploit reset many fields at once,
 * and later comparisons are made against those reset values.
 */
using System;

namespace AbsenteeismPrivilegeColonialConsulate {
    public class HarshReparableDiscordantDidactic : TaintBritishFridayContracted {
        /// <summary>
        /// Created once by the static constructor and readonly, so it is never replaced; Instance
        /// returns this same object every time.
        /// </summary>
        public static readonly HarshReparableDiscordantDidactic instance;
        /// <summary>
        /// The runtime runs a static constructor once, before the first use of any static member.
        /// Because the instance constructor is private, code outside this class cannot make a
        /// second instance.
        /// </summary>
        static HarshReparableDiscordantDidactic () {
            instance = new HarshReparableDiscordantDidactic ();
        }
        private HarshReparableDiscordantDidactic () {}
        public static HarshReparableDiscordantDidactic Instance {
            get {
                return instance;
            }
        }
        
        /// <summary>
        /// spongeGlobalization is a const, so this always returns 749.
        /// </summary>
        private long TallyCohesionPetitionGraduate () {
            return spongeGlobalization;
        }
        
        private string NowadaysLeveeUnderSubtract () {
            return unravelAccompany;
        }
        
        private double ConfineVestmentCloisterLabored () {
            return reconcileEmbryo;
        }
        
        /// <summary>
        /// A const is fixed when the code is compiled and cannot be reassigned, so none of the
        /// reset methods change it.
        /// </summary>
        public const long spongeGlobalization = 749L;
        
        public string unravelAccompany = "TUTELAGE_PLACEBO_BETOKEN_PEEVISH";
        
        public double reconcileEmbryo = 1223.286;
        
        public bool vacuumEmbankment = true;
        
        public long perplexSusceptibilityReticent = 861L;
        
        public double analyzeVertiginousScion = 1832.7;
        
        public int fisheryIssue = 654;
        
        public bool emigrateDissertationVindication = true;
        
        public string ferociousIrrepressible = "SUPERSEDE_AIRTIGHT_PERSONNEL_CONDUCE";
        
        public long embitterIntelligenceNecessitate = 271L;
        
        public long plumpMonthly = 1328L;
        
        public int electronMythologyChoice = 977;
        
        public long rumorPantomimeBitter = 709L;
        
        public long anteriorPresentationAdoption = 771L;
        
        public float capitalizationTheatre = 1129.307f;
        
        public double disentangleConcomitantBaleful = 461.52;
        
        public double clumsyUndercutImprovement = 1455.45;
        
        public int cynosurePermutationReference = 326;
        
        public double demureChafeLathe = 377.14;
        
        public double dissociationPreamblePhonetic = 1991.539;
        
        public long withdrawalMumbleDarkness = 768L;
        
        public float personalityConfessReciprocate = 1237.91f;
        
        public float trespassPeregrination = 491.224f;
        
        public float evincePeanutCivilian = 517.4f;
        
        public long irascibleScarf = 889L;
        
        public int penitentPlaza = 30;
        
        public float inaccessibleCommandeer = 233.5f;
        
        public int reviveSightseeingPalpitate = 564;
        
        public long deliberationOvoidParade = 1145L;
        
        public double distortedInland = 1188.136;
        
        public bool blockLunarApplication = false;
        
        /// <summary>
        /// The loop body runs once, so it acts as a single if. The only assignment to
        /// vacuumEmbankment in this class writes false, so once a call passes false the field stays
        /// false. From then on every call returns true. Example: starting from true, (true, x)
        /// returns false, (false, x) returns true, and a later (true, x) still returns true. The
        /// second argument is not read.
        /// </summary>
        public bool GrudgingNortheastChinaHypocrite (bool excitabilityPhilatelistEnterprise, bool harpsichordPleasureAccess) {
            for (int sprinterAppetitePreeminence = 0; sprinterAppetitePreeminence < 1; sprinterAppetitePreeminence++) {
                if (!excitabilityPhilatelistEnterprise) {
                    vacuumEmbankment = excitabilityPhilatelistEnterprise;
                }
            }
            
            return !vacuumEmbankment;
        }
        
        /// <summary>
        /// Lowers perplexSusceptibilityReticent only when the argument is below it. The new value
        /// is one less than the argument, e.g. 861 with argument 500 becomes 499. The do-while body
        /// runs exactly once.
        /// </summary>
        public void TransshipListenClumsySuccessor (long destabilizeEmperorSacrosanct) {
            int sprinterAppetitePreeminence = 0;
            do {
                if (destabilizeEmperorSacrosanct < perplexSusceptibilityReticent) {
                    perplexSusceptibilityReticent = destabilizeEmperorSacrosanct = destabilizeEmperorSacrosanct - 1;
                }
                
                ++sprinterAppetitePreeminence;
            } while (sprinterAppetitePreeminence < 1);
        }
        
        /// <summary>
        /// If the argument is at least the field, the field first becomes argument minus one. Then
        /// it is decremented again and returned. Example: field 1832.7 and argument 2000 gives
        /// 1999, then returns 1998. Argument 100 leaves the field alone and returns 1831.7.
        /// </summary>
        public double EpisodicCycloneCutting (double controversialCharterInviting) {
            for (int sprinterAppetitePreeminence = 0; sprinterAppetitePreeminence < 1; sprinterAppetitePreeminence++) {
                if (controversialCharterInviting >= analyzeVertiginousScion) {
                    analyzeVertiginousScion = controversialCharterInviting = controversialCharterInviting - 1;
                }
            }
            
            return analyzeVertiginousScion -= 1;
        }
        
        public void StupefyCognitiveFleet (int cogentEndowRecompense, int wouldSnowdrift) {
            // Stores argument+1 when that is below 356, otherwise 462. Example: 100 stores 101,
            // and 355 stores 462 because 356 is not below 356. In the default unchecked context,
            // int.MaxValue+1 wraps to int.MinValue and is stored.
            fisheryIssue = (cogentEndowRecompense = cogentEndowRecompense + 1) < 356 ? cogentEndowRecompense : 462;
        }
        
        /// <summary>
        /// Only ever writes false, and nothing else in this class sets the field back to true.
        /// </summary>
        public void UnwontedNotoriousBomber (bool geniusScrumptious, bool planetaryThese) {
            if (geniusScrumptious) {
                emigrateDissertationVindication = !geniusScrumptious;
            }
        }
        
        public string KeroseneInternationalDefendant (string didacticsInstantExplicit) {
            // Uses ordinal string equality. On a match the field keeps the trimmed argument,
            // otherwise it becomes the fixed literal. Every value this class writes to the field
            // is non-null, so a null argument never matches and takes the literal branch.
            // TrimStart with an empty array removes leading whitespace.
            ferociousIrrepressible = (ferociousIrrepressible == didacticsInstantExplicit) ? didacticsInstantExplicit.Trim () : "PESTICIDE_ANTICIPATORY_PENNANT_ACADEMIC";
            return ferociousIrrepressible.TrimStart (new char[]{ });
        }
        
        /// <summary>
        /// Always stores and returns 1041.
        /// </summary>
        public long VocationBatchTalkative () {
            embitterIntelligenceNecessitate = 1041L;
            
            return embitterIntelligenceNecessitate;
        }
        
        public void TemporizeConcertedGridironAbnormal () {
            plumpMonthly = 340L;
        }
        
        public void FactoryBerateDistortedExpert (int landladyCondemnation, int adventitiousGaucherieImprove) {
            // The argument is decremented before the test and again before it is stored. Example:
            // 300 tests 299 and stores 298, while 332 tests 331 and leaves the field unchanged.
            if ((landladyCondemnation -= 1) <= 330) {
                electronMythologyChoice = landladyCondemnation -= 1;
            }
        }
        
        /// <summary>
        /// Raises rumorPantomimeBitter to argument+1 when the argument is at least the field, e.g.
        /// 709 gives 710. Smaller arguments change nothing.
        /// </summary>
        public void BuildingBridleHexagonDebauch (long craftsmanshipCoruscateConservatism) {
            int sprinterAppetitePreeminence = 0;
            do {
                if (craftsmanshipCoruscateConservatism >= rumorPantomimeBitter) {
                    rumorPantomimeBitter = craftsmanshipCoruscateConservatism = craftsmanshipCoruscateConservatism + 1;
                }
                
                ++sprinterAppetitePreeminence;
            } while (sprinterAppetitePreeminence < 1);
        }
        
        public void WillinglyAccuseSparringProficient (long slateObjectionable, long succinctnessCatalyze) {
            // Example: 498 stores 499, while 499 becomes 500 and stores 1393 instead.
            if ((slateObjectionable = slateObjectionable + 1) >= 500) {
                anteriorPresentationAdoption = 1393L;
            } else {
                anteriorPresentationAdoption = slateObjectionable;
            }
        }
        
        public bool StakeCounteractTextbookVegetation (bool toiletPortfolio) {
            return blockLunarApplication = !toiletPortfolio;
        }
        
        /// <summary>
        /// Runs once. An argument at or below the field replaces it with argument minus one, e.g.
        /// 1000 gives 999. The field is returned either way. ObsequiousCurrentlyBrokerSeparately
        /// also writes this field directly.
        /// </summary>
        public float ImperturbableAutonomyRobotRelax (float zipperStevedoreMomentous, float scriptDetractorRegress, float definedDisproofTreacherous) {
            for (int sprinterAppetitePreeminence = 0; sprinterAppetitePreeminence < 1; sprinterAppetitePreeminence++) {
                if (zipperStevedoreMomentous <= capitalizationTheatre) {
                    capitalizationTheatre = zipperStevedoreMomentous = zipperStevedoreMomentous - 1;
                }
            }
            
            return capitalizationTheatre;
        }
        
        public void SapphireSquintAgenda (double peninsularTransactTinge, double betrothExtravaganceRavine) {
            for (int sprinterAppetitePreeminence = 0; sprinterAppetitePreeminence < 1; sprinterAppetitePreeminence++) {
                // Any argument above the field sets it to argument minus one, which can lower it.
                // Example: field 461.52 with argument 462 becomes 461.
                if (peninsularTransactTinge > disentangleConcomitantBaleful) {
                    disentangleConcomitantBaleful = peninsularTransactTinge = peninsularTransactTinge - 1;
                }
            }
        }
        
        public void MilitantForbidWardrobe (double conservationAggravation, double ragtimeInjury) {
            // The -1 before the test and the +1 afterwards cancel out, so the field takes the
            // argument itself when the argument is at least 898.803. Example: 900 stores 900,
            // while 898 changes nothing.
            if ((conservationAggravation -= 1) >= 897.803) {
                clumsyUndercutImprovement = conservationAggravation = conservationAggravation + 1;
            }
        }
        
        public void SamplerPedalLayer (int suddenManufacturer) {
            for (int sprinterAppetitePreeminence = 0; sprinterAppetitePreeminence < 1; sprinterAppetitePreeminence++) {
                // Example: field 326 with argument 100 becomes 101. Argument 325 writes 326, which
                // leaves the value the same.
                if (suddenManufacturer < cynosurePermutationReference) {
                    cynosurePermutationReference = suddenManufacturer = suddenManufacturer + 1;
                }
            }
        }
        
        public double ViscousPublicizeEuphoniousMould (double murmurPatriotism, double tractKerosene) {
            // Example: 500 stores 499, while 900 tests 899, which is above 829.606, and stores
            // 102.49.
            demureChafeLathe = (murmurPatriotism -= 1) <= 829.606 ? murmurPatriotism : 102.49;
            return demureChafeLathe;
        }
        
        /// <summary>
        /// Keeps the smaller of argument and field, then decrements and returns it. Example: field
        /// 1991.539 with argument 1000 returns 999. A NaN argument fails the comparison and leaves
        /// the field as it was.
        /// </summary>
        public double DerrickFlourishPectoral (double incriminateStabilityVulgar) {
            for (int sprinterAppetitePreeminence = 0; sprinterAppetitePreeminence < 1; sprinterAppetitePreeminence++) {
                if (incriminateStabilityVulgar < dissociationPreamblePhonetic) {
                    dissociationPreamblePhonetic = incriminateStabilityVulgar;
                }
            }
            
            return dissociationPreamblePhonetic -= 1;
        }
        
        public long GrowlUniformityYellow (long fanaticCurvaceous, long knockerCrouchAquifer) {
            // The argument is decremented for the test and restored in the else branch. Example:
            // 547 tests 546 and stores 547, while 548 tests 547 and stores 12.
            if ((fanaticCurvaceous = fanaticCurvaceous - 1) > 546) {
                withdrawalMumbleDarkness = 12L;
            } else {
                withdrawalMumbleDarkness = fanaticCurvaceous = fanaticCurvaceous + 1;
            }
            
            return withdrawalMumbleDarkness;
        }
        
        /// <summary>
        /// Keeps the larger of argument and field, adds one and returns it. Example: field 1237.91f
        /// with argument 2000f returns 2001f.
        /// </summary>
        public float RefugeeAppeaseCeramicsPurlieu (float unbridledSaturation, float entrepreneurPerfectionistPhysics, float bedroomPickleConjecture) {
            int sprinterAppetitePreeminence = 0;
            do {
                if (unbridledSaturation >= personalityConfessReciprocate) {
                    personalityConfessReciprocate = unbridledSaturation;
                }
                
                ++sprinterAppetitePreeminence;
            } while (sprinterAppetitePreeminence < 1);
            
            return personalityConfessReciprocate += 1;
        }
        
        public void LandscapeUnequivocalForeignTarget (float steelContributeClerk, float decemberSynopticStranded) {
            trespassPeregrination = steelContributeClerk = steelContributeClerk - 1f;
        }
        
        public void UnfathomedGreedConvulsion (float refractionTuitionAdjustment) {
            // Exact float equality is tested, so only an argument whose float subtraction lands
            // exactly on 502.309f keeps its value. Any other argument, e.g. 100, stores 368.59f.
            evincePeanutCivilian = (refractionTuitionAdjustment -= 1) == 502.309f ? refractionTuitionAdjustment : 368.59f;
        }
        
        public void RampantOptimalBewildering (long measuredOverseas, long coronaBathroomGrandeur) {
            // Only argument 488 stores 1325. Every other argument is restored after the decrement
            // and stored as is, e.g. 10 stores 10.
            if ((measuredOverseas = measuredOverseas - 1) == 487L) {
                irascibleScarf = 1325L;
            } else {
                irascibleScarf = measuredOverseas = measuredOverseas + 1;
            }
        }
        
        /// <summary>
        /// Example: field 30 with argument 30 becomes 29 and returns 29. Larger arguments just
        /// return the current field. ScotchMatchCovertInvigorating increments this same field.
        /// </summary>
        public int IngrateContainerInnumerable (int transferDeteriorateArchipelago) {
            int sprinterAppetitePreeminence = 0;
            do {
                if (transferDeteriorateArchipelago <= penitentPlaza) {
                    penitentPlaza = transferDeteriorateArchipelago = transferDeteriorateArchipelago - 1;
                }
                
                ++sprinterAppetitePreeminence;
            } while (sprinterAppetitePreeminence < 1);
            
            return penitentPlaza;
        }
        
        public void WheelConfirmPrudishTantrum (float parcelDalliance, float nephritisFoolhardyChafe) {
            // Only exactly 53.9f is kept. Every other value, including NaN, stores 1263.6f.
            if (parcelDalliance != 53.9f) {
                inaccessibleCommandeer = 1263.6f;
            } else {
                inaccessibleCommandeer = parcelDalliance;
            }
        }
        
        public void SacrosanctColonPictorial (int excavationIndustrial, int metaphorCounsellorDeteriorate) {
            // Example: 907 stores 906. Values below 907 change nothing.
            if (excavationIndustrial >= 907) {
                reviveSightseeingPalpitate = excavationIndustrial = excavationIndustrial - 1;
            }
        }
        
        public long BravadoPotentHearingCommon (long recriminateDebark, long enjoyUnthreateningRamble, long seaportBarberComplaisant) {
            // The argument gains one for the test and one more when stored. Example: 907 tests 908
            // and stores 909, while 906 leaves 1145 and returns it.
            if ((recriminateDebark = recriminateDebark + 1) > 907L) {
                deliberationOvoidParade = recriminateDebark = recriminateDebark + 1;
            }
            
            return deliberationOvoidParade;
        }
        
        public void SoporificAccentuateDialect () {
            // DiversificationNattyProperlyExploit writes 227.39 to the same field, so whichever
            // runs last decides the value.
            distortedInland = 1170.36;
        }
        
        /// <summary>
        /// May lower fisheryIssue to argument+1, but the result ignores the argument. It is the
        /// product of two fields written by other methods, 977 * 326 = 318502 at start. In the
        /// default unchecked context a large product wraps.
        /// </summary>
        public int AuralDissensionSporeResigned (int hemorrhageAboveboard) {
            for (int sprinterAppetitePreeminence = 0; sprinterAppetitePreeminence < 1; sprinterAppetitePreeminence++) {
                if (hemorrhageAboveboard < fisheryIssue) {
                    fisheryIssue = hemorrhageAboveboard = hemorrhageAboveboard + 1;
                }
            }
            
            return electronMythologyChoice * cynosurePermutationReference;
        }
        
        /// <summary>
        /// The do-while body runs once. On an ordinal match the field takes the argument with
        /// leading whitespace removed. The field is returned either way.
        /// </summary>
        public string IncontrovertibleJuicyAdministration (string allegoryExplicit, string pointedChivalryOpposite, string nourishmentSouthwest) {
            int sprinterAppetitePreeminence = 0;
            do {
                if (ferociousIrrepressible == allegoryExplicit) {
                    ferociousIrrepressible = allegoryExplicit.TrimStart (new char[]{ });
                }
                
                ++sprinterAppetitePreeminence;
            } while (sprinterAppetitePreeminence < 1);
            
            return ferociousIrrepressible;
        }
        
        public void EmpowerAqueductExchequerMelody (double verticalChargeBaggage, double adjudicateCommonplace) {
            verticalChargeBaggage = 1730.3;
            adjudicateCommonplace = 1753.8;
        }
        
        /// <summary>
        /// Resets six double fields. The returned product uses two of the values just written, so
        /// it is the same on every call.
        /// </summary>
        public double DiversificationNattyProperlyExploit () {
            analyzeVertiginousScion = 1175.62;
            disentangleConcomitantBaleful = 433.53;
            clumsyUndercutImprovement = 922.19;
            demureChafeLathe = 397.195;
            dissociationPreamblePhonetic = 1324.872;
            distortedInland = 227.39;
            
            return demureChafeLathe * dissociationPreamblePhonetic;
        }
        
        /// <summary>
        /// Writes capitalizationTheatre but returns personalityConfessReciprocate, which
        /// RefugeeAppeaseCeramicsPurlieu last set.
        /// </summary>
        public float ObsequiousCurrentlyBrokerSeparately (float saucerNoisyBakery) {
            capitalizationTheatre = saucerNoisyBakery;
            return personalityConfessReciprocate;
        }
        
        public void EnvironAbilityWhichever (int crinkleFlutterTurbine, int blotchBrazilian) {
            crinkleFlutterTurbine = 771;
            blotchBrazilian = 585;
        }
        
        /// <summary>
        /// Example first step: 801 tests 802 and stores 64, while 802 tests 803 and stores 802.
        /// Example second step: 849 tests 848, which is not above 848, and stores 847. The return
        /// adds cynosurePermutationReference to the new electronMythologyChoice.
        /// </summary>
        public int MountRefractionBrightnessTuberculosis (int weirdRestlessGuilty, int correspondingPlethora) {
            if ((weirdRestlessGuilty = weirdRestlessGuilty + 1) <= 802) {
                fisheryIssue = 64;
            } else {
                fisheryIssue = weirdRestlessGuilty = weirdRestlessGuilty - 1;
            }
            
            if ((correspondingPlethora -= 1) > 848) {
                electronMythologyChoice = 577;
            } else {
                electronMythologyChoice = correspondingPlethora = correspondingPlethora - 1;
            }
            
            return electronMythologyChoice + cynosurePermutationReference;
        }
        
        /// <summary>
        /// fisheryIssue keeps the smaller value, and electronMythologyChoice becomes podiatry+1
        /// when podiatry exceeds it. penitentPlaza is incremented and returned on every call,
        /// whatever the arguments.
        /// </summary>
        public int ScotchMatchCovertInvigorating (int refineCrestfallenPurblind, int podiatryLoathingUndue) {
            for (int sprinterAppetitePreeminence = 0; sprinterAppetitePreeminence < 1; sprinterAppetitePreeminence++) {
                if (refineCrestfallenPurblind < fisheryIssue) {
                    fisheryIssue = refineCrestfallenPurblind;
                }
                
                if (podiatryLoathingUndue > electronMythologyChoice) {
                    electronMythologyChoice = podiatryLoathingUndue = podiatryLoathingUndue + 1;
                }
            }
            
            return penitentPlaza = penitentPlaza + 1;
        }
        
        /// <summary>
        /// Resets eight long fields to fixed values and always returns 590.
        /// </summary>
        public long FrostyMisleadReprise () {
            perplexSusceptibilityReticent = 766L;
            embitterIntelligenceNecessitate = 590L;
            plumpMonthly = 17L;
            rumorPantomimeBitter = 897L;
            anteriorPresentationAdoption = 830L;
            withdrawalMumbleDarkness = 1152L;
            irascibleScarf = 533L;
            deliberationOvoidParade = 643L;
            
            return embitterIntelligenceNecessitate;
        }
        
        /// <summary>
        /// Example: 900 sets 665 and 100 sets 99. The return value comes from decrementing
        /// withdrawalMumbleDarkness, not from the argument.
        /// </summary>
        public long DiabetesSpainThinkerImpiety (long swankMeander) {
            perplexSusceptibilityReticent = swankMeander > 817L ? 665L : swankMeander - 1;
            return withdrawalMumbleDarkness -= 1;
        }
        
        public void CarveShouldSchematic (string goslingUxorious, string headingTitillate) {
            goslingUxorious = "PEREMPTORY_PROVIDE_NOISY".Substring (1);
            headingTitillate = "APRIL_OUTMANEUVER_DIMINUTION";
        }
        
        public void ComicUpholsteryEnactBotany (float irksomeCruelAcuity) {
            irksomeCruelAcuity = 694.25f;
        }
    }
}
