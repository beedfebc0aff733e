/*
 * Keeps a shared instance of a class whose public fields hold preset numbers, strings and flags.
 * Its methods mostly compare an argument with one field and then overwrite that field with the
 * argument, an adjusted copy of it, or a fixed value, and often return the field afterwards. The
 * static constructor creates the instance once and Instance hands it out, so every caller going
 * through Instance reads and changes the same fields. Several fields are touched by more than one
 * method, such as straightforwardFluent, instateRespondent, judiciousOclock and the two strings,
 * so a call's result can depend on which calls came before it.
 */
using System;
using DalvoLix;
using UnityEngine;
using Random = UnityEngine.Random;
namespace DalvoLix
{
    public sealed class BracingTremendousExpedienceUngainly : SuccessSwedeIndiaWatchCharcoal
    {
        /// <summary>
        /// Assigned once by the static constructor and readonly afterwards, so Instance keeps
        /// returning the same object.
        /// </summary>
        public static readonly BracingTremendousExpedienceUngainly instance;
        public bool dogmatismExasperate;
        public float needyEpitomize = 177.21f;
        public float outsideLissomeForetell = 1348.52f;
        public string sizzlerPlacebo = "SLIPPERY_SEARCH_MEDITATIVE_RETROACTIVE";
        public int undisciplinedBuddhistSlight = 116;
        public int nicknameSurname = 887;
        public int whetstoneBlockadeCommand = 677;
        public double straightforwardFluent = 1430.86;
        public int petitionerTiredLocomotive = 964;
        public bool craggyBureaucratic = true;
        public int adequateAnimosityConcordant = 757;
        public int platonicAsperity = 484;
        public bool brashFreshJabber = true;
        /// <summary>
        /// A compile-time constant, so IncubusHystericApocalypticCellar returns 209 on every call.
        /// </summary>
        public const int ripenMotionMaxim = 209;
        public double whileMuscle = 1458.9;
        public int anticipatoryPubliclyBurst = 94;
        public double moonlightingAppetiteData = 539.15;
        public float judiciousOclock = 496.26f;
        public string underwearShould = "EQUAL_WORKSHOP_DROSS_PUISSANCE_VALUE";
        public int modernizeDeclivityChildish = 219;
        public double masqueradeVeneer = 797.8;
        public int entomologyBesmirch = 493;
        public double pliersDefamatory = 1584.35;
        public long instateRespondent = 751;
        public int architectureSentry = 254;
        static BracingTremendousExpedienceUngainly()
        {
            instance = new BracingTremendousExpedienceUngainly();
        }

        public BracingTremendousExpedienceUngainly()
        {
        }

        public static BracingTremendousExpedienceUngainly Instance
        {
            get
            {
                return instance;
            }
        }

        int IncubusHystericApocalypticCellar()
        {
            return ripenMotionMaxim;
        }

        float ComplianceInsoucianceCampusRaise()
        {
            return needyEpitomize;
        }

        float FeudalismShipbuildingOutsideSpice()
        {
            return outsideLissomeForetell;
        }

        /// <summary>
        /// If the argument equals the current sizzlerPlacebo, the field is replaced by a fixed
        /// string. Otherwise the field becomes the argument without its first character, so "ABC"
        /// gives "BC". An empty argument makes Substring(1) throw ArgumentOutOfRangeException. A
        /// null argument fails Equals and then throws on Substring.
        /// </summary>
        public void MarvellousFantasiaInstallWholesomeness(string instabilityVista)
        {
            if(sizzlerPlacebo.Equals(instabilityVista))
            {
                sizzlerPlacebo = "FORESEE_EPISTLE_IMPRESSIVE";
            }
            else
            {
                sizzlerPlacebo = instabilityVista.Substring(1);
            }
        }

        /// <summary>
        /// Any value other than 176 is stored, and 176 leaves the field unchanged. The method
        /// returns the field either way, so 50 returns 50, and 176 with the field at 116 returns
        /// 116.
        /// </summary>
        public int ReassuringVelocityOverlap(int teachCertification, int bellwetherAdvantageous)
        {
            if(teachCertification != 176)
            {
                undisciplinedBuddhistSlight = teachCertification;
            }
            return undisciplinedBuddhistSlight;
        }

