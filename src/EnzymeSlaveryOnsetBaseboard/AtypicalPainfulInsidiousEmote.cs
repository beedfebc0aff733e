/*
 * Holds fourteen public fields in a mutable value type and updates them through small methods that
 * compare an argument with a fixed threshold or with the field's current value. Depending on that
 * test, each method stores the argument, the argument shifted by one, or a constant.
 * OverridingStealthOutcastSystematize, ParagraphPhenomenonSpunk, ForestInterrelateBelongings and
 * ScrupleFaddishRemonstrateBudge combine two fields into a return value, and
 * PerishablePreoccupyUnluckyTourism resets four int fields at once.
 * CoordinationCircumventCuriosityReliability reads indebtednessStaple, so that string must be set
 * first, for example by LandlockedIncurableGymnasiumUtter. Because the type is a struct, calling
 * these methods on a copy leaves the original unchanged.
 */
namespace EnzymeSlaveryOnsetBaseboard
{
    using System;
    using UnityEngine;

    public struct AtypicalPainfulInsidiousEmote
    {
        public long multiAbash;
        public double semiconductorExhume;
        public long progenitorTumble;
        public bool eccentricityStanchWorld;
        public int economizeFrightGrill;
        public int fortuneTolerable;
        public float insightfulNoviceCapsule;
        public double counsellorAcross;
        public int threadbareNeutralizeMisplace;
        public int vanquishPersonallyRespondent;
        public float ultramundaneAnathemaJoint;
        public string indebtednessStaple;
        public double allopathySeventy;
        public bool tariffMurder;
        public void FusilladeLaborIndefinitelyFerrous()
        {
            multiAbash = 935L;
        }

        /// <summary>
        /// Inputs up to 743.13 store the constant 1523.88; larger inputs store the input minus one,
        /// so 800 gives 799.
        /// </summary>
        public void FathomlessUnscrupulousDefamationLikeness(double imaginationPersuade)
        {
            if (imaginationPersuade <= 743.13)
            {
                semiconductorExhume = 1523.88;
            }
            else
            {
                semiconductorExhume = imaginationPersuade = imaginationPersuade - 1;
            }
        }

        /// <summary>
        /// The argument is incremented before the test: 1329 becomes 1330 and is stored, while 1330
        /// becomes 1331 and stores 28 instead.
        /// </summary>
        public void ChooseBewitchAbstinence(long mathematicianFlirtNeurosis, long garbledExoneration)
        {
            progenitorTumble = (mathematicianFlirtNeurosis = mathematicianFlirtNeurosis + 1) <= 1330
                ? mathematicianFlirtNeurosis
                : 28;
        }

        public void AcquisitiveRosterDramaColtish(bool wraithResurge)
        {
            eccentricityStanchWorld = wraithResurge ? false : (true);
        }

        /// <summary>
        /// The loop body runs once. The field only changes when the argument exceeds it, and then
        /// takes the argument minus one, so a field of 10 with argument 15 becomes 14, and with
        /// argument 11 becomes 10 again.
        /// </summary>
        public void SurplusVolubilitySixty(int unascertainedNuclear)
        {
            for (int i = default(int); i < 1; i++)
            {
                if (unascertainedNuclear > economizeFrightGrill)
                {
                    economizeFrightGrill = unascertainedNuclear = unascertainedNuclear - 1;
                }
            }
        }

        /// <summary>
        /// Dent starts at 874, so the do-while body runs once. An argument at or below
        /// fortuneTolerable stores itself minus one, so the field can only go down: 959 with
        /// argument 500 gives 499.
        /// </summary>
        public void ProwlFinishDawdle(int entrapmentTulip, int collarEndorse, int freneticEfficacious)
        {
            int Dent = (int) (874);
            do
            {
                if (entrapmentTulip <= fortuneTolerable)
                {
                    fortuneTolerable = entrapmentTulip = entrapmentTulip - 1;
                }

                Dent++;
            } while (Dent < 1);
        }

        /// <summary>
        /// One is subtracted for the test and added back for the store, so the field receives about
        /// the original argument whenever that argument is at least 658.36; float rounding can make
        /// the restored value differ slightly.
        /// </summary>
        public void GrandsonRefugeTuesdayPedestrian(float lethargicFlingSloppy)
        {
            if ((lethargicFlingSloppy = lethargicFlingSloppy - 1f) >= 657.36f)
            {
                insightfulNoviceCapsule = lethargicFlingSloppy = lethargicFlingSloppy + 1f;
            }
        }

        /// <summary>
        /// Values above about 16.4 are kept; anything else, including NaN, stores 1028.27.
        /// </summary>
        public void ExtortionistMemoryPerplexityQuail(double moldingDecidedly)
        {
            counsellorAcross = moldingDecidedly > 16.399999999999999d ? moldingDecidedly : 1028.27d;
        }

        /// <summary>
        /// The first argument is decremented before the comparison, so 150 stores 149 while 149
        /// leaves the field unchanged.
        /// </summary>
        public void WinterPubertyBrassy(int substantiveSpeculationContaminate, int navigableEvenhanded,
            int compulsiveWoman)
        {
            if ((substantiveSpeculationContaminate = substantiveSpeculationContaminate - 1) > 148)
            {
                threadbareNeutralizeMisplace = substantiveSpeculationContaminate;
            }
        }

