/*
 * Holds one lazily created shared instance whose public fields are each rewritten by a matching
 * method. The method stores a fixed constant, the argument shifted by one, or a fallback picked by
 * comparing the argument with a threshold or with the field's current value. The methods never
 * call one another and share only these fields, so a call sees whatever earlier calls left behind.
 * Several methods take parameters they never read, and every loop here makes exactly one pass.
 */
using UnityEngine;

namespace MagnanimousUprightPavementAlternative {
    public sealed class IronicImpassiveErroneousChipmunkWholesaler {
        /// <summary>
        /// Backing field for Instance; it stays null until the first read of that property.
        /// </summary>
        static IronicImpassiveErroneousChipmunkWholesaler instance;

        public const long gristleRespectfullyFrontier = 1401L;

        enum MarketplaceTunnel { THRALL_DEFORMATION, PACIFIC_ANTARCTIC, SPECIOUS_DYNASTY, KITCHEN_PEOPLE, SPIKE_PLASTICS, GUARD_ALIMENTARY, RUFFIAN_OUTSIDER, PUBLICLY_CRASH, AUDIENCE_CORROSION }

        MarketplaceTunnel diagonalSentryMortar = MarketplaceTunnel.SPECIOUS_DYNASTY;

        BeholderTheseWobbleQuirkAfford indirectlyAmmunition = default (BeholderTheseWobbleQuirkAfford);

        public float weaponConformBarbecue = 1349.5f;

        public int gentilityAmbience = 533;

        public long tediousRadialRespectively = 1260;

        public long pulseThirty = 966;

        public long anywayContainment = 98;

        public long distillAlternationBarricade = 1054;

        public int inspectPlumbingSeashore = 168;

        public float decapitateControl = 1220.44f;

        public double rampantCounterpart = 1796.8;

        public string zealousIntonationSpeaker = "FARMING_PULCHRITUDE_MAINLY_MANAGEMENT_REPELLENT";

        public float consulAsynchronous = 478.054f;

        public long consciousExquisite = 1063;

        public string evolveForty = "PROBATION_TRANSPLANTATION_TURKEY";

        public double butterflyNovelette = 1797.2;

        public double outcomeVagrancyProclamation = 661.944;

        public long wantonAltercation = 484;

        public int ethnologyBonafide = 516;

        public string futureTransaction = "MODERNIZATION_TWADDLE_CONSERVE_PROPOSE_AMENABLE";

        public int inexpensiveGnome = 805;

        public bool staleBeholder = true;

        public float gourmetThere = 521.38f;

        public float leadingRivalryAsinine = 744.3f;

        public float recourseDisrespectTrail = 687.4f;

        public double resistanceImperialistDecisive = 737.46;

        public int corruptionStudentInfo = 61;

        public int regionalizationSensualDeclare = 585;

        public long casualtyInnuendoOutstrip = 1428;

        public float thereofMisconstrueWithin = 418.883f;

        public double upstartConvocation = 698.03;

        /// <summary>
        /// Creates the object on first access and returns that same object afterwards. The class
        /// keeps C#'s default public constructor, so code can still create separate instances with
        /// new.
        /// </summary>
        public static IronicImpassiveErroneousChipmunkWholesaler Instance {
            get {
                if (instance == null) {
                    instance = new IronicImpassiveErroneousChipmunkWholesaler();
                }
                return instance;
            }
        }

        /// <summary>
        /// These three private accessors return the constant, the enum field (SPECIOUS_DYNASTY at
        /// start) and the struct field, which starts at its default value.
        /// </summary>
        long ProneInfractionHarvestFaculty() {
            return gristleRespectfullyFrontier;
        }

        MarketplaceTunnel WhiteInconsiderateCauterizeRelatively() {
            return diagonalSentryMortar;
        }

        BeholderTheseWobbleQuirkAfford CompassSonnetZealot() {
            return indirectlyAmmunition;
        }

