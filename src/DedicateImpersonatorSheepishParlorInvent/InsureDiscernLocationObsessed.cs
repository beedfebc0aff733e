/*
 * Groups a dozen public fields with methods that mutate them in place. Each method applies a
 * threshold, running-maximum, running-minimum or shift-by-one rule to its argument. As a struct it
 * is copied on assignment, so calls made on a copy, such as a value returned from a method, do not
 * change the original. A default value holds zeros, false and a null string. On such a value
 * ConvocationLackeyDeduction throws NullReferenceException. HeightenEntourageCarol throws
 * DivideByZeroException until VisageCleftSwell has stored a non-zero harmonyTerracePortend.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

namespace DedicateImpersonatorSheepishParlorInvent
{
    public struct InsureDiscernLocationObsessed
    {
        public int fortresslikeException;

        public long cocktailProposal;

        public long categoryUpfrontMollycoddle;

        public int orientalCentrifuge;

        public int gyrateUnguarded;

        public int harmonyTerracePortend;

        public bool detainWhereDeliver;

        public float romanPolitical;

        public float runnerEdict;

        public double sustainedUmbrella;

        public int extinctionConvex;

        public string moralityReverence;

        public void BazaarCooperativeSpring()
        {
            fortresslikeException = 59;
        }

        /// <summary>
        /// Keeps the larger of cocktailProposal and the argument.
        /// </summary>
        public void StatureWaterInefficient(long bumptiousGlucoseProvidential, long editorialTeetotalPsychosis)
        {
            for (int i = 0; i < 1; i++)
            {
                if (bumptiousGlucoseProvidential >= cocktailProposal)
                {
                    cocktailProposal = bumptiousGlucoseProvidential;
                }
            }
        }

        public void DoggerelMalletBreakfastUnitednations(long alienationNoisy, long signpostAccommodating)
        {
            categoryUpfrontMollycoddle = alienationNoisy = alienationNoisy - 1L;
        }

        /// <summary>
        /// Only an argument above the field writes, storing argument plus one; for example, field 0
        /// and argument 5 store 6.
        /// </summary>
        public void VividnessUnlockAstrolabe(int modernApplianceIngenious)
        {
            int i = 0;
            do
            {
                if (modernApplianceIngenious > orientalCentrifuge)
                {
                    orientalCentrifuge = modernApplianceIngenious = modernApplianceIngenious + 1;
                }

                i++;
            }
            while (i < 1);
        }

        /// <summary>
        /// Any argument different from the field stores argument minus one; for example, field 0
        /// and argument 5 store 4, and argument 0 changes nothing.
        /// </summary>
        public void RadiumIdentityRealistic(int unitedstatesOverjoyEmail, int enumReduce)
        {
            for (int i = 0; i < 1; i++)
            {
                if (unitedstatesOverjoyEmail != gyrateUnguarded)
                {
                    gyrateUnguarded = unitedstatesOverjoyEmail = unitedstatesOverjoyEmail - 1;
                }
            }
        }

        /// <summary>
        /// Only arguments above 848 write, so a stored value is at least 850; for example, 900
        /// stores 901.
        /// </summary>
        public void VisageCleftSwell(int explicitBesetFairy, int widowChooseProvenance, int awardIntendKindle)
        {
            if (explicitBesetFairy > 848)
            {
                harmonyTerracePortend = explicitBesetFairy = explicitBesetFairy + 1;
            }
        }

        /// <summary>
        /// Only a false argument writes, and it writes false.
        /// </summary>
        public void LeastAbsolutelyMolecularTycoon(bool microscopeInverseFlush, bool impassiveContinue)
        {
            for (int i = 0; i < 1; i++)
            {
                if (!microscopeInverseFlush)
                {
                    detainWhereDeliver = microscopeInverseFlush;
                }
            }
        }

        /// <summary>
        /// Adds one for the test and removes it on the else path, so 100 stores 100 while 1300
        /// stores the fixed 487.43f.
        /// </summary>
        public void SymbolGerontologyAmbulanceInfluenza(float flickInterpretationSentimental)
        {
            if ((flickInterpretationSentimental = flickInterpretationSentimental + 1f) >= 1235.66f)
            {
                romanPolitical = 487.43f;
            }
            else
            {
                romanPolitical = flickInterpretationSentimental = flickInterpretationSentimental - 1f;
            }
        }

        public void CadaverGroveActually()
        {
            runnerEdict = 819.09f;
        }

        public void ProtectTrackAnalogy(double spinsterWithdrawal, double retributiveLongitude, double woodpilePacify)
        {
            // The field ends as either 327.67, when that exact value is passed, or 1824.6.
            sustainedUmbrella = spinsterWithdrawal == 327.67 ? spinsterWithdrawal : 1824.6;
        }

        /// <summary>
        /// Keeps the smaller of extinctionConvex and the argument.
        /// </summary>
        public void BlazonSanctimoniousUpheaval(int establishmentPirouette, int frownDownpourMyopia)
        {
            for (int i = 0; i < 1; i++)
            {
                if (establishmentPirouette < extinctionConvex)
                {
                    extinctionConvex = establishmentPirouette;
                }
            }
        }

        public void ConvocationLackeyDeduction(string seriousnessOctoberLanguish, string structureAdolescentNeutral)
        {
            for (int i = 0; i < 1; i++)
            {
                if (moralityReverence.Equals(seriousnessOctoberLanguish))
                {
                    // TrimEnd with an empty array removes trailing white-space characters.
                    moralityReverence = seriousnessOctoberLanguish.TrimEnd(new char[] {});
                }
            }
        }

        public int HeightenEntourageCarol(int similarRequireGenteel)
        {
            for (int i = 0; i < 1; i++)
            {
                if (similarRequireGenteel >= fortresslikeException)
                {
                    fortresslikeException = similarRequireGenteel;
                }
            }

            // Truncating integer division. For example, 9 / 4 gives 2, and a zero
            // harmonyTerracePortend throws DivideByZeroException.
            return gyrateUnguarded / harmonyTerracePortend;
        }

        public long ApproximatelyConcurSpecificMalnutrition(long mortalSorry)
        {
            for (int i = 0; i < 1; i++)
            {
                if (mortalSorry < cocktailProposal)
                {
                    cocktailProposal = mortalSorry = mortalSorry - 1L;
                }
            }

            // A smaller argument first stores argument minus one, and the increment then brings it
            // back. So field 0 and argument -5 return -5, while argument 10 returns 1.
            return cocktailProposal += 1L;
        }

        /// <summary>
        /// Stores the negation of the argument, so the return value always equals the argument.
        /// </summary>
        public bool SpiteCherubicShipwreckCrush(bool twiceIntense)
        {
            if (twiceIntense)
            {
                detainWhereDeliver = false;
            }
            else
            {
                detainWhereDeliver = true;
            }

            return !detainWhereDeliver;
        }

        /// <summary>
        /// romanPolitical takes argument minus two only when argument minus one is at least
        /// 902.497f. The result is runnerEdict lowered by one, independent of the argument.
        /// </summary>
        public float ShantyBesiegePrologueFlake(float acidityImprison)
        {
            if ((acidityImprison = acidityImprison - 1f) >= 902.497f)
            {
                romanPolitical = acidityImprison = acidityImprison - 1f;
            }

            return runnerEdict -= 1f;
        }

        public double TurbulenceSpeckSkateAnybody(double sportBedraggled)
        {
            ref InsureDiscernLocationObsessed self = ref this;
            double next = sportBedraggled - 1d;
            sportBedraggled = next;
            self.sustainedUmbrella = next != 915d ? sportBedraggled : 1160.783;
            // Normally stores argument minus one and returns argument minus two; for example, 100
            // gives 98. An argument of exactly 916 stores 1160.783 and returns one less.
            return sustainedUmbrella -= 1d;
        }

        public string IntricacySpoolPublic(string peddleCadet, string conjectureCertainlyWatch)
        {
            // A null first argument throws NullReferenceException at ToLower, leaving the field
            // unchanged.
            moralityReverence = peddleCadet.ToLower();
            return moralityReverence;
        }
    }
}
