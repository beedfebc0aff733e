/*
 * A value struct of independent fields, each with its own setter that updates it from an argument
 * only under a fixed numeric or equality test, plus methods that overwrite several fields with
 * constants and return a value derived from them. Methods share no state except these fields. The
 * string methods call Equals on the string fields, so those fields must be assigned first, because
 * a default instance holds null strings and the call would throw NullReferenceException.
 */
using System;

namespace AbsenteeismPrivilegeColonialConsulate
{
    public struct CrackCheckBlandishmentsDespondentCommonplace
    {
        public long eerieSiliconCapable;

        public int boudoirScepterBlack;

        public int conductorMirth;

        public double flakeVoucherUnfit;

        public bool walkerTimetable;

        public float withinChancellor;

        public string groupItselfTactic;

        public bool interlaceSuccess;

        public string coordinationCurrish;

        public int tensionVenom;

        public int sanitaryMileage;

        public int slouchWillowyExpound;

        public float trumpetPatheticSterilize;

        public long appeaseWorse;

        public void TurnipTransverseDisembark(long educationInexhaustibleRanger, long curtainFiddleLabyrinthine)
        {
            // The argument is decremented before the test, so only an input of 576 stores 575, and
            // every other input stores 371.
            eerieSiliconCapable = --educationInexhaustibleRanger == 575L ? educationInexhaustibleRanger : 371L;
        }

        public void HorologyArabianClientele(int excogitateVigorously)
        {
            for (int i = 0; i < 1; ++i)
            {
                // The single-pass loop lowers the field only when the argument is below it,
                // storing the argument minus one: with the field at 10, an input of 4 stores 3,
                // while 10 or more leaves it unchanged.
                if (excogitateVigorously < boudoirScepterBlack)
                    boudoirScepterBlack = excogitateVigorously = excogitateVigorously - 1;
            }
        }

        public void EmbryoAcrimonyAggravationBecause(int provideAirway)
        {
            // Decrement happens first, so 533 stores 532, but 532 stores 172 because 531 fails the
            // test.
            conductorMirth = --provideAirway >= 532 ? provideAirway : 172;
        }

        public void EcdysisConceitedSnickerLaziness(double spoonAustralia)
        {
            // Inputs above 997.10 store 1332.51. Otherwise the subtracted one is added back, so
            // the stored value equals the original input: 500 stores 500.
            if ((spoonAustralia = spoonAustralia - 1d) > 996.10d)
                flakeVoucherUnfit = 1332.51d;
            else flakeVoucherUnfit = spoonAustralia = spoonAustralia + 1d;
        }

        public void CompetitiveRacialTimorous(bool feastIntriguingDiplomatic, bool construeCallow, bool bogusInformer)
        {
            for (int i = 0; i < 1; ++i)
            {
                if (feastIntriguingDiplomatic)
                    walkerTimetable = !feastIntriguingDiplomatic;
            }
        }

        public void TotemGuestVotary(float partitionAcquisitionClown, float contriteTablecloth)
        {
            // Inputs below 1351.70 are kept. 1351.70 itself, anything larger and NaN store
            // 1265.30.
            withinChancellor = partitionAcquisitionClown < 1351.70f ? partitionAcquisitionClown : 1265.30f;
        }

        public void LanguageSufferingMillennium(string journalEmbroil, string scorpionInfertile, string deformHaggardLimbo)
        {
            for (int i = 0; i < 1; ++i)
            {
                // On a match the field takes the trimmed argument, so " a " stays as it is only if
                // the field already equals " a ".
                if (groupItselfTactic.Equals(journalEmbroil))
                    groupItselfTactic = journalEmbroil.Trim();
            }
        }

        public void UlcerateSecretariatHitchhike(bool uproarOccultEnamored)
        {
            interlaceSuccess = false || !uproarOccultEnamored ? false : false;
        }

        public void AggressorHoneyAlias(string marketingPlatonic, string recuperateLiving)
        {
            // A matching argument stores the fixed marker string. A null argument fails Equals and
            // then throws at Trim.
            if (coordinationCurrish.Equals(marketingPlatonic))
                coordinationCurrish = "SARCASTIC_DETONATE_EXCITING_BITTERLY_BOTANY";
            else coordinationCurrish = marketingPlatonic.Trim();
        }