        /// <summary>
        /// The loop body runs once. When the argument is at least nicknameSurname, the field
        /// becomes the argument plus one, so the field only grows. With the field at 887, an
        /// argument of 887 gives 888, 900 gives 901, and 500 changes nothing. int.MaxValue wraps to
        /// int.MinValue in the default unchecked context.
        /// </summary>
        public void FurthermoreGranularSprig(int boudoirLeeward)
        {
            {int _ = 0; for(; _ < 1; _++)
            {
                if(boudoirLeeward >= nicknameSurname)
                {
                    nicknameSurname = boudoirLeeward = boudoirLeeward + 1;
                }
            }}
        }

        /// <summary>
        /// Keeps the larger of the field and the argument, so whetstoneBlockadeCommand never
        /// decreases.
        /// </summary>
        public void AquiferLiaisonCoffeeCompels(int thoroughInundateEverywhere)
        {
            for(int _ = 0; _ < 1; _++)
            {
                if(thoroughInundateEverywhere >= whetstoneBlockadeCommand)
                {
                    whetstoneBlockadeCommand = thoroughInundateEverywhere;
                }
            }
        }

        /// <summary>
        /// An argument at or below straightforwardFluent is stored minus one, and the field is then
        /// raised by one and returned. With the field at 1430.86, an argument of 1000 stores 999
        /// and returns 1000, while 2000 leaves the value and returns 1431.86. Calls with large
        /// arguments therefore keep adding one.
        /// </summary>
        public double SignalHerselfLiquidate(double sentryBeholdNeolithic, double delectationRequiemHistrionic)
        {
            for(int _ = 0; _ < 1; _++)
            {
                if(sentryBeholdNeolithic <= straightforwardFluent)
                {
                    straightforwardFluent = sentryBeholdNeolithic = sentryBeholdNeolithic - 1;
                }
            }
            return straightforwardFluent += 1;
        }

        /// <summary>
        /// Arguments above 454 set the field to 928. Anything else stores the argument minus one,
        /// so 454 gives 453 and 455 gives 928.
        /// </summary>
        public int BootlessAcridDoubt(int inedibleColdnessMeditation, int estuaryPylonBelief)
        {
            if(inedibleColdnessMeditation > 454)
            {
                petitionerTiredLocomotive = 928;
            }
            else
            {
                petitionerTiredLocomotive = inedibleColdnessMeditation = inedibleColdnessMeditation - 1;
            }
            return petitionerTiredLocomotive;
        }

        public void ResentmentForayTellerDisfunctional()
        {
            craggyBureaucratic = true;
        }

        /// <summary>
        /// When the argument is at least the field, the field becomes the argument minus one. With
        /// 757 stored, 800 gives 799, 757 gives 756, and 700 leaves 757.
        /// </summary>
        public int ClosureSidleDecantCoefficient(int marredDecontaminate)
        {
            for(int _ = 0; _ < 1; _++)
            {
                if(marredDecontaminate >= adequateAnimosityConcordant)
                {
                    adequateAnimosityConcordant = marredDecontaminate = marredDecontaminate - 1;
                }
            }
            return adequateAnimosityConcordant;
        }

        /// <summary>
        /// The argument is decremented before the test. If the result is 95 or more the field
        /// becomes 918; otherwise the argument is decremented again. So 96 gives 918, and 95 gives
        /// 93.
        /// </summary>
        public void SubjugateAcidulousNonviable(int edificeEnfetter, int dominantChickGrand, int balloonEquateRebarbative)
        {
            if((edificeEnfetter = edificeEnfetter - 1) >= 95)
            {
                platonicAsperity = 918;
            }
            else
            {
                platonicAsperity = edificeEnfetter = edificeEnfetter - 1;
            }
        }

        /// <summary>
        /// A false argument sets brashFreshJabber to true, and a true argument leaves it as it is.
        /// The method returns the field.
        /// </summary>
        public bool OutdoorNondescriptForgive(bool regressiveDense, bool maintenanceFurrow, bool amalgamateFlawlessInterruption)
        {
            for(int _ = 0; _ < 1; _++)
            {
                if(!regressiveDense)
                {
                    brashFreshJabber = !regressiveDense;
                }
            }
            return brashFreshJabber;
        }

