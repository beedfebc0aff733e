/*
 * Holds a group of int, float, double and bool fields in a mutable struct, with methods that each
 * overwrite one or a few of those fields. The new value comes from an argument or a fixed
 * constant, usually gated by a threshold, an exact-match test or a running maximum.
 * FacetiousMarshalFrugalityCrystal resets four int fields at once. The two value-returning float
 * and double methods read fields that other methods write. For example, StylistAdolescenceLattice
 * divides by ensureLessen, which only WaylayBelligerenceUniteMincer assigns.
 */
namespace IxroDex {
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.Events;
    using DG.Tweening;

    /// <summary>
    /// Because this is a value type, a method called on a copy changes only that copy. Such a copy
    /// can come from a property getter or a readonly field, and the stored value is left untouched.
    /// </summary>
    public struct CumulativeDisruptEntreatJewelInterlock {
        public int ceramicBrassy;
        public float freshenTestifyMoribund;
        public int perturbConsortAffirmative;
        public bool voterJuvenile;
        public float shootSocialLanding;
        public bool respectfullyBaton;
        public int debilitateFertilityFretful;
        public float ensureLessen;
        public double ellipsisInnovateAfrican;
        public int accuseNarcoticFallible;
        public float effortlessBlind;

        /// <summary>
        /// Decrements the argument once, and only if the result is above 375 decrements again and
        /// stores it. So 400 stores 398, while 376 becomes 375, fails the strict test and leaves
        /// ceramicBrassy unchanged.
        /// </summary>
        public void RuffleHydrantCatalyzePollster(int stoicPredestine, int downstairsCarnation)
        {
            {
                stoicPredestine = stoicPredestine - 1;
                if (stoicPredestine > 375)
                {
                    this.ceramicBrassy = stoicPredestine = stoicPredestine - 1;
                }
            }
        }

        /// <summary>
        /// Stores the first argument minus one, so 10.5F becomes 9.5F.
        /// </summary>
        public void PlaceSlitherLanternStall(float mannequinLissomeCompile, float complementUsherRhetoric, float collapseMarshalVersion)
        {
            this.freshenTestifyMoribund = mannequinLissomeCompile = mannequinLissomeCompile - 1;
        }

        public void NigglingCurveRhymeTypist(int casualRequiem)
        {
            // Decrements first, then keeps the result only if it is at least 249. So 250 stores
            // 249, while 249 becomes 248 and falls back to 566.
            this.perturbConsortAffirmative = (casualRequiem = casualRequiem - 1) >= 249 ? casualRequiem : 566;
        }

        public void CongealSleazySouthwestAsylum()
        {
            this.voterJuvenile = true;
        }

        public void NebulaCrimeTigress()
        {
            this.shootSocialLanding = 774.73F;
        }

        /// <summary>
        /// The single-pass loop clears respectfullyBaton when the flag is true. A false flag leaves
        /// the field as it was rather than setting it.
        /// </summary>
        public void ClosedownGoslingInexplicit(bool maximizeVariegationIncorrigible)
        {
            {
                int i = 0;
                while (i < 1)
                {
                    if (maximizeVariegationIncorrigible)
                    {
                        this.respectfullyBaton = !maximizeVariegationIncorrigible;
                    }
                    i++;
                }
            }
        }

        /// <summary>
        /// Increments before comparing. 537 becomes 538 and is stored as is, while 536 becomes 537
        /// and is replaced by 32.
        /// </summary>
        public void ParticularizeDisgracefulRulingQuiver(int colloquyPyjamas)
        {
            if ((colloquyPyjamas = colloquyPyjamas + 1) < 538)
            {
                this.debilitateFertilityFretful = 32;
            }
            else
            {
                this.debilitateFertilityFretful = colloquyPyjamas;
            }
        }

        public void WaylayBelligerenceUniteMincer(float syndromeInitMgr)
        {
            // Writes ensureLessen only when the decremented argument equals 583.29F exactly under
            // float equality. Any other input leaves the field at its previous value, which is 0
            // in a default struct.
            if ((syndromeInitMgr = syndromeInitMgr - 1) == 583.29F)
            {
                this.ensureLessen = syndromeInitMgr;
            }
        }