        /// <summary>
        /// Any argument other than exactly 91.3f is stored and then lowered by one, so 10f stores
        /// and returns 9f, while 91.3f becomes 848.6f and then 847.6f. The last two parameters are
        /// ignored.
        /// </summary>
        public float EgyptContainHappiness(float tugboatTrousersDissolute, float cyclistIncisorEconomics, float endlessNevertheless) {
            weaponConformBarbecue = tugboatTrousersDissolute != 91.3f ? tugboatTrousersDissolute : 848.6f;
            return weaponConformBarbecue -= 1;
        }

        public int CarcinogenGratuitousTrick() {
            gentilityAmbience = 5;
            return gentilityAmbience;
        }

        /// <summary>
        /// The argument is raised by one before the test, so the cutoff is really 1110. For
        /// example, 1110 tests as 1111, which is not greater, and stores 1110 after being lowered
        /// back, while 1111 stores 294.
        /// </summary>
        public void ScoutVenderDingyDistinctive(long aspirantPrefigureCringe) {
            if ((aspirantPrefigureCringe += 1) > 1111) {
                tediousRadialRespectively = 294;
            }
            else {
                tediousRadialRespectively = aspirantPrefigureCringe -= 1;
            }
        }

        /// <summary>
        /// Only the first argument is used, and it is stored minus one.
        /// </summary>
        public void NonconformityInaccessibleMalediction(long visageGainsayLanguish, long petalInviting) {
            pulseThirty = visageGainsayLanguish -= 1;
        }

        public long SubsistMeasurementVirtuosity() {
            anywayContainment = 1318;
            return anywayContainment;
        }

        /// <summary>
        /// When the argument is at least the field, the field becomes the argument minus one. The
        /// field is then always lowered by one and returned. Starting from 1054, an argument of
        /// 2000 returns 1998, and an argument of 10 returns 1053.
        /// </summary>
        public long PleonasticDynamicInsuperable(long resonantMonotonousNotability, long translucentDiscombobulated) {
            for (int reprieveDisputeFighter = 0; reprieveDisputeFighter < 1; reprieveDisputeFighter++) {
                if (resonantMonotonousNotability >= distillAlternationBarricade) {
                    distillAlternationBarricade = resonantMonotonousNotability -= 1;
                }
            }

            return distillAlternationBarricade -= 1;
        }

        /// <summary>
        /// The argument is lowered before the comparison, so 463 stores 462, but 462 tests as 461
        /// and stores the fallback 561.
        /// </summary>
        public int BoredomLaundryHunger(int sentimentYours, int bequestDeification) {
            inspectPlumbingSeashore = (sentimentYours -= 1) > 461 ? sentimentYours : 561;
            return inspectPlumbingSeashore;
        }

        /// <summary>
        /// An argument that differs from the field is stored plus one; an equal one leaves the
        /// field as it is. Passing 5f gives 6f, and passing 6f afterwards returns 6f unchanged.
        /// </summary>
        public float MischievousPrescienceFulmination(float doodleGeologyBloody, float verbosityAllowanceAllocate, float clotheGlare) {
            for (int chestEphemeralSwedish = 0; chestEphemeralSwedish < 1; chestEphemeralSwedish++) {
                if (doodleGeologyBloody != decapitateControl) {
                    decapitateControl = doodleGeologyBloody += 1;
                }
            }

            return decapitateControl;
        }

        /// <summary>
        /// Uses exact double equality, so only the literal 248.9 maps to 1908, which returns 1909.
        /// Any other value is returned plus one.
        /// </summary>
        public double SchemeFulfillmentUnicorn(double excoriateTangentStultify) {
            if (excoriateTangentStultify == 248.9) {
                rampantCounterpart = 1908;
            }
            else {
                rampantCounterpart = excoriateTangentStultify;
            }

            return rampantCounterpart += 1;
        }