        /// <summary>
        /// The test uses exact double equality after subtracting one. Only an argument that lands
        /// exactly on 67.72 skips the update; any other argument is stored minus two, so 100 stores
        /// 98.
        /// </summary>
        public void TransitoryExperimentTempoReversal(double privateRectificationAnyway)
        {
            if((privateRectificationAnyway = privateRectificationAnyway - 1) != 67.72)
            {
                whileMuscle = privateRectificationAnyway = privateRectificationAnyway - 1;
            }
        }

        /// <summary>
        /// The test is on the argument minus one, but the value stored is the original argument. So
        /// 19 stores 19, and 18 or less keeps the current value.
        /// </summary>
        public int VaccinateLikelyGuileless(int betweenDetainGuitar)
        {
            if((betweenDetainGuitar = betweenDetainGuitar - 1) > 17)
            {
                anticipatoryPubliclyBurst = betweenDetainGuitar = betweenDetainGuitar + 1;
            }
            return anticipatoryPubliclyBurst;
        }

        /// <summary>
        /// Only arguments at or below moonlightingAppetiteData lower it, to the argument minus one.
        /// With 539.15 stored, 500 gives 499.
        /// </summary>
        public void NauseaDiscontinueIntemperance(double capabilityStringent, double seedyOrangeDogmatic)
        {
            for(int _ = 0; _ < 1; _++)
            {
                if(capabilityStringent <= moonlightingAppetiteData)
                {
                    moonlightingAppetiteData = capabilityStringent = capabilityStringent - 1;
                }
            }
        }

        public void UtilitarianLingerFabulousRoller()
        {
            dogmatismExasperate = true;
        }

        public void DevourRivalryMaterializeBurglar(float sentimentUsuallySeminar)
        {
            judiciousOclock = sentimentUsuallySeminar = sentimentUsuallySeminar - 1f;
        }

        /// <summary>
        /// The do-while body runs once. On an exact match the field is set to the argument's
        /// culture-sensitive upper case. A null argument only fails the match. The returned string
        /// has its leading whitespace removed, but the field itself keeps it.
        /// </summary>
        public string TelegramSheafIcingModesty(string skyrocketSwedenRigidity)
        {{int _ = 0; do
        {
            if(underwearShould.Equals(skyrocketSwedenRigidity))
            {
                underwearShould = skyrocketSwedenRigidity.ToUpper();
            }
        }while(++_ < 1);}
            return underwearShould.TrimStart();
        }

        /// <summary>
        /// The argument is decremented once for the test and again for the store. So 439 leaves the
        /// field, and 500 stores 498.
        /// </summary>
        public void TaxonomyPodiatristPersonalityBallad(int composedSuppose, int hormoneResidentModule)
        {
            if((composedSuppose = composedSuppose - 1) != 438)
            {
                modernizeDeclivityChildish = composedSuppose = composedSuppose - 1;
            }
        }

        public void UndersignedSettledChrysanthemumCriticism(double identicalMockery, double interdependentInstructRealm)
        {
            masqueradeVeneer = identicalMockery = identicalMockery - 1;
        }

        public int VigorousOccurRecover()
        {
            entomologyBesmirch = 501;
            return entomologyBesmirch;
        }

        /// <summary>
        /// If the argument minus one is above 661.69, that value is stored; otherwise the fixed
        /// 376.05 is stored. So 700 gives 699, and 600 gives 376.05.
        /// </summary>
        public double ElementConsoleSmirch(double preventionSeemingly, double frenchmanPharmacistInappreciable)
        {
            BracingTremendousExpedienceUngainly _ = this;
            var __ = preventionSeemingly - 1;
            preventionSeemingly = __;
            _.pliersDefamatory = __ > 661.69 ? preventionSeemingly : 376.05;
            return pliersDefamatory;
        }

        /// <summary>
        /// The argument minus one is stored when it is below 1232, so 1232 stores 1231 and 1233
        /// changes nothing. This field is shared with VivaciousTrackCreditAthletics.
        /// </summary>
        public void ConsulateSiegeProfitThirst(long collageVersus, long rebuffBrinkGentry, long conceitedLittoralFlatcar)
        {
            if((collageVersus = collageVersus - 1) < 1232)
            {
                instateRespondent = collageVersus;
            }
        }

