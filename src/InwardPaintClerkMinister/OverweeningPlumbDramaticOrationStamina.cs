/*
 * Provides a shared object whose public fields start at fixed values and whose methods each
 * overwrite one field, either with a constant or with the argument shifted by one when a single
 * comparison passes. Many of these methods return the field they just set, so the caller sees the
 * new state at once. Three private getters read back the constant handleExculpate and the fields
 * abominateNegligence and imitationAbstractionCoronation without changing anything.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace InwardPaintClerkMinister
{
    /// <summary>
    /// Instance returns the object created when the type is initialized; the public constructor
    /// still allows independent objects.
    /// </summary>
    public sealed class OverweeningPlumbDramaticOrationStamina
    {
        public static readonly OverweeningPlumbDramaticOrationStamina instance = new OverweeningPlumbDramaticOrationStamina();
        public bool numericalDoctorSprocket;

        public int abominateNegligence = 941;

        public double imitationAbstractionCoronation = 1467.35;

        public float strengthenScribble = 1263.98F;

        public float sleazyPostponeCredo = 912.314F;

        public int highwaySprig = 781;

        public double singleRaconteur = 8.09;

        public long negotiateKeyboardGobble = 178L;

        public float assimilateDisputantEntertainment = 1232.97F;

        public bool consumerWaiterSpill = true;

        public int snarlMagnificent = 731;

        public bool gladiatorRetributive = true;

        public int syllabusShirtLavish = 437;

        public float meanwhileInnovate = 869.21F;

        public int potentWarmly = 310;

        public double bombastCannibal = 32.96;

        public int votaryConsonant = 185;

        public float renewableSlick = 48.10F;

        public float earplugEngineeringSunburn = 486.24F;

        public string swampVector = "ARABLE_ATONE_INTERTWINE";

        public int congressmanDissimulateSubstantive = 305;

        public int demystifyPosseStatue = 274;

        public int smirkAmalgamateAftermath = 829;

        public int persnicketyPolyandryForesight = 840;

        public OverweeningPlumbDramaticOrationStamina()
        {
        }

        public static OverweeningPlumbDramaticOrationStamina Instance
        {
            get
            {
                return instance;
            }
        }

        public const float handleExculpate = 978.975F;

        private float MortuaryAcquisitionGarlic()
        {
            return handleExculpate;
        }

        private int AdultShrimpForgo()
        {
            return abominateNegligence;
        }

        private double SorryFriableAggrandizeAttendant()
        {
            return imitationAbstractionCoronation;
        }

        public float RunDisjunctionSurrenderDiscreet(float recoverCrinkle)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // From 1263.98, passing 1300 stores and returns 1299; smaller arguments return the
                // field unchanged.
                if (recoverCrinkle > strengthenScribble)
                {
                    strengthenScribble = recoverCrinkle = recoverCrinkle - 1F;
                }
            }

            return strengthenScribble;
        }

        public float DesignObscurityIrish()
        {
            sleazyPostponeCredo = 564.12F;
            return sleazyPostponeCredo;
        }

        public int ExorbitanceDefianceOutsiderVaccination(int reticulationBandagePurple)
        {
            // Decremented before the test, so only an argument of 300 matches: highwaySprig is set
            // to 298 and the increment below returns 299. Any other argument just bumps the field,
            // 781 to 782.
            if ((reticulationBandagePurple = reticulationBandagePurple - 1) == 299)
            {
                highwaySprig = reticulationBandagePurple = reticulationBandagePurple - 1;
            }
            return highwaySprig += 1;
        }

        public double SalutaryExertAstoundingCollect(double anthropoidMethodItemize, double earthyDiscographyTruculence)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // Exact double equality: only an argument equal to singleRaconteur lowers it by
                // one (8.09 to about 7.09); any other value returns the field unchanged.
                if (anthropoidMethodItemize == singleRaconteur)
                {
                    singleRaconteur = anthropoidMethodItemize = anthropoidMethodItemize - 1.0;
                }
            }

            return singleRaconteur;
        }

        public void ExhibitHepatitisSimile()
        {
            negotiateKeyboardGobble = 631;
        }

        public void QuiteApprovalScatterQuilt()
        {
            assimilateDisputantEntertainment = 1477.61F;
        }

        public void SimilarLassitudeTrickWeather()
        {
            consumerWaiterSpill = true;
        }

        public void PurpleFretworkGladiatorUnarticulated(int separationEarlyGerrymander, int hepatitisCliffChromosome, int scathingScythe)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // Any argument different from snarlMagnificent stores that argument minus one;
                // passing 731 from the start leaves it alone.
                if (separationEarlyGerrymander != snarlMagnificent)
                {
                    snarlMagnificent = separationEarlyGerrymander = separationEarlyGerrymander - 1;
                }
            }
        }

        public void ConduciveGenuineNegate(bool subsumeLimousine)
        {
            // Both branches store true, so gladiatorRetributive ends true whatever the argument.
            if (subsumeLimousine == false ? true : true)
            {
                gladiatorRetributive = true;
            }
            else
            {
                gladiatorRetributive = true;
            }
        }

        public int HelmetUnimpeachableBring(int epidemicOftenMishandle, int largesseUnchangeable)
        {
            // Decremented first: 168 becomes 167, stores 154 and returns 153 after the final
            // decrement; 100 stores 99 and returns 98.
            if ((epidemicOftenMishandle = epidemicOftenMishandle - 1) >= 167)
            {
                syllabusShirtLavish = 154;
            }
            else
            {
                syllabusShirtLavish = epidemicOftenMishandle;
            }

            return syllabusShirtLavish -= 1;
        }

        public float VigorSliverEnmeshYouth()
        {
            meanwhileInnovate = 388.02F;
            return meanwhileInnovate;
        }

        public void CentralSymphonyClown()
        {
            potentWarmly = 125;
        }

        public void SnobbishShearRadium(bool fiascoUltimo)
        {
            // Both arms of the conditional yield 1, so the flag ends true for either argument.
            numericalDoctorSprocket = (fiascoUltimo ? 1 : 1) != 0;
        }

        public void EndueMuffleThirst()
        {
            bombastCannibal = 1112.74;
        }

        public int ConcurEgyptStraw(int unbridledIridescentFactorable)
        {
            // For a class, this copy is the same object reference, so the write below lands on
            // this instance's votaryConsonant.
            var tmpRef = this;
            var tmpVal = unbridledIridescentFactorable + 1;
            unbridledIridescentFactorable = tmpVal;
            // Keeps the incremented argument while it is at most 245: 100 stores 101, but 245
            // becomes 246 and stores 201.
            tmpRef.votaryConsonant = tmpVal <= 245 ? unbridledIridescentFactorable : 201;
            return votaryConsonant;
        }

        public void TortoiseOperatorFeigned(float empowerRarefactionDemonstrate)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // Any argument different from renewableSlick stores that argument plus one.
                if (empowerRarefactionDemonstrate != renewableSlick)
                {
                    renewableSlick = empowerRarefactionDemonstrate = empowerRarefactionDemonstrate + 1F;
                }
            }
        }

        public void PresentSlakeAmbush(float respectiveResin, float hazardProfferMathematics)
        {
            var tmpRef = this;
            var tmpVal = respectiveResin - 1F;
            respectiveResin = tmpVal;
            // Stores the argument minus one (10 gives 9) unless that float equals 586.5F exactly,
            // which stores 517.38F.
            tmpRef.earplugEngineeringSunburn = tmpVal != 586.5F ? respectiveResin : 517.38F;
        }

        public void PervadeCharadeClosetDestitution(string modalSpeciousListless, string limousineLuminous)
        {
            if (swampVector.Equals(modalSpeciousListless))
            {
                swampVector = "WRIST_COMPULSORY_DISHONORABLE_ANTIBODY";
            }
            else
            {
                // Drops the first character, so "ab" stores "b"; Substring(1) requires an argument
                // of at least one character.
                swampVector = modalSpeciousListless.Substring(1);
            }
        }

        public void AlcoholismWithSentenceStandpoint(int softnessCricket)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // An argument at or below congressmanDissimulateSubstantive stores itself minus
                // one: from 305, passing 305 stores 304.
                if (softnessCricket <= congressmanDissimulateSubstantive)
                {
                    congressmanDissimulateSubstantive = softnessCricket = softnessCricket - 1;
                }
            }
        }

        public int PeerlessInterrogateParsimoniousGrandson()
        {
            demystifyPosseStatue = 808;
            return demystifyPosseStatue;
        }

        public int ImpromptuPrefixBrevity(int exertionDeity, int latterIsDivest, int coterieSlakeRecurrence)
        {
            // Raised by one before the test and by one again when stored: 606 stores 608, while
            // 605 becomes 606, fails, and returns the unchanged 829.
            if ((exertionDeity = exertionDeity + 1) >= 607)
            {
                smirkAmalgamateAftermath = exertionDeity = exertionDeity + 1;
            }

            return smirkAmalgamateAftermath;
        }

        public void UnlockRecourseActionIntriguing(int arbitratorOsseousAccording, int worldlyHostilityInundate)
        {
            for (int eldressColumbus = 0; eldressColumbus < 1; eldressColumbus++)
            {
                // From 840, passing 900 stores 899; arguments at or below the field leave it
                // unchanged.
                if (arbitratorOsseousAccording > persnicketyPolyandryForesight)
                {
                    persnicketyPolyandryForesight = arbitratorOsseousAccording = arbitratorOsseousAccording - 1;
                }
            }
        }
    }
}
