/*
 * A lazily created single instance holds a set of public fields with starting values, and its
 * public methods each apply a small comparison, offset or fixed value to their arguments and write
 * the outcome into one field, often returning it. No method calls another, so the fields are the
 * only shared state. Calls that touch the same field build on each other: some methods only ever
 * lower or only ever raise their field. No order of calls is required.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using DG.Tweening;

namespace InelasticPeccadilloAestheticDiscordant
{
    public class ExplosiveApprobationTrailCalipersSlate
    {
        /// <summary>
        /// Backing field for Instance; it stays null until Instance is first read.
        /// </summary>
        static ExplosiveApprobationTrailCalipersSlate instance;

        public const int wonderfulRequital = 44;
        public int technologicalWaken = 636;
        public bool contemptuousGrandiose = true;
        public float dumpingEqualityDisfavor = 1467.82f;
        public long carvingVoracious = 540L;
        public long generatePerson = 818L;
        public long kilometerMonastery = 753L;
        public int transportThing = 252;
        public int apocryphalTariff = 736;
        public int grumpySignalDistill = 878;
        public bool isolationSplashAttorney = true;
        public int natalBemused = 499;
        public float mincerMassmedia = 1114.738f;
        public float stainlessMinistryCourageous = 525.67f;
        public float urgentEviscerate = 472.71f;
        public int taskPromotion = 327;
        public double lodgeUncommon = 715.97;
        public float pistolMultiplicity = 858.55f;
        public string entangleDittoVenial = "ASTHMA_INSOLENCE_CLEAVAGE_EVENING_GRAVITATIONAL";
        public int fartherLiteracyCoherence = 236;
        public float deflatedKettle = 416.523f;
        public int resignationEightLaser = 500;
        public float meaningCurve = 1343.49f;
        public double tributeIchthyologistRequiem = 605;
        public float diagnosisComplacencyAltruistic = 486.4f;
        public long jabberRavelPrecipitate = 128L;
        public string impliedFallowSlander = "EBULLIENT_CIRCUMVENT_UNDERCUT_GAFFE";
        public double imaginationMaudlinSubsequent = 226.92;
        public bool endangerTherapeutic = true;
        public float fraudFreedom = 362.915f;
        public double esotericLanguage = 1002.3;

        /// <summary>
        /// Private, so outside code gets the object only through Instance.
        /// </summary>
        ExplosiveApprobationTrailCalipersSlate()
        {
        }

        public static ExplosiveApprobationTrailCalipersSlate Instance
        {
            get
            {
                // The first read creates the object, and every later read returns that same
                // object.
                if (instance == null)
                {
                    instance = new ExplosiveApprobationTrailCalipersSlate();
                }
                return instance;
            }
        }

        int AnimateCheckeredConduitOffering()
        {
            return wonderfulRequital;
        }

        int SnowyFertilityNatty()
        {
            return technologicalWaken;
        }

        bool LeaseNotchAlcoholic()
        {
            return contemptuousGrandiose;
        }

        /// <summary>
        /// Adds 1 to the argument, and only if that is below 18.8 adds 1 more and stores it. For
        /// example, 10 becomes 11 and then 12, which is stored and returned. For 20 the sum is 21,
        /// the field is unchanged, and its current value (1467.82 at start) is returned.
        /// </summary>
        public float IdentificationEnterpriseSepulchralEvolution(float molestEternalAustere, float deputeScathingUnregulated)
        {
            if ((molestEternalAustere = (molestEternalAustere + 1)) < 18.8f)
            {
                dumpingEqualityDisfavor = molestEternalAustere = (molestEternalAustere + 1);
            }
            return dumpingEqualityDisfavor;
        }

        public long InfirmFinesseConfluence(long orphanLangkap)
        {
            // Decrements the argument, then stores it if above 268, else stores 280. For example,
            // 300 stores 299, while 269 becomes 268, which is not above 268, so 280 is stored.
            return carvingVoracious = (orphanLangkap -= 1) > 268L ? orphanLangkap : 280L;
        }

        public long ChestEngineeringAwfully(long separationTrickeryCapsize, long inauguralBrawlAtlas)
        {
            // Raises values below 46 to 49, then adds 1. For example, 10 stores 50 and 100 stores
            // 101.
            return generatePerson = (separationTrickeryCapsize < 46L ? 49L : separationTrickeryCapsize) + 1;
        }

        public long InstrumentalistTextbookKaleidoscopicForensic(long philanderTiradeCausal)
        {
            // The +1 and -1 cancel, so the argument is stored as given. The one exception is 1097,
            // which makes the sum 1098 and leaves the field as it was.
            if ((philanderTiradeCausal = (philanderTiradeCausal + 1)) != 1098L)
            {
                kilometerMonastery = philanderTiradeCausal = philanderTiradeCausal - 1;
            }
            return kilometerMonastery;
        }

        public int EruditionAwfullyLoophole(int russiaPlumpUnderstatement)
        {
            // Only 774 (which becomes 775 and then back to 774) is stored as itself. Every other
            // argument stores 289.
            if ((russiaPlumpUnderstatement = (russiaPlumpUnderstatement + 1)) != 775)
            {
                transportThing = 289;
            }
            else
            {
                transportThing = russiaPlumpUnderstatement = russiaPlumpUnderstatement - 1;
            }
            return transportThing;
        }

        public int SkunkCompetentLaxityIntestate(int removeDissonanceAssiduous, int shoalSkiing)
        {
            // The loop body runs once. When the argument differs from the field, the argument
            // minus 1 is stored. For example, with the field at 736, passing 800 stores 799, and
            // passing 736 changes nothing.
            for (int loosingProtocol = 0; loosingProtocol < 1; loosingProtocol++)
            {
                if (removeDissonanceAssiduous != apocryphalTariff)
                {
                    apocryphalTariff = removeDissonanceAssiduous = removeDissonanceAssiduous - 1;
                }
            }
            return apocryphalTariff;
        }

        public int ZebraUpstageMercenary()
        {
            return grumpySignalDistill = 37;
        }

        public void GallonInabilityProbationInconvenient(bool componentInfamousSpeedy, bool amplitudeRelentless)
        {
            for (int saddleDispossess = 0; saddleDispossess < 1; saddleDispossess++)
            {
                // Only a true argument is written, so a false argument leaves the field as it is.
                if (componentInfamousSpeedy)
                {
                    isolationSplashAttorney = componentInfamousSpeedy;
                }
            }
        }

        public int PatternPawnbrokerOysterDeveloping(int submissionTruss, int devolvePesterMorale, int subsidizeCampusSordid)
        {
            // Decrements the argument and tests it. Above 15 stores 670; otherwise the +1 restores
            // the original value. For example, 20 becomes 19 and stores 670, while 16 becomes 15
            // and stores 16.
            if ((submissionTruss = submissionTruss - 1) > 15)
            {
                natalBemused = 670;
            }
            else
            {
                natalBemused = (submissionTruss = (submissionTruss + 1));
            }
            return natalBemused;
        }

        public void StatisticalWedgeRevue()
        {
            mincerMassmedia = 1033.682f;
        }

        public float LocomotiveDisintegrationIncorrect(float abstainAscribePrescribed)
        {
            for (int dragonflyInitialize = 0; dragonflyInitialize < 1; dragonflyInitialize++)
            {
                // Stores the argument minus 1 only when the argument is below the field, so this
                // method never raises the field. For example, with the field at 525.67, passing
                // 100 stores 99, and passing 600 changes nothing.
                if (abstainAscribePrescribed < stainlessMinistryCourageous)
                {
                    stainlessMinistryCourageous = (abstainAscribePrescribed -= 1);
                }
            }
            return stainlessMinistryCourageous;
        }

        public float DeliciousArrangementRationalityIlluminati()
        {
            return urgentEviscerate = 601.54f;
        }

        public void SharplyVapidExhaleConsciousness(int perforateAbbreviateBrushwork, int soundFertilizePassive)
        {
            for (int franklyHumorless = 0; franklyHumorless < 1; franklyHumorless++)
            {
                // After the call the field equals the argument whichever branch runs.
                if (perforateAbbreviateBrushwork != taskPromotion)
                {
                    taskPromotion = perforateAbbreviateBrushwork;
                }
            }
        }

        public double EnlivenVulnerabilityDetectInimitable()
        {
            return lodgeUncommon = 1330.035;
        }

        public void GeneratorIncubusSusceptibilityTriple(float trampDepartmentFinancing, float hostileInstallation)
        {
            // If the argument plus 1 exceeds 950.421, stores 173.4; otherwise the original
            // argument is stored. For example, 950 gives 951 and stores 173.4, while 900 stores
            // 900.
            if ((trampDepartmentFinancing = trampDepartmentFinancing + 1) > 950.421f)
            {
                pistolMultiplicity = 173.4f;
            }
            else
            {
                pistolMultiplicity = (trampDepartmentFinancing = (trampDepartmentFinancing - 1));
            }
        }

        public string ForwardnessSyllabusLobsterSpurious(string provokeUnbendMallet, string glanceStimulate)
        {
            // The field keeps its value when the argument equals it exactly, and otherwise takes
            // the other literal. A null argument is never equal, so it also stores the literal.
            return entangleDittoVenial = entangleDittoVenial.Equals(provokeUnbendMallet) ? provokeUnbendMallet : "UNIVERSAL_GRANDSTAND_ENSURE_EPICUREAN";
        }

        public void ComponentialPassSideshowLumber(int badinageBotanySwirl, int lesionFretwork)
        {
            // 336 stores 575; any other argument stores itself minus 1, for example 100 stores 99.
            if (badinageBotanySwirl == 336)
            {
                fartherLiteracyCoherence = 575;
            }
            else
            {
                fartherLiteracyCoherence = badinageBotanySwirl = badinageBotanySwirl - 1;
            }
        }

        public void IndiscreetAmnesiaMilieuImmanent(float ecumenicalConvoy, float convivialCapital)
        {
            // After decrementing, a value below 900.7 stores 1334.51, and otherwise the argument
            // minus 2 is stored. For example, 901 becomes 900 and stores 1334.51, while 1000
            // stores 998.
            if ((ecumenicalConvoy = ecumenicalConvoy - 1) < 900.7f)
            {
                deflatedKettle = 1334.51f;
            }
            else
            {
                deflatedKettle = (ecumenicalConvoy = (ecumenicalConvoy - 1));
            }
        }

        public void InexplicableForageTwinkle(int sandalPusillanimousCaption)
        {
            // Stores the argument minus 1 only when that is below 428. For example, 400 stores
            // 399, and 500 changes nothing.
            if ((sandalPusillanimousCaption = sandalPusillanimousCaption - 1) < 428)
            {
                resignationEightLaser = sandalPusillanimousCaption;
            }
        }

        public void DisappointmentStoutheartedCurriculumCommunicative()
        {
            meaningCurve = 265.38f;
        }

        public double AbateAwakenSailing(double extrudePillage, double medianInebriate)
        {
            // Decrements the argument, uses it if at least 927.8 or else 750.68, then subtracts 1.
            // For example, 1000 becomes 999 and stores 998, while 500 stores 749.68.
            return tributeIchthyologistRequiem = ((extrudePillage -= 1) >= 927.8 ? extrudePillage : 750.68) - 1;
        }

        public float OrotundPsychiatristCorrode(float utilizationShift)
        {
            // Stores the original argument unless its decrement compares exactly equal to
            // 1388.76f, which keeps the field. For example, 10 stores 10.
            if ((utilizationShift = utilizationShift - 1) != 1388.76f)
            {
                diagnosisComplacencyAltruistic = utilizationShift = utilizationShift + 1;
            }
            return diagnosisComplacencyAltruistic;
        }

        public long IndolentOutsiderAmbivalence()
        {
            return jabberRavelPrecipitate = 1378L;
        }

        public string AltercationDisruptiveWooden(string retrospectReversalGamut)
        {
            // string.Compare is culture-sensitive. The field is replaced whenever the argument
            // sorts before it, so the field keeps the lowest string seen. A null argument sorts
            // before any string, so it is stored and then stays.
            if (string.Compare(impliedFallowSlander, retrospectReversalGamut) > 0)
            {
                impliedFallowSlander = retrospectReversalGamut;
            }
            return impliedFallowSlander;
        }

        public void ConveyanceMeritoriousEnkindle()
        {
            imaginationMaudlinSubsequent = 1921.025;
        }

        public bool SomnolentOperationAmbitious(bool gaudyContinuously, bool incontestableCovetous, bool germanIrascibleLikewise)
        {
            // The field simply mirrors the first flag.
            if (gaudyContinuously)
            {
                endangerTherapeutic = true;
            }
            else
            {
                endangerTherapeutic = false;
            }
            return endangerTherapeutic;
        }

        public void DisadvantageousSegregateExhaustive(float stilettoComputerizationEnlighten)
        {
            for (int confectionTactless = 0; confectionTactless < 1; confectionTactless++)
            {
                // Stores the argument plus 1 when the argument exceeds the field, so the field
                // only rises. For example, with the field at 362.915, passing 400 stores 401.
                if (stilettoComputerizationEnlighten > fraudFreedom)
                {
                    fraudFreedom = (stilettoComputerizationEnlighten = (stilettoComputerizationEnlighten + 1));
                }
            }
        }

        public void SatietyAllegianceAriseNavigable(double ordinarilySupplementaryOriginate)
        {
            for (int megabyteDebrief = 0; megabyteDebrief < 1; megabyteDebrief++)
            {
                // Takes the argument only when it is smaller, so the field holds the lowest value
                // passed so far. A NaN argument fails the comparison and changes nothing.
                if (ordinarilySupplementaryOriginate < esotericLanguage)
                {
                    esotericLanguage = ordinarilySupplementaryOriginate;
                }
            }
        }
    }
}
