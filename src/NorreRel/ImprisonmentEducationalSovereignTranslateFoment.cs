/*
 * Holds numbers, strings and a flag as a value type. Most methods compare an argument with one
 * field and may store an adjusted copy, while a few reset, combine or return fields. Because this
 * is a struct, its methods change only the variable they are called on, so calling them on a
 * returned copy leaves the original unchanged. In a default value the string fields are null. The
 * methods that call Equals on toothacheAppositeMonarchy, graceCuriosityPlayer or
 * youthfulContinentalAlimentary throw NullReferenceException until those fields are assigned.
 * InextricableConcentrateWaggishTension assigns the first two of them.
 */
using System;
using UnityEngine;

namespace NorreRel
{
    public struct ImprisonmentEducationalSovereignTranslateFoment
    {
        public float extirpateSpainRepetitive;
        public long capitalizationCentralizationPronoun;
        public double explanationIndulge;
        public int overshadowAdvertisement;
        public float sixteenSetback;
        public long feudalismAnniversaryCovert;
        public string toothacheAppositeMonarchy;
        public bool accompanimentThrust;
        public int canadaChaoticImpel;
        public float criticFolder;
        public string graceCuriosityPlayer;
        public long dismissalSatisfaction;
        public string youthfulContinentalAlimentary;

        /// <summary>
        /// When the argument is larger than the field, the field is set to the argument minus one.
        /// From 0, an argument of 10 stores 9.
        /// </summary>
        public void InfluenzaIlliberalInverse(float graphQuarterlyCumulative)
        {
            for (int index = 0; index < 1; index++)
            {
                if (graphQuarterlyCumulative > extirpateSpainRepetitive)
                {
                    extirpateSpainRepetitive = graphQuarterlyCumulative = graphQuarterlyCumulative - 1;
                }
            }
        }

        /// <summary>
        /// Only the value 220 is stored, and every other argument leaves the field as it was.
        /// </summary>
        public void NegotiationBitterRobberyEclectic(long perfectVictimUnwonted, long papercutWithdrawManner, long rubberDiscover)
        {
            if (perfectVictimUnwonted == 220L)
            {
                capitalizationCentralizationPronoun = perfectVictimUnwonted;
            }
        }

        public void InsufficientChivalrousProctorMeteoric(double innocuousPropulsionTouch)
        {
            explanationIndulge = innocuousPropulsionTouch = innocuousPropulsionTouch - 1;
        }

        public void SatisfactoryPerishableVividness(int narrateCircuit, int denmarkMinimum, int successAdulterate)
        {
            for (int index = 0; index < 1; index++)
            {
                if (narrateCircuit > overshadowAdvertisement)
                {
                    overshadowAdvertisement = narrateCircuit;
                }
            }
        }

        /// <summary>
        /// Any argument not equal to sixteenSetback stores the argument plus one. From 0, an
        /// argument of 5 stores 6, and passing 6 afterwards changes nothing.
        /// </summary>
        public void NorthwestAmplifyHarbingerMedicate(float intermediaryPositive, float canineImpute, float originallyPrevention)
        {
            int index = 0;
            do
            {
                if (intermediaryPositive != sixteenSetback)
                {
                    sixteenSetback = intermediaryPositive = intermediaryPositive + 1;
                }

                index++;
            }

            while (index < 1);
        }

        public void PenetratePneumaticCupidity(long approbatoryImputation, long sociologyAphorism, long slaughterEntwine)
        {
            for (int index = 0; index < 1; index++)
            {
                if (approbatoryImputation >= feudalismAnniversaryCovert)
                {
                    feudalismAnniversaryCovert = approbatoryImputation = approbatoryImputation - 1L;
                }
            }
        }

        /// <summary>
        /// Both branches replace the field. A matching argument is stored with its leading
        /// whitespace removed, and anything else stores the fixed string.
        /// </summary>
        public void DehydrateMercuryStandardBreadth(string archaicAuspicesComment, string nobodyUnconventionality)
        {
            toothacheAppositeMonarchy = toothacheAppositeMonarchy.Equals(archaicAuspicesComment) ? archaicAuspicesComment.TrimStart() : "TOLERANCE_ATTIC_WONDER";
        }

        /// <summary>
        /// Only a true argument writes, and it writes false, so this method can clear the flag but
        /// never set it. BatteryEmblemPhoneticEffluvium is the method that sets it.
        /// </summary>
        public void AffinityMarriedRestateFishery(bool watchTermite)
        {
            for (int index = 0; index < 1; index++)
            {
                if (watchTermite)
                {
                    accompanimentThrust = !watchTermite;
                }
            }
        }

        public void DramatistExasperateIncandescence(int modishKneelDevaluation, int prevaricateBeauty)
        {
            for (int index = 0; index < 1; index++)
            {
                if (modishKneelDevaluation > canadaChaoticImpel)
                {
                    canadaChaoticImpel = modishKneelDevaluation = modishKneelDevaluation - 1;
                }
            }
        }