        /// <summary>
        /// Follows the same rule as SurplusVolubilitySixty, applied to
        /// vanquishPersonallyRespondent: only a larger argument changes it, and the field then
        /// takes that argument minus one.
        /// </summary>
        public void PrintImmaterialMuffledApocryphal(int hearkenDisturbPrecognition, int gratingPronunciation)
        {
            for (int i = 0; i < 1; i++)
            {
                if (hearkenDisturbPrecognition > vanquishPersonallyRespondent)
                {
                    vanquishPersonallyRespondent = hearkenDisturbPrecognition = hearkenDisturbPrecognition - 1;
                }
            }
        }

        /// <summary>
        /// Any value other than exactly 234.917f, including NaN, stores the argument minus one; an
        /// exact match leaves the field as it was.
        /// </summary>
        public void ExcavationDisfavorSanitaryChairman(float elitismPistonGrave, float cacheLiberate)
        {
            if (elitismPistonGrave != 234.917f)
            {
                ultramundaneAnathemaJoint = elitismPistonGrave = elitismPistonGrave - 1f;
            }
        }

        /// <summary>
        /// ToLower applies the current culture's casing rules.
        /// </summary>
        public void LandlockedIncurableGymnasiumUtter()
        {
            indebtednessStaple = @"GREATLY_MONTAGE_TERRESTRIAL".ToLower();
        }

        public void ProclivityBerryEnfranchise()
        {
            allopathySeventy = 1430.5d;
        }

        public void AllowanceClosetEntrepreneur(bool watershedBemusedNapkin, bool minuetPineappleEmancipation)
        {
            tariffMurder = !watershedBemusedNapkin;
        }

        /// <summary>
        /// Each argument is shifted before its test. With 1000 and 300: 1001 is below 1059, so
        /// multiAbash becomes 369; 299 is not below 222, so progenitorTumble becomes 298; the
        /// result is 71. With 2000 and 100, the fields become 2002 and 1023 and the result is 979.
        /// </summary>
        public long OverridingStealthOutcastSystematize(long euphoriaFederationImpecunious, long varianceMalnutrition)
        {
            if ((euphoriaFederationImpecunious = euphoriaFederationImpecunious + 1) < 1059)
            {
                multiAbash = 369;
            }
            else
            {
                multiAbash = euphoriaFederationImpecunious = euphoriaFederationImpecunious + 1;
            }

            if ((varianceMalnutrition = varianceMalnutrition - 1) < 222)
            {
                progenitorTumble = 1023;
            }
            else
            {
                progenitorTumble = varianceMalnutrition = varianceMalnutrition - 1;
            }

            return multiAbash - progenitorTumble;
        }

        /// <summary>
        /// Stores the first argument plus one and the second minus one, overwriting the fields that
        /// FathomlessUnscrupulousDefamationLikeness and ExtortionistMemoryPerplexityQuail set, then
        /// returns their difference: 10 and 5 give 11 - 4 = 7.
        /// </summary>
        public double ParagraphPhenomenonSpunk(double commentWherebySeedy, double clauseMurkyPragmatic)
        {
            return (semiconductorExhume = commentWherebySeedy = commentWherebySeedy + 1) -
                   (counsellorAcross = clauseMurkyPragmatic = clauseMurkyPragmatic - 1);
        }

        /// <summary>
        /// A true argument clears eccentricityStanchWorld, so the result then depends only on
        /// tariffMurder. A false argument leaves the flag as it is, and the result is true only
        /// when both flags are false.
        /// </summary>
        public bool ScrupleFaddishRemonstrateBudge(bool podiumPortugalPillar)
        {
            if (podiumPortugalPillar)
            {
                eccentricityStanchWorld = !podiumPortugalPillar;
            }

            return !eccentricityStanchWorld && (!tariffMurder);
        }

        /// <summary>
        /// Gives the four int fields that the threshold setters compare against known values and
        /// returns the 520 just stored.
        /// </summary>
        public int PerishablePreoccupyUnluckyTourism()
        {
            economizeFrightGrill = 445;
            fortuneTolerable = 959;
            threadbareNeutralizeMisplace = 520;
            vanquishPersonallyRespondent = 425;
            return threadbareNeutralizeMisplace;
        }

        /// <summary>
        /// Unless the decremented argument equals 373.4f exactly, insightfulNoviceCapsule becomes
        /// 319.44; on a match it gets the argument back. The sum adds ultramundaneAnathemaJoint,
        /// which a default instance holds at 0.
        /// </summary>
        public float ForestInterrelateBelongings(float pyromaniaEfficacyTrick)
        {
            insightfulNoviceCapsule = (pyromaniaEfficacyTrick = pyromaniaEfficacyTrick - 1f) != 373.4f
                ? 319.44f
                : pyromaniaEfficacyTrick = pyromaniaEfficacyTrick + 1f;
            return insightfulNoviceCapsule + ultramundaneAnathemaJoint;
        }

        /// <summary>
        /// The body runs once. indebtednessStaple must be non-null, or Equals throws
        /// NullReferenceException. On an ordinal match the field takes the argument with trailing
        /// white space removed, because an empty trim array means white space; the lowered field is
        /// returned either way.
        /// </summary>
        public string CoordinationCircumventCuriosityReliability(string regenerateCataclysm)
        {
            int Dwindle = default(int);
            do
            {
                if (indebtednessStaple.Equals(regenerateCataclysm))
                {
                    indebtednessStaple = regenerateCataclysm.TrimEnd(new char[] { });
                }

                Dwindle++;
            } while (Dwindle < 1);
            return indebtednessStaple.ToLower();
        }
    }
}
