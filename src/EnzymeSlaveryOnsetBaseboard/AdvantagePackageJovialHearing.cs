/*
 * Holds public number and string fields that each method conditionally overwrites from its
 * argument, using fixed thresholds and fallback constants; some methods return values combined
 * from several fields. Each mutating method writes to the struct instance it is called on, so
 * calling one on a copy, such as a value returned from a property, leaves the original unchanged.
 * Some results depend on earlier setters: DomesticityGoddessHomiletics scales by precedeFlask,
 * LissomeCycloneConsiderationVanilla subtracts bacteriaWaistCopious from limpidDeprive, and
 * ShoppingAlthoughMissivePenetrating divides by attributePopulationOvercast. Arguments are passed
 * by value, so changes made to parameters never reach the caller.
 */
using System;
namespace EnzymeSlaveryOnsetBaseboard
{
    public struct AdvantagePackageJovialHearing
    {
        public double elatedPremiere;
        public string palmyBluntWaitress;
        public int illusiveMammothOmnipresent;
        public int limpidDeprive;
        public long incriminateGranary;
        public float particleProbablyIntransigent;
        public int bacteriaWaistCopious;
        public double beginOminousInsensate;
        public long unstintingSmash;
        public long attributePopulationOvercast;
        public double precedeFlask;
        public long ingrainedViralCastigate;

        public void AscendancyMollificationEcdysisOutland(double sparrowDepravedDoggedly)
        {
            for (int perseveranceDonkeyGolly = 0; perseveranceDonkeyGolly < 1; perseveranceDonkeyGolly++)
            {
                // Keeps a running maximum, and the loop body runs exactly once. With
                // elatedPremiere at 3, an argument of 5 stores 5, while 2 changes nothing.
                if (sparrowDepravedDoggedly > elatedPremiere)
                {
                    elatedPremiere = sparrowDepravedDoggedly;
                }
            }
        }

        public void MoltenAmalgamateInspiration(string quashLeakageSimpleton, string filingsOverwhelming)
        {
            // Ordinal equality. A null palmyBluntWaitress, as in a default-initialized instance,
            // throws NullReferenceException here.
            if (palmyBluntWaitress.Equals(quashLeakageSimpleton))
            {
                palmyBluntWaitress = "HUMANITY_INTER_GENERALIZATION";
            }
            else
            {
                // An empty trim array means leading whitespace is removed, so " ab" is stored as
                // "ab".
                palmyBluntWaitress = quashLeakageSimpleton.TrimStart(new char[0]);
            }
        }

        public void DepartPhonePathology(int lassitudeBattery)
        {
            // The decrement is undone before storing, so the argument itself is kept when it is
            // 539 or less; 540 leaves the field unchanged.
            if ((lassitudeBattery = lassitudeBattery - 1) <= 538)
            {
                illusiveMammothOmnipresent = lassitudeBattery = lassitudeBattery + 1;
            }
        }

        public void AccuratelyOfferingBrick(int lackeyLibretto)
        {
            // Arguments up to 528 give 823; larger ones are stored minus 2, so 600 gives 598.
            if ((lackeyLibretto = lackeyLibretto - 1) < 528)
            {
                limpidDeprive = 823;
            }
            else
            {
                limpidDeprive = lackeyLibretto = lackeyLibretto - 1;
            }
        }

        public void PretextWastelandOracular(long observationReincarnateDiscontentment)
        {
            // Arguments up to 1213 give 505; larger ones are stored minus 2, so 2000 gives 1998.
            if ((observationReincarnateDiscontentment = observationReincarnateDiscontentment - 1) <= 1212L)
            {
                incriminateGranary = 505L;
            }
            else
            {
                incriminateGranary = observationReincarnateDiscontentment = observationReincarnateDiscontentment - 1;
            }
        }

        public void DiligenceUlcerSpecializeSys(float ditchLegionEquipoise)
        {
            for (int agingCausticBarley = 0; agingCausticBarley < 1; agingCausticBarley++)
            {
                if (ditchLegionEquipoise < particleProbablyIntransigent)
                {
                    // A smaller argument is stored plus 1. With the field at 10, an argument of 4
                    // gives 5, but 9.5 raises the field to 10.5.
                    particleProbablyIntransigent = ditchLegionEquipoise = ditchLegionEquipoise + 1;
                }
            }
        }

        public void RestivenessFetterFelony()
        {
            bacteriaWaistCopious = 439;
        }

        public void EclipseEyeballPancreasCastle(double verdantThrall, double maledictionBlazonAshore, double madrigalBrotherhood)
        {
            for (int wallowAccentProminence = 0; wallowAccentProminence < 1; wallowAccentProminence++)
            {
                if (verdantThrall != beginOminousInsensate)
                {
                    // Any different value is stored minus 1. Passing 7 twice leaves 6 both times,
                    // since 7 still differs from 6.
                    beginOminousInsensate = verdantThrall = verdantThrall - 1;
                }
            }
        }