        /// <summary>
        /// string.Compare here is culture-sensitive. The lowercased argument is stored only when
        /// the current field sorts after it. A null argument sorts before every string, so it
        /// reaches ToLower and throws NullReferenceException.
        /// </summary>
        public void DomesticateAntarcticElixir(string turtleReactivateShine) {
            for (int immunityTiradeFawn = 0; immunityTiradeFawn < 1; immunityTiradeFawn++) {
                if (string.Compare(zealousIntonationSpeaker, turtleReactivateShine) > 0) {
                    zealousIntonationSpeaker = turtleReactivateShine.ToLower();
                }
            }
        }

        public void EntertainingPreventionOverall() {
            consulAsynchronous = 1472.53f;
        }

        /// <summary>
        /// Only 433 reaches the else branch: it is raised to 434 and then lowered back, so 433 is
        /// stored. Every other value stores 1366.
        /// </summary>
        public void DerisionCoagulationVanguard(long similarityHelmet) {
            if ((similarityHelmet += 1) != 434) {
                consciousExquisite = 1366;
            }
            else {
                consciousExquisite = similarityHelmet -= 1;
            }
        }

        /// <summary>
        /// Equals is an ordinal match. The field changes only when the argument equals it exactly,
        /// and then it becomes that text in uppercase. A null argument leaves the field unchanged.
        /// </summary>
        public void ArchipelagoCommunistBower(string maintenanceAnticipateMotility, string narratorEmigrate) {
            int tabletSeashoreIndonesia = 0;
            do {
                if (evolveForty.Equals(maintenanceAnticipateMotility)) {
                    evolveForty = maintenanceAnticipateMotility.ToUpper();
                }

                tabletSeashoreIndonesia++;
            } while (tabletSeashoreIndonesia < 1);
        }

        /// <summary>
        /// This can only raise the field. A larger argument is stored minus one, so 2000 becomes
        /// 1999.
        /// </summary>
        public void ConformityVitaminBowerConscience(double broadcastingQuorumTerrorist) {
            for (int invocationEfficientCopartner = 0; invocationEfficientCopartner < 1; invocationEfficientCopartner++) {
                if (broadcastingQuorumTerrorist > butterflyNovelette) {
                    butterflyNovelette = broadcastingQuorumTerrorist -= 1;
                }
            }
        }

        /// <summary>
        /// Arguments below 1957.24 store 1342.75. Others store the argument minus one, so 2000
        /// stores 1999.
        /// </summary>
        public void AsynchronousBreathePeakyBuxom(double memoirCannon) {
            if (memoirCannon < 1957.24) {
                outcomeVagrancyProclamation = 1342.75;
            }
            else {
                outcomeVagrancyProclamation = memoirCannon -= 1;
            }
        }

        /// <summary>
        /// An argument that differs from the field is stored minus one, so 100 stores 99. Calling
        /// again with 99 then leaves 99, because it now matches.
        /// </summary>
        public long SolicitorEclecticismBanalArtisan(long indulgeUniversity, long reptilianPolicyBlend) {
            for (int congressMardiGras = 0; congressMardiGras < 1; congressMardiGras++) {
                if (indulgeUniversity != wantonAltercation) {
                    wantonAltercation = indulgeUniversity -= 1;
                }
            }

            return wantonAltercation;
        }

        /// <summary>
        /// The argument is lowered first: 368 becomes 367 and stores 874, while 367 becomes 366 and
        /// is stored.
        /// </summary>
        public void CoalesceVicinityTramp(int yourselfMigrant, int scrollCafeteria) {
            if ((yourselfMigrant -= 1) >= 367) {
                ethnologyBonafide = 874;
            }
            else {
                ethnologyBonafide = yourselfMigrant;
            }
        }

        /// <summary>
        /// An exact ordinal match keeps the argument. Anything else, null included, stores the
        /// fixed fallback string.
        /// </summary>
        public string RespectFinalExpropriateDemure(string marredNativeBathetic) {
            futureTransaction = futureTransaction.Equals(marredNativeBathetic) ? marredNativeBathetic : "POIGNANT_OPTIMISTIC_WHISPER_BLISSFUL_EXCAVATION";
            return futureTransaction;
        }

        public void OverdueRevitalizeNotoriousFolly() {
            inexpensiveGnome = 521;
        }

