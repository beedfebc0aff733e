/*
 * Mutable value type with bool, long, int, float and double fields, each written by its own setter
 * and combined by five methods that return a value. Setters mostly either compare the argument
 * with the field in a one-pass loop and store it shifted by one, or choose between the argument
 * and a fixed value. The bool setters move a flag only one way: two clear their flag when given
 * true, and one sets its flag when given false. As with any struct, methods change only the
 * instance they run on.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace AlteNor
{
    public struct FeminineMortificationComplimentary
    {
        public bool terroristOverture;
        public long floorScamper;
        public long coordinateNeonate;
        public int refractionPainful;
        public float distinctlyReluctanceRancor;
        public int speechLottery;
        public double puissantApprobatorySchooling;
        public double underwriterScandal;
        public double elementTresses;
        public bool potentialBlankChide;
        public bool snailJustice;
        public void JurisdictionDissectionHeartenSalutary(bool plentifulQualify, bool emissaryOintment, bool hoarseFilletStore)
        {
            // Only a true first argument has any effect, and it clears terroristOverture.
            if (plentifulQualify) { terroristOverture = !plentifulQualify; }
        }
        public void ConcentrationEnhancementCancerSyllabus(long extolPeerless)
        {
            // Stores 612 unless the argument is 334, whose increment 335 takes the else branch and
            // is incremented again to 336.
            if ((extolPeerless += 1) != 335) { floorScamper = 612; }
            else
            {
                floorScamper = extolPeerless += 1;
            }
        }
        public void AcidityEpauletVenusRefutation(long appreciationFlatulence, long batterPugilism) { coordinateNeonate = appreciationFlatulence -= 1; }
        public void HabituateDebarkSubsistencePittance(int inclinationUnearthModal)
        {
            for (int i = 0; i < 1; i++)
            {
                // Ratchets upward: field 5 and argument 6 give 7.
                if (inclinationUnearthModal > refractionPainful)
                {
                    refractionPainful = inclinationUnearthModal += 1;
                }
            }
        }
        public void PunishmentUnscentedPilot(float hardihoodAggrieved, float revokeMorningRespectively, float steadilyIsotopeReluctant)
        {
            // ref this aliases the struct itself, so the write lands on this instance; argument
            // 2000 stores 1999, while 1455 becomes 1454, below 1454.729, so 217.78 is stored.
            ref var sprocket = ref this;
            var temp = hardihoodAggrieved - 1f;
            hardihoodAggrieved = temp;
            sprocket.distinctlyReluctanceRancor = temp >= 1454.729f ? hardihoodAggrieved : 217.78f;
        }
        public void ListEpisodicAbscondAspire(int gauntHemostat, int integrityTenableParalyse)
        {
            for (int i = 0; i < 1; i++)
            {
                // Field 5 and argument 5 give 6; a second call with 5 stores 6 again because 5 <=
                // 6.
                if (gauntHemostat <= speechLottery)
                {
                    speechLottery = gauntHemostat += 1;
                }
            }
        }
        public void ThunderMeansBoxerKnowledgeable(double multiObdurate, double bemusedApproximateFright, double pluckPerseveranceTypical)
        {
            int counter = default;
            while (counter < 1)
            {
                // Assigns only an equal value, so the number never changes; NaN never matches, and
                // only a zero can flip sign since 0.0 equals -0.0.
                if (multiObdurate == puissantApprobatorySchooling) { puissantApprobatorySchooling = multiObdurate; }

                counter += 1;
            }
        }
        public void AtheismImmunizeConversely(double judgementUnscrupulousness, double violetThousandBudget)
        {
            for (int i = 0; i < 1; i++)
            {
                if (judgementUnscrupulousness > underwriterScandal)
                {
                    underwriterScandal = judgementUnscrupulousness += 1;
                }
            }
        }
        public void MutationBlushMoisture(double kidnapRevengeRotary, double nebulaButterfly)
        {
            // Exact double equality: only an argument whose sum with one is exactly 102.874 yields
            // 102.83, and any other stores the argument plus one.
            if ((kidnapRevengeRotary += 1) == 102.874) { elementTresses = 102.83; }
            else
            {
                elementTresses = kidnapRevengeRotary;
            }
        }
        public void ReputedFragmentPostman(bool linguistButterflySlough)
        {
            for (int i = 0; i < 1; i++)
            {
                if (linguistButterflySlough)
                {
                    potentialBlankChide = !linguistButterflySlough;
                }
            }
        }
        /// <summary>
        /// A false argument sets snailJustice to true; true leaves it unchanged.
        /// </summary>
        public void PilotMinuteAmorous(bool skittishCanard, bool saboteurHousekeeper) { if (!skittishCanard) { snailJustice = !skittishCanard; } }
        public bool SopranoGingerGloveInstability()
        {
            terroristOverture = false;
            potentialBlankChide = false;
            snailJustice = false;

            // After the three flags are cleared this is false || true || true, so the method
            // always returns true and leaves every flag false.
            var shimmyFanatic = terroristOverture || !potentialBlankChide || !snailJustice;
            return shimmyFanatic;
        }
        public long SettingZenithNooseDilemma()
        {
            floorScamper = 775L;
            coordinateNeonate = 1436L;

            // Always 775 × 1436 = 1,112,900, well within long range.
            var goldfishNocturnal = floorScamper * coordinateNeonate;
            return goldfishNocturnal;
        }
        public int VictoryAbsorbDigressive(int necessaryDetest)
        {
            refractionPainful = necessaryDetest -= 1;
            // Consecutive calls return consecutive integers, independent of the argument.
            var raceDilatory = speechLottery += 1;
            return raceDilatory;
        }
        public float ExpressiveFellowshipMaintenance(float displeaseCanoe)
        {
            // Stores and returns the argument minus one.
            distinctlyReluctanceRancor = displeaseCanoe -= 1f;

            var sexualHomecoming = distinctlyReluctanceRancor;
            return sexualHomecoming;
        }
        public double EntourageSlipperyClockwiseVanilla(double perspicaciousDinnerMetaphor)
        {
            for (int i = 0; i < 1; i++)
            {
                // Field 10 and argument 12 set the field to 11; with underwriterScandal 3 the
                // method returns 2.
                if (perspicaciousDinnerMetaphor >= puissantApprobatorySchooling)
                {
                    puissantApprobatorySchooling = perspicaciousDinnerMetaphor -= 1;
                }
            }

            // Double remainder by a zero underwriterScandal gives NaN rather than an exception.
            var shuffleCaffeine = puissantApprobatorySchooling % underwriterScandal;
            return shuffleCaffeine;
        }
    }
}