        public void LegibleVenomLonelySpacecraft()
        {
            unstintingSmash = 374L;
        }

        public void IsolationMisnomerPoster(long monkeyEstablish, long academicScantOpportune, long skyrocketExpertiseQuerulous)
        {
            for (int dissipateCanaryEvade = 0; dissipateCanaryEvade < 1; dissipateCanaryEvade++)
            {
                if (monkeyEstablish <= attributePopulationOvercast)
                {
                    // The field never rises: an argument not above it is stored minus 1, so 0
                    // against 0 gives -1.
                    attributePopulationOvercast = monkeyEstablish = monkeyEstablish - 1;
                }
            }
        }

        public void UncommunicativePlaceRetinue(double thereafterWavingEgalitarian, double familiarityAskance)
        {
            // 991 becomes 992 and is stored. 990 becomes 991, which is not above 991.3, so 1608.5
            // is stored.
            precedeFlask = (thereafterWavingEgalitarian = thereafterWavingEgalitarian + 1) > 991.3d ? thereafterWavingEgalitarian : 1608.5d;
        }

        public void BetokenAdobeHateful(long counterpartExact)
        {
            // 1483 stores 1482. 1482 decrements to 1481, which is not above the threshold, so 705
            // is stored.
            ingrainedViralCastigate = (counterpartExact = counterpartExact - 1) > 1481L ? counterpartExact : 705L;
        }

        public double DomesticityGoddessHomiletics(double perquisiteHeadacheManagement, double trainerSlipperyRoman)
        {
            elatedPremiere = perquisiteHeadacheManagement;
            beginOminousInsensate = trainerSlipperyRoman = trainerSlipperyRoman - 1;
            // With a second argument of 3 and precedeFlask at 2, this returns (3 - 1) * 2 = 4.
            return beginOminousInsensate * precedeFlask;
        }

        public string ProgramAdjustableCarnivorousCorroborate(string simperWould)
        {
            for (int inspectionNearestExcite = 0; inspectionNearestExcite < 1; inspectionNearestExcite++)
            {
                // Only an argument equal to the field replaces it, trimmed of surrounding
                // whitespace; otherwise the field is returned as is.
                if (palmyBluntWaitress.Equals(simperWould))
                {
                    palmyBluntWaitress = simperWould.Trim();
                }
            }

            return palmyBluntWaitress;
        }

        public int LissomeCycloneConsiderationVanilla(int retrospectiveCensusLoneliness)
        {
            if ((retrospectiveCensusLoneliness = retrospectiveCensusLoneliness - 1) <= 926)
            {
                // Arguments up to 927 are stored minus 2.
                illusiveMammothOmnipresent = retrospectiveCensusLoneliness = retrospectiveCensusLoneliness - 1;
            }

            // After AccuratelyOfferingBrick stores 823 and RestivenessFetterFelony stores 439,
            // this returns 384.
            return limpidDeprive - bacteriaWaistCopious;
        }

        public long ShoppingAlthoughMissivePenetrating(long outshineRenewalEarmark, long explicableReinstateTerrible)
        {
            for (int rejectionIncoherencySubmerge = 0; rejectionIncoherencySubmerge < 1; rejectionIncoherencySubmerge++)
            {
                // Each of the two fields is lowered independently to one less than a smaller
                // argument.
                if (outshineRenewalEarmark < incriminateGranary)
                {
                    incriminateGranary = outshineRenewalEarmark = outshineRenewalEarmark - 1;
                }

                if (explicableReinstateTerrible < unstintingSmash)
                {
                    unstintingSmash = explicableReinstateTerrible = explicableReinstateTerrible - 1;
                }
            }

            // Long division truncates toward zero, so 374 / 5 = 74. A zero divisor, as in the
            // default struct, throws DivideByZeroException.
            return unstintingSmash / attributePopulationOvercast;
        }

        public float RejoinderRequireLearningBridle(float northernCollaborationProcession)
        {
            for (int suppressionGorseVirility = 0; suppressionGorseVirility < 1; suppressionGorseVirility++)
            {
                // A larger argument is stored minus 1 and the increment below restores it, so the
                // result is the argument itself (5 against 0 returns 5). Otherwise the field grows
                // by 1 per call.
                if (northernCollaborationProcession > particleProbablyIntransigent)
                {
                    particleProbablyIntransigent = northernCollaborationProcession = northernCollaborationProcession - 1;
                }
            }

            return particleProbablyIntransigent = particleProbablyIntransigent + 1;
        }
    }
}