        /// <summary>
        /// A false argument sets the field to true; a true argument leaves it alone. This method
        /// therefore can never set the field to false.
        /// </summary>
        public void DisinfectantVerdantAssassinator(bool availabilityBlossomEnactment, bool veracityJollyRebellion) {
            for (int saxophoneLiderEtajere = 0; saxophoneLiderEtajere < 1; saxophoneLiderEtajere++) {
                if (!availabilityBlossomEnactment) {
                    staleBeholder = !availabilityBlossomEnactment;
                }
            }
        }

        /// <summary>
        /// This only raises the field. An argument above it is stored plus one, so 600f becomes
        /// 601f.
        /// </summary>
        public void ConcedeElasticObsess(float lapseFrame) {
            int ritualPlagiarizeGallium = 0;
            do {
                if (lapseFrame > gourmetThere) {
                    gourmetThere = lapseFrame += 1;
                }

                ritualPlagiarizeGallium++;
            } while (ritualPlagiarizeGallium < 1);
        }

        public float GravityAgreementDecreeElapse() {
            leadingRivalryAsinine = 569.75f;
            return leadingRivalryAsinine;
        }

        /// <summary>
        /// The argument plus one is stored unless that sum exactly equals 1353.92f in float
        /// comparison, in which case the field is kept.
        /// </summary>
        public void SmoothTopsoilReferVolley(float disposedLayout) {
            if ((disposedLayout += 1) != 1353.92f) {
                recourseDisrespectTrail = disposedLayout;
            }
        }

        /// <summary>
        /// The argument is raised first: 1559.25 becomes 1560.25 and is stored, while 1558 becomes
        /// 1559 and stores 1136.4. Only the first parameter is read.
        /// </summary>
        public void WorseReadyTelex(double operationalBatch, double amazementShape, double impregnableNarrationRhetoric) {
            resistanceImperialistDecisive = (operationalBatch += 1) > 1559.25 ? operationalBatch : 1136.4;
        }

        public int DiscomfortPepticSynonymous() {
            corruptionStudentInfo = 952;
            return corruptionStudentInfo;
        }

        /// <summary>
        /// This follows the same rule as SolicitorEclecticismBanalArtisan. A differing argument is
        /// stored minus one, and an equal one keeps the field.
        /// </summary>
        public int OutfoxConfusionAdverbWarden(int voucherExcept, int deliverProcessConclusion, int hypocriteSatiatedFallow) {
            for (int marinerLiverJurisdiction = 0; marinerLiverJurisdiction < 1; marinerLiverJurisdiction++) {
                if (voucherExcept != regionalizationSensualDeclare) {
                    regionalizationSensualDeclare = voucherExcept -= 1;
                }
            }

            return regionalizationSensualDeclare;
        }

        /// <summary>
        /// A differing argument is stored minus one, so 1500 becomes 1499. An argument equal to the
        /// field returns it unchanged.
        /// </summary>
        public long ParlorCouchDepend(long dissipationTractRegal) {
            for (int definitionFossilPerceptiveness = 0; definitionFossilPerceptiveness < 1; definitionFossilPerceptiveness++) {
                if (dissipationTractRegal != casualtyInnuendoOutstrip) {
                    casualtyInnuendoOutstrip = dissipationTractRegal -= 1;
                }
            }

            return casualtyInnuendoOutstrip;
        }

        /// <summary>
        /// This can only lower the field. An argument at or below it is stored minus one, so
        /// 418.883f becomes 417.883f.
        /// </summary>
        public void EntangleInternmentMerchantDehydrate(float experimentationBoggle, float psychosisBillow) {
            for (int milestoneCoalitionMoralist = 0; milestoneCoalitionMoralist < 1; milestoneCoalitionMoralist++) {
                if (experimentationBoggle <= thereofMisconstrueWithin) {
                    thereofMisconstrueWithin = experimentationBoggle -= 1;
                }
            }
        }

        public void InnerApiEncyclopaedia() {
            upstartConvocation = 934.32;
        }
    }
}
