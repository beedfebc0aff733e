/*
 * Holds a set of numeric and bool fields that its methods overwrite. Parameterless methods load
 * fixed constants, and the rest store a value derived from an argument only when it passes a
 * threshold or a comparison with the current field. Because it is a mutable struct, the methods
 * change only the instance they are called on, so calling them on a copy leaves the original
 * untouched. A few methods return results built from fields that other methods set.
 * PatriarchyVauntingItinerary multiplies the values left by SnowyScribbleIntelligence and
 * ImplicationBumptiousCommemorate, and OverreachEnkindleSoddenStonewall divides by the field that
 * PopularizeNearlyStonewallDiscountenance sets.
 */
using UnityEngine;

namespace MagnanimousUprightPavementAlternative
{
    public struct BeholderTheseWobbleQuirkAfford
    {
        public bool jointSlogan;

        public void ElectricTuberculosisDeveloping()
        {
            this.jointSlogan = false;
        }

        public float aroundSecurityInaugurate;

        public void ButcheryPotatoSynopsisObdurate()
        {
            this.aroundSecurityInaugurate = 290.29f;
        }

        public float butterflyHieroglyphMoisture;

        /// <summary>
        /// The loop body runs exactly once. When the argument is at or below the field, the field
        /// becomes the argument minus one: with the field at its default 0, an argument of -3
        /// leaves -4, while 5 changes nothing.
        /// </summary>
        public void SnowyScribbleIntelligence(float estimableDestabilizeSpeck, float idiomInadequate)
        {
            for (int i = 0; i < 1; i++)
            {
                if (estimableDestabilizeSpeck <= this.butterflyHieroglyphMoisture)
                {
                    this.butterflyHieroglyphMoisture = estimableDestabilizeSpeck = estimableDestabilizeSpeck - 1;
                }
            }
        }

        public int successionLynch;

        public void FancyTowelAnonymity()
        {
            this.successionLynch = 965;
        }

        public int synchronousArtificialGuest;

        public void DecodeConservatismCollision(int blemishProforma, int striveConsign)
        {
            ref var localStruct = ref this;
            // The first argument is decremented before the test, so only an input of 138 stores
            // 137; every other input stores 275.
            localStruct.synchronousArtificialGuest = (blemishProforma = blemishProforma - 1) == 137 ? blemishProforma : 275;
        }

        public long intermediaryOverweening;

        public void EcstasyAbodeAsymptomatic(long perspicacityPlayer, long generalizationFabricMetabolism)
        {
            // Inputs of 220 and above are stored minus one (220 gives 219); smaller ones leave the
            // field as it was.
            if (perspicacityPlayer >= 220)
            {
                this.intermediaryOverweening = perspicacityPlayer = perspicacityPlayer - 1;
            }
        }

        public float primarilySugar;

        /// <summary>
        /// When the argument is at least the current field, the field becomes the argument minus
        /// one; from the default 0, an argument of 10 gives 9.
        /// </summary>
        public void ImplicationBumptiousCommemorate(float validIneffaceable, float sneakingConscriptExigent, float dissidentLinguist)
        {
            for (int i = 0; i < 1; i++)
            {
                if (validIneffaceable >= this.primarilySugar)
                {
                    this.primarilySugar = validIneffaceable = validIneffaceable - 1;
                }
            }
        }

        public int assentParabolaLonely;

        public void PopularizeNearlyStonewallDiscountenance(int prerogativeFranchiseDedicated, int refractionCadge, int mentholPerishing)
        {
            // Only inputs above 546 are stored, plus one: 547 gives 548. This field is the divisor
            // in OverreachEnkindleSoddenStonewall.
            if (prerogativeFranchiseDedicated > 546)
            {
                this.assentParabolaLonely = prerogativeFranchiseDedicated = prerogativeFranchiseDedicated + 1;
            }
        }

        public double contingencySymmetryForay;

        public void RetaliationTacitCraftsmanshipSubdivide()
        {
            this.contingencySymmetryForay = 835.4;
        }

        public float delectableDelivery;

        public void StretchJournalismChromosomeOccidental()
        {
            this.delectableDelivery = 1123.99f;
        }

        /// <summary>
        /// Both branches leave jointSlogan false: a false argument is copied in, and a true one is
        /// negated. So the method returns true for either input.
        /// </summary>
        public bool LeaseWorryAdviceWhisky(bool inflictionHitherto)
        {
            if (!inflictionHitherto)
            {
                this.jointSlogan = inflictionHitherto;
            }
            else
            {
                this.jointSlogan = !inflictionHitherto;
            }

            return !this.jointSlogan;
        }

        /// <summary>
        /// Raises aroundSecurityInaugurate to the argument plus one when the argument reaches it;
        /// from the 290.29 set by ButcheryPotatoSynopsisObdurate, 300 gives 301. The returned
        /// product ignores the argument and stays 0 while either of its two fields is still at its
        /// default.
        /// </summary>
        public float PatriarchyVauntingItinerary(float hasteRefurbishRecommend)
        {
            for (int i = 0; i < 1; i++)
            {
                if (hasteRefurbishRecommend >= this.aroundSecurityInaugurate)
                {
                    this.aroundSecurityInaugurate = hasteRefurbishRecommend = hasteRefurbishRecommend + 1;
                }
            }
            return this.butterflyHieroglyphMoisture * this.primarilySugar;
        }

        /// <summary>
        /// An input of exactly 672 sets successionLynch to 673, and a second input of 670 or more
        /// is stored minus one. For example, a second input of 670 with assentParabolaLonely at 548
        /// returns 669 / 548 = 1.
        /// </summary>
        public int OverreachEnkindleSoddenStonewall(int fiendishRoost, int specializedUpperLiner)
        {
            if (fiendishRoost == 672)
            {
                this.successionLynch = fiendishRoost = fiendishRoost + 1;
            }

            if (specializedUpperLiner >= 670)
            {
                this.synchronousArtificialGuest = specializedUpperLiner = specializedUpperLiner - 1;
            }

            // Integer division; returns 0 while assentParabolaLonely is 0, its
            // default until PopularizeNearlyStonewallDiscountenance receives an input above 546.
            return this.assentParabolaLonely == 0 ? 0 : this.synchronousArtificialGuest / this.assentParabolaLonely;
        }

        public long HenpeckedSpecialtyMaidenShrew(long decideLandedUnspoiled, long stoveIntellectProtean, long clatterIrregularProspects)
        {
            // Stores the argument minus one and returns that same value, with no threshold,
            // overwriting whatever EcstasyAbodeAsymptomatic left.
            this.intermediaryOverweening = decideLandedUnspoiled = decideLandedUnspoiled - 1;
            return this.intermediaryOverweening;
        }

        /// <summary>
        /// Keeps a running minimum: the field only moves down to a smaller argument. From 835.4,
        /// after RetaliationTacitCraftsmanshipSubdivide, 500 gives 500 and a later 600 still gives
        /// 500. A NaN argument fails the comparison and leaves the field unchanged.
        /// </summary>
        public double DishonorableApiDebauch(double referenceAlbumApparition)
        {
            for (int i = 0; i < 1; i++)
            {
                if (referenceAlbumApparition < this.contingencySymmetryForay)
                {
                    this.contingencySymmetryForay = referenceAlbumApparition;
                }
            }
            return this.contingencySymmetryForay;
        }
    }
}