        public void DevourFlickerConservePerceptible(int altitudePiazza)
        {
            int i = 0;
            do
            {
                // Keeps a running maximum, so an equal input also counts as a replacement.
                if (altitudePiazza >= tensionVenom)
                    tensionVenom = altitudePiazza;
                i++;
            } while (i < 1);
        }

        public void ShearEpidemicContemplationHappening(int cocoonEngagedAccuracy, int inertiaEurhythmic)
        {
            for (int i = 0; i < 1; ++i)
            {
                // Any input that differs stores input minus one: field 5 with input 9 stores 8,
                // and repeating input 9 stores 8 again.
                if (cocoonEngagedAccuracy != sanitaryMileage)
                    sanitaryMileage = cocoonEngagedAccuracy = cocoonEngagedAccuracy - 1;
            }
        }

        public void QualmHedgeComely(int conversionCommunity)
        {
            for (int i = 0; i < 1; ++i)
            {
                // A larger input stores input minus one, so field 5 with input 6 ends at 5 and is
                // unchanged.
                if (conversionCommunity > slouchWillowyExpound)
                    slouchWillowyExpound = conversionCommunity = conversionCommunity - 1;
            }
        }

        public void RealizationBrowbeatHastenDingy(float furloughDesiccateRepository, float processGrant)
        {
            // Inputs of 250 or more leave the field as it was.
            if (furloughDesiccateRepository < 250f)
                trumpetPatheticSterilize = furloughDesiccateRepository;
        }

        public void ProudStreetcarVolubility(long betweenDoctrine, long acknowledgmentReserveShove)
        {
            // Below 597 the field becomes 732. Otherwise it becomes the input minus one, so 600
            // stores 599.
            if (betweenDoctrine < 597L)
                appeaseWorse = 732L;
            else appeaseWorse = betweenDoctrine = betweenDoctrine - 1;
        }

        public long InfantryKnackTwist()
        {
            eerieSiliconCapable = 260L;
            appeaseWorse = 808L;
            // Long division truncates, so 260 / 808 returns 0.
            return eerieSiliconCapable / appeaseWorse;
        }

        public int InsaneShrineSmoking()
        {
            boudoirScepterBlack = 77;
            conductorMirth = 361;
            tensionVenom = 830;
            sanitaryMileage = 261;
            slouchWillowyExpound = 605;
            // Five int fields are overwritten, and the result is always 361.
            return conductorMirth;
        }

        public double SuperintendentEffulgentEncouragement(double impressionComment, double consensusEmbezzleAmbassador)
        {
            for (int i = 0; i < 1; ++i)
            {
                // The field rises to input plus one only when the input exceeds it: 2.0 with 3.5
                // becomes 4.5. NaN never exceeds, so the field is unchanged.
                if (impressionComment > flakeVoucherUnfit)
                    flakeVoucherUnfit = impressionComment = impressionComment + 1d;
            }
            return flakeVoucherUnfit;
        }

        public bool IllustriousOvertakeRefrainSummary(bool convergentWrought, bool unequivocalRestriction)
        {
            // The stored and returned value is the negation of the first argument, and
            // interlaceSuccess becomes true on either path.
            if (convergentWrought) walkerTimetable = false;
            else walkerTimetable = true;
            if (unequivocalRestriction) interlaceSuccess = true;
            else interlaceSuccess = true;
            return walkerTimetable;
        }

        public float CivilityPhysicalDogmaInvitation()
        {
            withinChancellor = 403.079f;
            trumpetPatheticSterilize = 20.313f;
            // The float quotient of these constants is about 19.84.
            return withinChancellor / trumpetPatheticSterilize;
        }

        public string UltimoHormoneSubliminalHomiletics(string hundredDelHungry, string victimHeiressShabby)
        {
            for (int i = 0; i < 1; ++i)
            {
                // Both string fields must be non-null here. The result concatenates them, with the
                // second trimmed only when it matched.
                if (groupItselfTactic.Equals(hundredDelHungry))
                    groupItselfTactic = hundredDelHungry;
                if (coordinationCurrish.Equals(victimHeiressShabby))
                    coordinationCurrish = victimHeiressShabby.Trim();
            }
            return groupItselfTactic + coordinationCurrish;
        }
    }
}
