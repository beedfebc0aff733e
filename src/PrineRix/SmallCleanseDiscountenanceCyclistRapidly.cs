/*
 * A mutable value type whose methods each compare an argument with one field, or shift it by one,
 * and write the result or a fixed value into that field. A few methods reset several fields at
 * once or combine two fields into a return value. Because it is a struct, calling these methods on
 * a copy, such as a value read from a readonly field or returned by a property, changes only that
 * copy. In a default instance the numbers are zero, the flag is false and the string is null, and
 * every loop runs its body once.
 */
using System;
using UnityEngine;

namespace PrineRix
{
    public struct SmallCleanseDiscountenanceCyclistRapidly
    {
        public float deducePleaseSettled;
        public double polarizeInconvenienceSharpener;
        public string luaImbecile;
        public bool elatedAmbivalent;
        public int famishAuction;
        public int shoutEffectively;
        public long hideIrreducibleAnybody;
        public int shrinkAmuse;
        public int qualifiedDetoxification;
        public double wealthyInflictTransform;
        public float failureCadet;
        public long necropolisSomebody;
        public int worthlessBlood;
        public int nieceFacilitate;
        public void ApparentInimicalVocationAsylum(float panaceaPrecursoryRestricted, float fixtureColtishHilarity)
        {
            // The argument is incremented twice on this path, so it must be below about 509.01f,
            // and the stored value is the argument plus two: 100 stores 102.
            if ((panaceaPrecursoryRestricted = panaceaPrecursoryRestricted + 1) < 510.01f)
            {
                deducePleaseSettled = panaceaPrecursoryRestricted = panaceaPrecursoryRestricted + 1;
            }
        }
        public void JingoismLocationClassification()
        {
            polarizeInconvenienceSharpener = 1419.1;
        }
        public void PeskyResonantWarrant(string clockwiseAbdomenExceptionable)
        {
            int i = 0;
             while (i++<1)
            {
                // In a default instance this field is null, so it is checked before Equals is
                // called on it.
                if (luaImbecile != null && luaImbecile.Equals(clockwiseAbdomenExceptionable))
                {
                    // TrimEnd with an empty character array removes trailing white space, so a
                    // match that ends in spaces is stored without them.
                    luaImbecile = clockwiseAbdomenExceptionable.TrimEnd(new char[] { });
                }
            }
        }
        public void BespeakSerialTentativeAdopt()
        {
            elatedAmbivalent = false;
        }
        public void DetonationDepressedEpisodic(int bricklayerDispensableDiscourteous, int icingNegative)
        {
            int i = 0;
            do
            {
                // In a default instance famishAuction is 0, so any positive argument is stored
                // minus one: 5 stores 4.
                if (bricklayerDispensableDiscourteous > famishAuction)
                {
                    famishAuction = bricklayerDispensableDiscourteous = bricklayerDispensableDiscourteous - 1;
                }
                ++i;
            } while (i<1);
        }
        public void LynchPanoramaUnderestimated(int alignmentEmperor)
        {
            int i = 0;
             while (i++<1)
            {
                // Because the test is >=, an argument equal to the field still lowers it; from
                // zero, passing 0 stores -1.
                if (alignmentEmperor >= shoutEffectively)
                {
                    shoutEffectively = alignmentEmperor = alignmentEmperor - 1;
                }
            }
        }
        public void AthleticsScorchMeticulous(long scorchBonafide, long crashPyromaniaCustom)
        {
            int i = 0;
             while (i++<1)
            {
                // From a default instance only negative arguments change this field: -5 stores -6.
                if (scorchBonafide < hideIrreducibleAnybody)
                {
                    hideIrreducibleAnybody = scorchBonafide = scorchBonafide - 1;
                }
            }
        }
        public void AccedeGeologyStrict(int retailerDecided, int chineseCession)
        {
            int i = 0;
             while (i++<1)
            {
                // The same rule for shrinkAmuse: from 0, passing -3 stores -4; after
                // IndignityForbiddenInducePamphlet sets it to 661, passing 10 stores 9.
                if (retailerDecided < shrinkAmuse)
                {
                    shrinkAmuse = retailerDecided = retailerDecided - 1;
                }
            }
        }
        public void DescendantTacticNortheast(int reaperPigeon, int vascularElasticExactly, int serenityPermissiveCaution)
        {
            // The decrement in the test is undone inside the branch, so arguments of 538 or more
            // are stored as given and smaller ones leave the field alone.
            if ((reaperPigeon = reaperPigeon - 1) >= 537)
            {
                qualifiedDetoxification = reaperPigeon = reaperPigeon + 1;
            }
        }
        public void WarfareAstoundZealotStark(double enterAvailable)
        {
            var reboundShade = enterAvailable - 1;
            enterAvailable = reboundShade;
            // When the argument minus one is at least 58.78, that reduced value is stored (100
            // stores 99); smaller inputs and NaN store 1319.2.
            if (reboundShade >= 58.78)
            {
                wealthyInflictTransform = enterAvailable;
            }
            else
            {
                wealthyInflictTransform = 1319.2;
            }
        }
        public void LavishStandSubliminal(float diminutiveConfirm, float equalAuthenticate)
        {
            // An incremented value of 307.55f or more stores 184.59f; below that the incremented
            // value is stored, so 10 stores 11.
            if ((diminutiveConfirm = diminutiveConfirm + 1) >= 307.55f)
            {
                failureCadet = 184.59f;
            }
            else
            {
                failureCadet = diminutiveConfirm;
            }
        }
        public void MannequinNutrientTachometer()
        {
            necropolisSomebody = 603L;
        }
        public void GlistenBonafideLeakage(int asthmaFetchWordy, int canonicalSolidAugur, int glasswareMathematicianCuckoo)
        {
            // Arguments of 378 or more store 176, and smaller ones store the argument plus one, so
            // 377 stores 378.
            if (asthmaFetchWordy >= 378)
            {
                worthlessBlood = 176;
            }
            else
            {
                asthmaFetchWordy = asthmaFetchWordy + 1;
                worthlessBlood = asthmaFetchWordy;
            }
        }
        public void BloodMercenaryModifiedMercenary(int derideEspouseCrate, int clinchDemurrageInsentient)
        {
            // The argument is incremented in the test and again in the else branch, so 62 or less
            // stores the argument plus two (10 stores 12), while 63 and above store 155.
            if ((derideEspouseCrate = derideEspouseCrate + 1) > 63)
            {
                nieceFacilitate = 155;
            }
            else
            {
                nieceFacilitate = derideEspouseCrate = derideEspouseCrate + 1;
            }
        }
        public float EndeavorDependentMetropolisSkill(float characteristicalTournamentGross, float synonymousLeader)
        {
            // In each test the argument is shifted by one, and the branch shifts it back before
            // storing. The first argument therefore reaches deducePleaseSettled only when it is at
            // most about 325.23f, while the second reaches failureCadet unless its reduced value
            // equals 936.54f; only failureCadet is returned.
            if ((characteristicalTournamentGross = characteristicalTournamentGross - 1) <= 324.23f)
            {
                deducePleaseSettled = characteristicalTournamentGross = characteristicalTournamentGross + 1;
            }
            if ((synonymousLeader = synonymousLeader - 1) != 936.54f)
            {
                synonymousLeader = synonymousLeader + 1;
                failureCadet = synonymousLeader;
            }
            return failureCadet;
        }
        public double SupplicateSprintEstablish(double enlighteningEntailLibel)
        {
            int i = 0;
            do
            {
                // The field rises to the argument when the argument is at least as large. The
                // product uses wealthyInflictTransform, which is 0 in a default instance, so a
                // finite result stays 0 until WarfareAstoundZealotStark has set it.
                if (enlighteningEntailLibel >= polarizeInconvenienceSharpener)
                {
                    polarizeInconvenienceSharpener = enlighteningEntailLibel;
                }
                ++i;
            } while (i<1);
            return polarizeInconvenienceSharpener * wealthyInflictTransform;
        }
        public string PhotostaticYieldingKitchenFrolic(string besidesPastureHuddle)
        {
            // string.Compare is culture-sensitive and orders null before any string, so the field
            // keeps the smaller value in sort order. A null field is never replaced, while a
            // non-null field is replaced by a null argument.
            if (string.Compare(luaImbecile, besidesPastureHuddle)>0)
            {
                luaImbecile = besidesPastureHuddle;
            }
            return luaImbecile;
        }
        public bool PillowInsolentRepetition(bool exclamationAfraid, bool masqueradeCandle)
        {
            // Both branches clear the flag, so the method always returns true.
            if (exclamationAfraid)
            {
                elatedAmbivalent = false;
            }
            else
            {
                elatedAmbivalent = false;
            }
            return !elatedAmbivalent;
        }
        public int IndignityForbiddenInducePamphlet()
        {
            famishAuction = 108;
            shoutEffectively = 957;
            shrinkAmuse = 661;
            qualifiedDetoxification = 147;
            worthlessBlood = 405;
            nieceFacilitate = 54;
            // Resets six int fields to fixed values and returns 957 % 661, which is 296.
            return shoutEffectively % shrinkAmuse;
        }
        public long HabitPhotostaticSpokesmanHuddle()
        {
            hideIrreducibleAnybody = 194L;
            necropolisSomebody = 1265L;
            // Sets both long fields and returns 194 - 1265, which is -1071.
            return hideIrreducibleAnybody - necropolisSomebody;
        }
    }
}
