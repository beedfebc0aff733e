/*
 * A mutable value type whose methods each update one or more of its fields from arguments through
 * single comparisons. Several fields are shared between methods. ExpresslyArduousPastry resets
 * three fields that other methods set, and the last three methods read fields written by earlier
 * ones, so results depend on which calls came first. Because it is a struct, a method called on a
 * copy, such as a property result or a readonly field, changes only that temporary copy. In a
 * default instance the strings are null and the numbers zero.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using System.Runtime.CompilerServices;

namespace NorreRel
{
    /// <summary>
    /// composite data structure, holds data and methods
    /// </summary>
    public struct ScrutableTangibleProgramingSightseeing
    {
        public string totterUnderplayTreachery;
        public double censorGardeningHoarse;
        public int presenterMiddling;
        public bool hortativeChristianDefalcate;
        public int indigenousBadly;
        public long togetherBristleTerrapin;
        public double careenMunificent;
        public long ourselvesVender;
        public double februaryCathedral;
        public int ineluctablePretentiousPastime;
        public string inefficaciousCatapultEscapism;
        /// <summary>
        /// A null argument compares as smaller than any string, so it replaces a non-null field
        /// with null.
        /// </summary>
        public void CherubicUnwelcomeSponge(string stampSomewhere)
        {
            if(string.Compare(totterUnderplayTreachery, stampSomewhere) > 0)
            {
                totterUnderplayTreachery = stampSomewhere;
            }
        }
        public void CameraGleefulGreenhorn()
        {
            censorGardeningHoarse = 460.5;
        }
        /// <summary>
        /// Lowers the field to one below any smaller argument: with the field at 0, an argument of
        /// -5 stores -6. The do-while body runs once.
        /// </summary>
        public void AnodynePoseurAnxiety(int pitchConsummateWorkspace, int mediateFurlough)
        {
            int pass = 0;
            do
            {
                if(pitchConsummateWorkspace < presenterMiddling)
                {
                    presenterMiddling = pitchConsummateWorkspace = pitchConsummateWorkspace - 1;
                }
                pass++;
            } while (pass < 1);
        }
        public void ImperialistTractorPetrol(bool draftPopulousDisfavor, bool pipelineBlushToupee)
        {
            hortativeChristianDefalcate = !draftPopulousDisfavor;
        }
        /// <summary>
        /// Stores one less than the argument on every call.
        /// </summary>
        public void CallowCulminateUranium(int submissiveFinding, int catholicSparkle)
        {
            indigenousBadly = submissiveFinding = submissiveFinding - 1;
        }
        /// <summary>
        /// Assigning through self writes to this instance, since this is a ref in a struct. For
        /// example, 300 stores 299, while 200 falls below 297 and stores 424.
        /// </summary>
        public void ScreenReceiveRetouchUnless(long pollenDisposal, long lotteryMuzzy, long exhaleScoopContempt)
        {
            ref var self = ref this;
            var decremented = pollenDisposal - 1;
            pollenDisposal = decremented;
            self.togetherBristleTerrapin = decremented >= 297 ? pollenDisposal : 424;
        }
        public void PermanentMisdeedAmbassador(double repossessSquashPurify, double computationSeasonalInsularity)
        {
            for (int actualityBilingualMt = 0; actualityBilingualMt < 1; actualityBilingualMt++)
            {
                if(repossessSquashPurify >= careenMunificent)
                {
                    careenMunificent = repossessSquashPurify = repossessSquashPurify - 1;
                }
            }
        }
        /// <summary>
        /// The incremented argument is kept only above 1306, so 1400 stores 1401 and 1000 stores
        /// 85.
        /// </summary>
        public void CrackAdvantageBelch(long fretfulEggplant, long beetleErection, long speciesAmbience)
        {
            ref var self = ref this;
            var incremented = fretfulEggplant + 1;
            fretfulEggplant = incremented;
            self.ourselvesVender = incremented > 1306 ? fretfulEggplant : 85;
        }
        /// <summary>
        /// Example: 1000 rises to 1001, passes the test and is raised again, storing 1002. Anything
        /// whose increment is at most 979.521 stores 1710.56.
        /// </summary>
        public void InterjectionInterchangeableTemporalAbrogation(double defamationInexpedient)
        {
            if((defamationInexpedient = defamationInexpedient + 1.0) <= 979.521)
            {
                februaryCathedral = 1710.56;
            }
            else
            {
                februaryCathedral = defamationInexpedient = defamationInexpedient + 1.0;
            }
        }
        /// <summary>
        /// Example: 500 stores 499, while 400 decrements to 399, falls below 459 and stores 768.
        /// </summary>
        public void LowbredRavageInaugural(int vitrifyUncertaintyChicanery)
        {
            if((vitrifyUncertaintyChicanery = vitrifyUncertaintyChicanery - 1) < 459)
            {
                ineluctablePretentiousPastime = 768;
            }
            else
            {
                ineluctablePretentiousPastime = vitrifyUncertaintyChicanery;
            }
        }
        /// <summary>
        /// Equals is an ordinal comparison, so the field changes only on an exact match and becomes
        /// the current-culture lower-case form. On a default instance the field is null and Equals
        /// throws NullReferenceException.
        /// </summary>
        public void PalliateExciteSlackInternationalize(string constantAugurSomewhere, string epistleMagnanimity)
        {
            int pass = 0;
            do
            {
                if(inefficaciousCatapultEscapism.Equals(constantAugurSomewhere))
                {
                    inefficaciousCatapultEscapism = constantAugurSomewhere.ToLower();
                }
                pass++;
            } while (pass < 1);
        }
        /// <summary>
        /// Updates the ordering field like CherubicUnwelcomeSponge but stores the lower-case form.
        /// It returns a different field with leading white space removed, which throws while that
        /// field is null.
        /// </summary>
        public string SignificantDisbeliefPeasantryCache(string interlaceOrbit)
        {
            for (int casaNightshade = 0; casaNightshade < 1; casaNightshade++)
            {
                if(string.Compare(totterUnderplayTreachery, interlaceOrbit) > 0)
                {
                    totterUnderplayTreachery = interlaceOrbit.ToLower();
                }
            }
            return inefficaciousCatapultEscapism.TrimStart(new char[0]);
        }
        /// <summary>
        /// Example: after CameraGleefulGreenhorn sets the dividend to 460.5, a second argument of
        /// 900 rises to 901, passes the test and stores 900, returning about 0.5117. With the
        /// divisor still zero, double division gives infinity, or NaN when the dividend is also
        /// zero.
        /// </summary>
        public double IndebtedZebraRetribution(double likenessDowryJolly, double harpoonExhumeNoticeable)
        {
            if((likenessDowryJolly = likenessDowryJolly + 1.0) == 613.2)
            {
                censorGardeningHoarse = likenessDowryJolly = likenessDowryJolly + 1.0;
            }
            if((harpoonExhumeNoticeable = harpoonExhumeNoticeable + 1.0) > 800.852)
            {
                careenMunificent = harpoonExhumeNoticeable = harpoonExhumeNoticeable - 1.0;
            }
            return censorGardeningHoarse / careenMunificent;
        }
        /// <summary>
        /// Overwrites three fields set elsewhere and returns only the middle one, 637.
        /// </summary>
        public int ExpresslyArduousPastry()
        {
            presenterMiddling = 980;
            indigenousBadly = 637;
            ineluctablePretentiousPastime = 971;
            return indigenousBadly;
        }

        /// <summary>
        /// A true first argument forces the flag false and returns true. A false one returns the
        /// inverse of whatever value the flag already holds.
        /// </summary>
        public bool PonderableEmasculateChestnut(bool deflectTriumphant, bool betrayalHomogeneity, bool rejoinderPartially)
        {
            for (int kidneyManoeuvreChronic = 0; kidneyManoeuvreChronic < 1; kidneyManoeuvreChronic++)
            {
                if(deflectTriumphant)
                {
                    hortativeChristianDefalcate = !deflectTriumphant;
                }
            }
            return !hortativeChristianDefalcate;
        }

        public long FlareCommandmentPotentiateCondone(long backdropMonogamy)
        {
            for (int perpetuateOrphanSui = 0; perpetuateOrphanSui < 1; perpetuateOrphanSui++)
            {
                if(backdropMonogamy == togetherBristleTerrapin)
                {
                    togetherBristleTerrapin = backdropMonogamy;
                }
            }
            // Reads fields written by ScreenReceiveRetouchUnless and CrackAdvantageBelch. For
            // example, 424 minus 85 returns 339.
            return togetherBristleTerrapin - ourselvesVender;
        }
    }
}
