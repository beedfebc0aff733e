/*
 * Keeps one shared instance, created on the first read of Instance, that holds public numeric,
 * boolean and string fields with starting values. Most methods compare an argument with one field,
 * then either store a value derived from that argument (often shifted by one) or leave the field
 * alone, and some return the updated field. A few methods reset several double fields to constants
 * and return a result computed from them. Later methods read fields that earlier calls may have
 * changed, so results depend on the order of calls made on the shared instance.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

namespace DalvoLix
{
    public sealed class LoftyContinuouslySalubriousMisshapen : InterrelateAggravateAbodeAffirmationVivid
    {
        private enum ThrottleSilversmith { WAKEN_INEXPIABLE, PORTENT_PORTRAITURE, WATERFRONT_ADJOURN, PROCTOR_PRISONER, ORNITHOLOGIST_PROVISIONAL, KNOTTY_SLOGAN }
        public const bool disinclinedLavishReprove = false;

        private static LoftyContinuouslySalubriousMisshapen instance;
        /// <summary>
        /// Nothing in this class assigns this field, so it keeps the enum's default first member,
        /// WAKEN_INEXPIABLE.
        /// </summary>
        private ThrottleSilversmith penicillinLeprosyGentle;
        public bool cartridgeAttributionEsophagus = false;
        public float precedeEstablish = 163.4f;
        public float braceTotter = 161.5f;
        public int inaugurateBubbleBoastful = 443;
        public bool circuitForeshadow = true;
        public int astralTombstoneAncestry = 168;
        public long slangLongevity = 592;
        public int equipoiseReinforcement = 517;
        public long convalesceConfidentialComplementary = 1486;
        public string outturnAnticipateInveigh = "MANUFACTURER_BLANDISHMENT_STELLAR_FORGET";
        public int aberrantDesalinize = 93;
        public double lavatoryValleySolicitor = 1360.28;
        public long infractionRabidPenetrating = 978;
        public long forwardnessSkirmish = 1216;
        public float italianEmigrantUncertainty = 355.57f;
        public int felonyMagisterialIneligible = 841;
        public float kleptomaniaCavity = 984.92f;
        public double bibulousNarrowPeanut = 1990.50;
        public string languidInvestmentDispossessed = "ORDEAL_ANONYMITY_POSTAGE_CONQUEROR";
        public double disinfectManufacturedRoyalty = 416.65;
        public long navigableDecember = 922;
        public bool immerseAdvertiseAutonomous = true;
        public float berserkQuisling = 649.45f;
        public string guestCommonplace = "DENOTE_OBSERVANCE_POSSIBLE_DOGGEREL_CLOSELY";

        public static LoftyContinuouslySalubriousMisshapen Instance {
            get {
                // Creates the instance on the first read, and every later read returns that same
                // object.
                if (instance == null)
                {
                    instance = new LoftyContinuouslySalubriousMisshapen();
                }
                return instance;
            }
        }

        private bool MarinerStrandSnitchComponent()
        {
            return false;
        }

        private ThrottleSilversmith ThrustExiguousParticleFALSE()
        {
            return penicillinLeprosyGentle;
        }

        private float BakeryWritingRecur()
        {
            return precedeEstablish;
        }

        public void CompellingNationalTechnocrat(float passageDecreaseConceit)
        {
            for (int i = 0; i < 1; i++)
            {
                // Keeps braceTotter as a running minimum: 150 lowers 161.5 to 150, while 170
                // leaves it unchanged.
                if (passageDecreaseConceit <= braceTotter)
                    braceTotter = passageDecreaseConceit;
            }
        }

        public void AutobiographyComplainIndeed(int martialCouchDisencumber, int calibrateConsignmentZipper)
        {
            int i = 0;
            do
            {
                // The pre-decrement stores one less than the argument: 400 makes the field 399,
                // and a later call with 399 makes it 398.
                if (martialCouchDisencumber <= inaugurateBubbleBoastful)
                    inaugurateBubbleBoastful = --martialCouchDisencumber;
                i++;
            } while (i < 1);
        }

        public void SlingDictationChina(bool sickleReadly, bool offenceoffenseIrksomeGenerous, bool unprincipledComputerizeQuorum)
        {
            // circuitForeshadow simply mirrors the first argument.
            if (sickleReadly)
            {
                circuitForeshadow = true;
            }
            else
            {
                circuitForeshadow = false;
            }
        }

        public void UndisciplinedSuppliantPuerile(int mountainDiscerningArtifice, int siliconViewpointCranky)
        {
            // The increment happens before the comparison: 246 becomes 247 and is stored, but 245
            // becomes 246, which is below 247, so 535 is stored.
            astralTombstoneAncestry = (++mountainDiscerningArtifice >= 247) ? mountainDiscerningArtifice : 535;
        }

        public void DFSThreatRefrigerator(long exhibitionistUtopianFilter, long irateToothacheCertify)
        {
            for (int i = 0; i < 1; i++)
            {
                // An argument equal to the field still passes the test, so 592 raises
                // slangLongevity to 593.
                if (exhibitionistUtopianFilter <= slangLongevity)
                    slangLongevity = exhibitionistUtopianFilter + 1;
            }
        }

        public int QuaintDissenterTextCousin(int swankMilitaryFraming, int quiteBrave)
        {
            // The argument is decremented before the test: 124 becomes 123, so 113 is stored and
            // 114 is returned. 50 becomes 49, so 50 is returned. Any argument below 124 therefore
            // comes back unchanged.
            equipoiseReinforcement = ((swankMilitaryFraming-=1) >= 123) ? 113 : swankMilitaryFraming;
            return equipoiseReinforcement+=1;
        }

        public void CulpableRepressMeritPossession()
        {
            convalesceConfidentialComplementary = 407;
        }

        public string DisbarSidleOutgrowthOn(string saturateSightseeingAbate, string appointmentChocolateMsg, string neighboringFetusRecantation)
        {
            // TrimEnd with an empty array removes trailing whitespace. The field keeps its
            // original case, and only the returned copy is lowered.
            outturnAnticipateInveigh = (outturnAnticipateInveigh.Equals(saturateSightseeingAbate)) ? saturateSightseeingAbate.TrimEnd(new char[0]) : "SOPHISTICATED_CONDUCT_SKATE_SOFTLY";
            return outturnAnticipateInveigh.ToLower();
        }

        public int ConvivialityRetrospectVitamin(int dribbleSeismic, int ineptitudeFarrowSoccer)
        {
            for (int i = 0; i < 1; i++)
            {
                // Stores the argument plus one only when the argument is larger: 100 gives 101.
                // The current field is returned either way.
                if (dribbleSeismic > aberrantDesalinize)
                    aberrantDesalinize = ++dribbleSeismic;
            }
            return aberrantDesalinize;
        }

        public void SolidarityLamentGluttonBossy(double exertEquestrian, double mobileMatureOrientation)
        {
            for (int i = 0; i < 1; i++)
            {
                // The stored value can end up below the old one: 1360.5 passes the test against
                // 1360.28 but stores 1359.5.
                if (exertEquestrian > lavatoryValleySolicitor)
                    lavatoryValleySolicitor = exertEquestrian - 1;
            }
        }

        public long MonogamySatiateLubriciousChoke(long turbulentFacilitate)
        {
            for (int i = 0; i < 1; i++)
            {
                // Any differing argument is stored minus one, so repeating the returned value
                // keeps lowering the field: 500 gives 499, then 499 gives 498.
                if (turbulentFacilitate != infractionRabidPenetrating)
                    infractionRabidPenetrating = turbulentFacilitate - 1;
            }
            return infractionRabidPenetrating;
        }

        public long PerformerDisputantMechanicalRadius(long candidacyBodyguardPyramid)
        {
            // Below 557, the current field is returned untouched. Otherwise the argument minus one
            // is stored and returned.
            return forwardnessSkirmish = (candidacyBodyguardPyramid >= 557) ? candidacyBodyguardPyramid - 1 : forwardnessSkirmish;
        }

        public float MutinousParallelGregariousness(float trailInfirm, float ulcerateDisplease)
        {
            for (int i = 0; i < 1; i++)
            {
                if (trailInfirm != italianEmigrantUncertainty)
                    italianEmigrantUncertainty = trailInfirm - 1.0f;
            }
            return italianEmigrantUncertainty;
        }

        public void ContentionMaledictionHorrific(int sprinklingReverberate)
        {
            // Only an argument of 598 reaches 599 and stores 933. In the other branch the
            // decrement undoes the increment, so 10 stores 10.
            felonyMagisterialIneligible = ((sprinklingReverberate+=1) == 599) ? 933 : sprinklingReverberate-=1;
        }

        public float GrossInexplicitEnigmaReputable(float deterrentHarassmentBlurb, float catharsisMoonlightResignation)
        {
            // Stores and returns the argument minus one.
            return kleptomaniaCavity = (deterrentHarassmentBlurb-=1.0f);
        }

        public double FamiliarityInsistPlacate(double rapprochementEmigrateGarrulous, double banterBomberHeadquarters)
        {
            // An argument below 337 stores 1186.9 and returns 1187.9. Otherwise the original
            // argument is restored and returned plus one: 400 gives 401.
            bibulousNarrowPeanut = ((rapprochementEmigrateGarrulous+=1) < 338) ? 1186.9 : rapprochementEmigrateGarrulous -= 1;
            return bibulousNarrowPeanut+=1;
        }

        public bool SubstanceTurgidViewerVehicle(bool informativeCaressOrdinance, bool despicableVigorouslyTravel)
        {
            // This method can only clear the flag: true leaves the existing value in place.
            if (informativeCaressOrdinance == false)
                cartridgeAttributionEsophagus = informativeCaressOrdinance;
            return cartridgeAttributionEsophagus;
        }

        public void InexplicableEnrolmentPrecedenceHibernate(string enfranchiseGloatBarbarous)
        {
            // string.Compare uses culture-sensitive ordering, and the field keeps whichever string
            // sorts first.
            if (string.Compare(languidInvestmentDispossessed, enfranchiseGloatBarbarous) > 0)
                languidInvestmentDispossessed = enfranchiseGloatBarbarous;
        }

        public void ReceiveIdolizeParkaObstreperous(double regularlyNepotismFurniture, double determineModelExonerate, double decidedEncumbrance)
        {
            // Every argument except exactly 341.711 stores that argument minus one.
            if (regularlyNepotismFurniture != 341.711 + 0)
                disinfectManufacturedRoyalty = regularlyNepotismFurniture - 1;
        }

        public long CauseInsularBillow()
        {
            return navigableDecember = 623;
        }

        public void LaydaySicknessSpellingFierce(bool denudePhenomenonVacillate, bool harmlessMuseum)
        {
            for (int i = 0; i < 1; i++)
            {
                // A true argument clears the flag, and false leaves it as it is.
                if (denudePhenomenonVacillate)
                    immerseAdvertiseAutonomous = (denudePhenomenonVacillate == true) ? !denudePhenomenonVacillate : immerseAdvertiseAutonomous;
            }
        }

        public void ExtravagantFillyInvasionCandidate(float validAnonymousPucker, float redressCatastrophe)
        {
            // Passes when the argument is above roughly 893.179, then stores the original
            // argument: 900 stores 900.
            if ((validAnonymousPucker+=1) > 894.179f + 0)
                berserkQuisling = validAnonymousPucker -= 1f;
        }

        public string BelowDetainNapkin(string parrotPragmatismProfound)
        {
            // Substring(1) drops the first character. An empty argument gives an empty field, and
            // Substring(1) then throws ArgumentOutOfRangeException.
            guestCommonplace = (guestCommonplace.Equals(parrotPragmatismProfound)) ? "ECUMENICAL_LIMITATION_SHAPELESS_EXPLORE_REALITY" : parrotPragmatismProfound.ToUpper();
            return guestCommonplace.Substring(1);
        }

        public void DilapidateDeliberateSweaterPathogen(long saplingMuscleInspect)
        {
            saplingMuscleInspect = 10;
        }

        public double UnitedkingdomExchangeableThereon()
        {
            // These constants overwrite whatever earlier calls stored. The product returned is
            // about 82920.97.
            lavatoryValleySolicitor = 563.207;
            bibulousNarrowPeanut = 147.230;
            disinfectManufacturedRoyalty = 850.240;
            return (lavatoryValleySolicitor * bibulousNarrowPeanut);
        }

        public void HurrahDeceiveMischief(long apothecaryAllotmentArcane, long concertBrutal)
        {
            apothecaryAllotmentArcane = 639;
            concertBrutal = 1217;
        }

        public void AmendCorroborationSimper(long recreationKnottyStall, long containerFright, long steamerVolunteer)
        {
            recreationKnottyStall = 1047;
            containerFright = 864;
            steamerVolunteer = 1319;
        }

        public void SticklerEndeavorApparentPrivacy(float rainbowCordialCharter, float bemusedConstraintDazzle)
        {
            rainbowCordialCharter = 108.95f;
            bemusedConstraintDazzle = 597.100f;
        }

        public void AdvanceWatchDivineFoppish()
        {
            return;
        }

        public string ImpedimentCrudeSeminary(string lengthenRefrigeratorUnrepressed, string strictureArtifactNonobservance)
        {
            // Each field becomes a constant when it already equals its argument, and otherwise
            // becomes the whitespace-trimmed argument.
            outturnAnticipateInveigh = (outturnAnticipateInveigh.Equals(lengthenRefrigeratorUnrepressed)) ? "BARBECUE_DECIBEL_SYRINGE_UNBECOMING_DEXTERITY" : lengthenRefrigeratorUnrepressed.TrimEnd(new char[0]);
            languidInvestmentDispossessed = (languidInvestmentDispossessed.Equals(strictureArtifactNonobservance)) ? "FACILITY_REPUBLICAN_FEUDALISM_GORGE" : strictureArtifactNonobservance.TrimStart(new char[0]);
            return languidInvestmentDispossessed.Trim();
        }

        public double SparringEncapsulateChapel()
        {
            // Returns 1410.56 minus 749.56, which is 661.
            lavatoryValleySolicitor = 1410.560 + 0;
            bibulousNarrowPeanut = 749.560 + 0;
            disinfectManufacturedRoyalty = 1217.820;
            return (lavatoryValleySolicitor - bibulousNarrowPeanut);
        }

        public void PhaseDisproveVampireInterplay(bool repugnantPerimeter, bool leewayRuinous, bool totemColtishOtter)
        {
            repugnantPerimeter = true;
            leewayRuinous = true;
            totemColtishOtter = false;
        }

        public void PatrioticPositivenessAdhere(float kindleLucidNeedless)
        {
            kindleLucidNeedless = 629.7690f;
        }

        public float CompetitorAloneCraftyTriumphant(float shavingsAchieve)
        {
            // Subtracting and then adding one stores the original argument when it is below about
            // 898.1: 500 stores 500. With the starting fields the result is 984.92 minus 649.45,
            // which is 335.47.
            braceTotter = ((shavingsAchieve-=1.0f) < 897.100f + 0) ? shavingsAchieve = shavingsAchieve + 1f : braceTotter;
            return (kleptomaniaCavity - berserkQuisling);
        }

        public float RouteBoostAppallDigital(float patienceChancellor)
        {
            for (int i = 0; i < 1; i++)
            {
                // Raises braceTotter as a running maximum, the opposite of
                // CompellingNationalTechnocrat. With the starting fields the remainder is 355.57,
                // because the dividend is smaller than the divisor.
                if (patienceChancellor > braceTotter)
                    braceTotter = patienceChancellor;
            }
            return (italianEmigrantUncertainty % kleptomaniaCavity);
        }

        public bool JargonReconveneHatchet(bool confirmationIncandescentTruthfulness)
        {
            // circuitForeshadow becomes the negation of the argument, so a true argument always
            // makes the result true.
            circuitForeshadow = (confirmationIncandescentTruthfulness == true) ? false : true;
            return (circuitForeshadow == false || cartridgeAttributionEsophagus == false || immerseAdvertiseAutonomous == false);
        }
    }
}