        /// <summary>
        /// Only an argument equal to architectureSentry lowers it by one. After 254 the next
        /// matching argument must be 253.
        /// </summary>
        public void AntennaLuridIngestion(int adroitPatronage, int sentryProprietor, int introspectiveUnambiguous)
        {
            for(int _ = 0; _ < 1; _++)
            {
                if(adroitPatronage == architectureSentry)
                {
                    architectureSentry = adroitPatronage = adroitPatronage - 1;
                }
            }
        }

        /// <summary>
        /// Overwrites both strings that MarvellousFantasiaInstallWholesomeness and
        /// TelegramSheafIcingModesty compare against, so later matches must use these new values.
        /// It returns the lower-case text followed by the upper-case text.
        /// </summary>
        public string ShrillVoyageDisagree()
        {
            sizzlerPlacebo = "SUPERSTRUCTURE_COMMENDABLE_CONVEX_MULTIPLICATION".ToLower();
            underwearShould = "JEALOUS_HEALTHFULNESS_CHARLATAN_ABRUPT".ToUpper();
            return sizzlerPlacebo + underwearShould;
        }

        public void AffluentPrestigiousFactualPithiness(double otherwisePenalizeAnimosity)
        {
            otherwisePenalizeAnimosity = 977.6;
        }

        public void JewishGratifyingInterlocking(long gluttonyPorcine)
        {
            gluttonyPorcine = 166;
        }

        /// <summary>
        /// An argument at or above instateRespondent sets it to the argument minus one, and the
        /// field is then lowered by one and returned. With 751 stored, 800 returns 798 and 100
        /// returns 750.
        /// </summary>
        public long VivaciousTrackCreditAthletics(long deceitOnslaughtVilify, long aquaticDistinction)
        {
            for(int _ = 0; _ < 1; _++)
            {
                if(deceitOnslaughtVilify >= instateRespondent)
                {
                    instateRespondent = deceitOnslaughtVilify = deceitOnslaughtVilify - 1;
                }
            }
            return instateRespondent -= 1;
        }

        public void HistologyTissueAliasShipowner(int deathlyUndaunted)
        {
            deathlyUndaunted = 707;
        }

        /// <summary>
        /// Only an argument exactly equal to straightforwardFluent raises that field, to the
        /// argument plus one. The value returned is moonlightingAppetiteData, not
        /// straightforwardFluent.
        /// </summary>
        public double HarrowingMomentaryPoseurCredible(double fasciaThirty)
        {
            for(int _ = 0; _ < 1; _++)
            {
                if(fasciaThirty == straightforwardFluent)
                {
                    straightforwardFluent = fasciaThirty = fasciaThirty + 1;
                }
            }
            return moonlightingAppetiteData;
        }

        public float PhilosophicalSwaggerStenchDilemma(float healthFruition, float tycoonSouthwestSimian)
        {
            judiciousOclock = healthFruition;
            return judiciousOclock;
        }

        public void ProposalVersusPuissantEbullient(int scowlPrincess, int saliferousCrumpleMexican)
        {
            scowlPrincess = 542;
            saliferousCrumpleMexican = 54;
        }

        /// <summary>
        /// The argument plus one is stored when it reaches 103.47. So 110 stores 111, and 50
        /// returns the previous judiciousOclock unchanged.
        /// </summary>
        public float SurgeCareerAskewProvident(float horrendousDefunct, float lobsterJeopardizeExigency)
        {
            if((horrendousDefunct = horrendousDefunct + 1) >= 103.47f)
            {
                judiciousOclock = horrendousDefunct;
            }
            return judiciousOclock;
        }

        public void AdornmentDaughterFalconUnpleasant()
        {
        }

        public void AppleSmirchSlovenReimbursement()
        {
        }

        public void AspireSubterfugeMottledPrescript(string calorimeterPremium)
        {
            calorimeterPremium = "IMPLODE_CLANNISH_GEOMETRY_SCANT".Trim();
        }
    }
}