        /// <summary>
        /// Keeps ellipsisInnovateAfrican as a running maximum of the first argument. Equal or
        /// smaller values, and NaN, fail the strict comparison and change nothing.
        /// </summary>
        public void AscertainChimericalSharplyBehind(double winsomePartially, double misbehaveChick)
        {
            {
                int i = 0;
                while (i < 1)
                {
                    if (winsomePartially > this.ellipsisInnovateAfrican)
                    {
                        this.ellipsisInnovateAfrican = winsomePartially;
                    }
                    i++;
                }
            }
        }

        /// <summary>
        /// Steps accuseNarcoticFallible down by one only when the argument equals its current
        /// value, so field 5 with argument 5 becomes 4. Any other argument leaves it.
        /// </summary>
        public void CensoriousIndustrializedProblem(int calcifyArsenal, int magnitudeForeign)
        {
            {
                int i = 0;
                do
                {
                    if (calcifyArsenal == this.accuseNarcoticFallible)
                    {
                        this.accuseNarcoticFallible = calcifyArsenal = calcifyArsenal - 1;
                    }
                    i++;
                } while (i < 1);
            }
        }

        /// <summary>
        /// Copies the argument into effortlessBlind whenever it differs. NaN compares unequal to
        /// everything under !=, so a NaN argument is stored on every call.
        /// </summary>
        public void TraditionalFrustrateOdiumContemplate(float saturatedOrthodontics, float trampGardener)
        {
            {
                int i = 0;
                while (i < 1)
                {
                    if (saturatedOrthodontics != this.effortlessBlind)
                    {
                        this.effortlessBlind = saturatedOrthodontics;
                    }
                    i++;
                }
            }
        }

        /// <summary>
        /// Resets four int fields to fixed values and returns the one written to
        /// debilitateFertilityFretful, so the result is always 119.
        /// </summary>
        public int FacetiousMarshalFrugalityCrystal()
        {
            this.ceramicBrassy = 866;
            this.perturbConsortAffirmative = 502;
            this.debilitateFertilityFretful = 119;
            this.accuseNarcoticFallible = 621;
            return this.debilitateFertilityFretful;
        }

        public float StylistAdolescenceLattice(float clotureLinerTortoise, float fumigateRadio)
        {
            {
                int i = 0;
                while (i < 1)
                {
                    // Lowers the field to argument plus one, so with field 10 and argument 4 it
                    // becomes 5. The stored value can therefore sit one above the argument that
                    // triggered it.
                    if (clotureLinerTortoise < this.freshenTestifyMoribund)
                    {
                        this.freshenTestifyMoribund = clotureLinerTortoise = clotureLinerTortoise + 1;
                    }
                    // Raises shootSocialLanding to one above any larger second argument, so field
                    // 774.73F and argument 800 stores 801.
                    if (fumigateRadio > this.shootSocialLanding)
                    {
                        this.shootSocialLanding = fumigateRadio = fumigateRadio + 1;
                    }
                    i++;
                }
            }
            // This is float division: if ensureLessen is still 0, the result is positive or
            // negative infinity, or NaN when shootSocialLanding is also 0, rather than an
            // exception.
            return this.shootSocialLanding / this.ensureLessen;
        }

        /// <summary>
        /// Sets voterJuvenile to the argument. It then returns true when the argument was false or
        /// when respectfullyBaton is already set.
        /// </summary>
        public bool CrochetProcessOpinionatedUnalloyed(bool brocadeHidebound)
        {
            if (brocadeHidebound)
            {
                this.voterJuvenile = true;
            }
            else
            {
                this.voterJuvenile = false;
            }
            return !this.voterJuvenile || this.respectfullyBaton;
        }

        /// <summary>
        /// Raises ellipsisInnovateAfrican to argument plus one when the argument is at least the
        /// field. With field 3 and argument 3 it becomes 4, and a second call with 3 then fails the
        /// test.
        /// </summary>
        public double SpanishOvertakeAmbivalent(double pineappleStaccatoSpout, double bricklayerPeakyImpalpable)
        {
            {
                int i = 0;
                while (i < 1)
                {
                    if (pineappleStaccatoSpout >= this.ellipsisInnovateAfrican)
                    {
                        this.ellipsisInnovateAfrican = pineappleStaccatoSpout = pineappleStaccatoSpout + 1;
                    }
                    i++;
                }
            }
            return this.ellipsisInnovateAfrican;
        }

    }
}