        public void SpongeBrokenDisorientationDeleterious(float maizeAbrasiveInnovative, float authoritarianGrasping, float twaddleFlairLetter)
        {
            for (int index = 0; index < 1; index++)
            {
                if (maizeAbrasiveInnovative > criticFolder)
                {
                    criticFolder = maizeAbrasiveInnovative = maizeAbrasiveInnovative - 1;
                }
            }
        }

        public void BumptiousArgotDevout(string sacrosanctDuctilityIndisputable)
        {
            for (int index = 0; index < 1; index++)
            {
                if (graceCuriosityPlayer.Equals(sacrosanctDuctilityIndisputable))
                {
                    graceCuriosityPlayer = sacrosanctDuctilityIndisputable.ToUpper();
                }
            }
        }

        public void AssortedUnsatisfactoryPneumaticHardness(long resultantGrenade)
        {
            // The incremented argument is kept only while it stays under 946. So 944 stores 945,
            // while 945 becomes 946 and 416 is stored.
            this.dismissalSatisfaction = (resultantGrenade = resultantGrenade + 1L) < 946L ? resultantGrenade : 416L;
        }

        /// <summary>
        /// A match drops the first character, so a stored "AB" passed again becomes "B". An empty
        /// field matched by an empty argument throws ArgumentOutOfRangeException.
        /// </summary>
        public void AccommodatingNotorietyFrigidSilver(string dallyWednesdaySilver)
        {
            int index = 0;
            do
            {
                if (youthfulContinentalAlimentary.Equals(dallyWednesdaySilver))
                {
                    youthfulContinentalAlimentary = dallyWednesdaySilver.Substring(1);
                }

                index++;
            }

            while (index < 1);
        }

        /// <summary>
        /// Returns sixteenSetback, not the field written here. The argument is decremented and then
        /// tested. When the result is not above 133.8 it is incremented back, so 100 stores 100,
        /// while 200 stores 1466.15.
        /// </summary>
        public float AfricanStilettoAdvise(float flusteredCrouch)
        {
            if ((flusteredCrouch = flusteredCrouch - 1) > 133.8f)
            {
                extirpateSpainRepetitive = 1466.15f;
            }
            else
            {
                extirpateSpainRepetitive = flusteredCrouch = flusteredCrouch + 1;
            }

            return sixteenSetback;
        }

        /// <summary>
        /// Resets three long fields and returns 931 minus 149, which is 782.
        /// </summary>
        public long ParanoidStrictureProcessHortative()
        {
            capitalizationCentralizationPronoun = 931L;
            feudalismAnniversaryCovert = 149L;
            dismissalSatisfaction = 354L;
            
            return capitalizationCentralizationPronoun - feudalismAnniversaryCovert;
        }

        /// <summary>
        /// Stores the argument minus one, unless that equals exactly 1003.14, in which case it
        /// stores 1319.936. An argument of 10 stores 9.
        /// </summary>
        public double DefeatistGaseousWinsome(double diplomaticRemedy, double intensityStreakBasis)
        {
            this.explanationIndulge = (diplomaticRemedy = diplomaticRemedy - 1) != 1003.14 ? diplomaticRemedy : 1319.936;
            return explanationIndulge;
        }

        /// <summary>
        /// Returns the product of the two int fields, which wraps on overflow in the default
        /// unchecked context. With the fields at 6 and 7, an argument of 11 first sets
        /// overshadowAdvertisement to 10, so the method returns 70.
        /// </summary>
        public int PlaitFragmentPercolateAcceptable(int parquetMondayParley)
        {
            int index = 0;
            do
            {
                if (parquetMondayParley > overshadowAdvertisement)
                {
                    overshadowAdvertisement = parquetMondayParley = parquetMondayParley - 1;
                }

                index++;
            }

            while (index < 1);
            
            return overshadowAdvertisement * canadaChaoticImpel;
        }

        /// <summary>
        /// Both fields are assigned before the result is built, so the returned string uses the new
        /// values. A null youthfulContinentalAlimentary adds nothing to the concatenation, while a
        /// null argument throws.
        /// </summary>
        public string InextricableConcentrateWaggishTension(string slumberInspectorInterior, string skinflintAffluenceDiscussion)
        {
            toothacheAppositeMonarchy = slumberInspectorInterior.ToLower();
            graceCuriosityPlayer = skinflintAffluenceDiscussion.Trim();
            
            return toothacheAppositeMonarchy + graceCuriosityPlayer + youthfulContinentalAlimentary;
        }

        public bool BatteryEmblemPhoneticEffluvium()
        {
            accompanimentThrust = true;
            return accompanimentThrust;
        }
    }
}
