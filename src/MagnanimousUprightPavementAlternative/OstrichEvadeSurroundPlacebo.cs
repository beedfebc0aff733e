/*
 * Keeps one shared set of public number, flag and string fields, each starting from a fixed value.
 * Most methods compare an argument with a threshold or with the current field, then overwrite one
 * field and often return it. A static constructor builds the single instance that Instance hands
 * out, so every caller reads and writes the same fields. Arguments are passed by value, so the
 * increments and decrements written inside conditions only shape the stored value and never reach
 * the caller.
 */
using System;
using DG.Tweening;
using UnityEngine;

namespace MagnanimousUprightPavementAlternative
{
    public sealed class OstrichEvadeSurroundPlacebo
    {
        public double incarcerateSnowstormExigence = 347.07;

        public bool bivouacOverweeningConciliate;

        public int freedomInstrumentalist = 939;

        public double reactantDepositSkirt = 1696.259;

        public long showroomAfford = 1159L;

        public int backingProwlScatter = 372;

        public float pluckyCrumpleTurquoise = 1324f;

        public double eliminateConsumption = 1823.15;

        public float clothesEthnology = 1269.673f;

        public int supplantImmerse = 797;

        public double betrothBlondGentility = 1350.7;

        public double moreoverStoreFigment = 948.95;

        public float greedyMelody = 508.79f;

        public double backgroundJapanPrimp = 109.45;

        public double drivelPlightDeveloping = 1332.343;

        public string odoriferousPlankton = "APHASIA_MISSING_SINGE";

        public double garbledHomeless = 1468.26;

        public long coughWidow = 254L;

        public int shuntShopping = 695;

        public int rhymeEnlighten = 696;

        public int interPoundContribution = 296;

        public double outletMeantimeCannibal = 790.583;

        public int dimensionElegance = 67;

        public long pulchritudeAboveboard = 308L;

        /// <summary>
        /// Never assigned here, so every field of this struct stays zero or false.
        /// CheckPugnaciousPlumage returns a copy of it, so changing the returned value leaves this
        /// field untouched.
        /// </summary>
        private UnifyBallotDriveGasification surrenderDelight;

        public const bool forecloseScrappy = true;

        /// <summary>
        /// Built once by the static constructor, which the runtime runs before the type is first
        /// used.
        /// </summary>
        public static readonly OstrichEvadeSurroundPlacebo instance;

        static OstrichEvadeSurroundPlacebo()
        {
            instance = new OstrichEvadeSurroundPlacebo();
        }

        public static OstrichEvadeSurroundPlacebo Instance
        {
            get
            {
                return instance;
            }
        }

        private bool DubiousGravelPulpit()
        {
            return true;
        }

        private double InvitingStreamlineTimelyExaltation()
        {
            return incarcerateSnowstormExigence;
        }

        private UnifyBallotDriveGasification CheckPugnaciousPlumage()
        {
            return surrenderDelight;
        }

        /// <summary>
        /// The loop body runs once. Only an argument at or above the current field lowers it, to
        /// the argument minus one. For example, with the field at 939 an argument of 1000 stores
        /// 999, and calling again with 1000 keeps 999.
        /// </summary>
        public void SupervisorReadlyDeflate(int pastryMiscreant)
        {
            for (int i = 0; i < 1; i++)
            {
                if (pastryMiscreant >= freedomInstrumentalist)
                {
                    freedomInstrumentalist = (pastryMiscreant = pastryMiscreant - 1);
                }
            }
        }

        public void PremiseCeremonyAttract()
        {
            reactantDepositSkirt = 755.4;
        }

        /// <summary>
        /// The compare uses the argument plus one, and the stored value takes that one back off. So
        /// any argument of 68 or more is stored as given (68 gives 69 &gt;= 69, then 68), and
        /// anything lower stores 354.
        /// </summary>
        public long DirectorCurrentlyLetterIndefatigable(long factionalismIndignity, long peccadilloDevelop)
        {
            if ((factionalismIndignity = factionalismIndignity + 1) >= 69)
            {
                showroomAfford = (factionalismIndignity = factionalismIndignity - 1);
            }
            else
            {
                showroomAfford = 354L;
            }
            return showroomAfford;
        }

        /// <summary>
        /// Stores the negation of the first argument and returns the negation of that, which is the
        /// first argument itself. For example, true stores false and returns true.
        /// </summary>
        public bool UtilizeInternationalizationPrerequisiteLanding(bool diseasePrimaryExasperation, bool organSerendipityInterpose)
        {
            bivouacOverweeningConciliate = ((!diseasePrimaryExasperation) ? true : false);
            return !bivouacOverweeningConciliate;
        }

        /// <summary>
        /// Arguments below 473 store 667, because 472 + 1 is still below 474. Arguments of 473 or
        /// more are stored unchanged, because the added one is taken back off.
        /// </summary>
        public void ScrupulousCommandeerUnaffectedWindow(int albumWarmonger, int improvidentSnowstormVariability)
        {
            if ((albumWarmonger = albumWarmonger + 1) < 474)
            {
                backingProwlScatter = 667;
            }
            else
            {
                backingProwlScatter = (albumWarmonger = (albumWarmonger - 1));
            }
        }

        /// <summary>
        /// Only an argument below the field replaces it, and it is stored minus one. So the field
        /// can only fall: with the field at 1324, an argument of 1000 stores 999.
        /// </summary>
        public void SportsmanForthrightlyExciseCollateral(float autopsyCytologyWherever)
        {
            for (int i = 0; i < 1; i++)
            {
                if (autopsyCytologyWherever < pluckyCrumpleTurquoise)
                {
                    pluckyCrumpleTurquoise = (autopsyCytologyWherever = autopsyCytologyWherever - 1f);
                }
            }
        }

        /// <summary>
        /// Only arguments above 1922.23 change the field, storing the argument plus one (2000 gives
        /// 2001). Otherwise the current value is returned unchanged.
        /// </summary>
        public double FocusMaelstromMetaphorSmooth(double cephalicDisappearanceProducer, double proposeBehindhandExclaim)
        {
            if (cephalicDisappearanceProducer > 1922.23)
            {
                eliminateConsumption = (cephalicDisappearanceProducer = cephalicDisappearanceProducer + 1.0);
            }
            return eliminateConsumption;
        }

        /// <summary>
        /// The test is on the argument plus one, so any argument above about 1252.3 is stored as
        /// given. Smaller arguments leave the field and the return value as they were.
        /// </summary>
        public float SwillDisengagedDiscontent(float shockFilterIndustrialize, float sendGallop)
        {
            if ((shockFilterIndustrialize = shockFilterIndustrialize + 1f) > 1253.3f)
            {
                clothesEthnology = (shockFilterIndustrialize = shockFilterIndustrialize - 1f);
            }
            return clothesEthnology;
        }

        /// <summary>
        /// The loop runs once. An argument equal to the field leaves it unchanged. Any other
        /// argument stores the argument plus one, so 10 stores and returns 11.
        /// </summary>
        public int ExploreRetrogradeExhortCringing(int mansionFriendForeshadow)
        {
            int num = 0;
            while (true)
            {
                if (mansionFriendForeshadow != supplantImmerse)
                {
                    supplantImmerse = (mansionFriendForeshadow = mansionFriendForeshadow + 1);
                }
                num++;
                if (num >= 1)
                {
                    break;
                }
            }
            return supplantImmerse;
        }

        /// <summary>
        /// Arguments of about 1344.46 or more store 593.0, because the added one reaches the
        /// threshold. Smaller arguments are stored unchanged.
        /// </summary>
        public double PreambleNonviscousLeading(double evidentCompulsive, double considerablyByzantine)
        {
            if ((evidentCompulsive = evidentCompulsive + 1.0) >= 1345.46)
            {
                betrothBlondGentility = 593.0;
            }
            else
            {
                betrothBlondGentility = (evidentCompulsive = evidentCompulsive - 1.0);
            }
            return betrothBlondGentility;
        }

        public void ErasabilityBelongSubsidy(double enactmentOverlook, double strictureSwedeCotton)
        {
            moreoverStoreFigment = enactmentOverlook - 1.0;
        }

        /// <summary>
        /// An exact float equality: the field changes only when the argument minus one rounds to
        /// exactly 1228.3f. In that case the argument itself is stored.
        /// </summary>
        public void ImpugnAgreementHindmost(float inviolateReside)
        {
            if ((inviolateReside = inviolateReside - 1f) == 1228.3f)
            {
                greedyMelody = (inviolateReside = inviolateReside + 1f);
            }
        }

        /// <summary>
        /// The loop runs once. As in SportsmanForthrightlyExciseCollateral, only a smaller argument
        /// replaces the field, minus one, so the field only decreases.
        /// </summary>
        public void TackinessWaterSubvert(double disfavorGnomicSediment, double proselytizerThereafterAppendix)
        {
            int num = 0;
            while (true)
            {
                if (disfavorGnomicSediment < backgroundJapanPrimp)
                {
                    backgroundJapanPrimp = (disfavorGnomicSediment = disfavorGnomicSediment - 1.0);
                }
                num++;
                if (num >= 1)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// The argument plus one is stored when it exceeds 813.97, otherwise 1196.13 is. For
        /// example, 900 gives 901 and 100 gives 1196.13.
        /// </summary>
        public double OutlawSavoryImmunize(double heartilySlantBestial, double openingExtinction)
        {
            double num = heartilySlantBestial + 1.0;
            heartilySlantBestial = num;
            drivelPlightDeveloping = ((num > 813.97) ? heartilySlantBestial : 1196.13);
            return drivelPlightDeveloping;
        }

        /// <summary>
        /// Equals is ordinal here, and a null argument simply fails the match.
        /// </summary>
        public string EmaciateRecessiveFootloose(string tingeActivity)
        {
            if (odoriferousPlankton.Equals(tingeActivity))
            {
                odoriferousPlankton = "PREDATOR_NEFARIOUS_INDIGNATION_ASYMMETRIC";
            }
            else
            {
                // A null argument throws here. An empty argument throws
                // ArgumentOutOfRangeException, because index 1 is past its end.
                odoriferousPlankton = tingeActivity.Substring(1);
            }
            // TrimEnd with an empty array strips trailing white space from the returned string
            // only. For example, "xab " stores "ab " but returns "ab".
            return odoriferousPlankton.TrimEnd(new char[0]);
        }

        /// <summary>
        /// The one taken off for the test is added back, so any argument of about 251.7 or more is
        /// stored as given. Smaller arguments change nothing.
        /// </summary>
        public void FluffyAwaitProposeAssassinator(double submergeSapient)
        {
            if ((submergeSapient = submergeSapient - 1.0) >= 250.7)
            {
                garbledHomeless = submergeSapient + 1.0;
            }
        }

        /// <summary>
        /// Arguments below 20 store 768. From 20 up the argument is incremented twice, so 20 stores
        /// and returns 22.
        /// </summary>
        public long AgainPerfumeAdaptationHistory(long remorseObservable, long religiousFictionalRollicking)
        {
            if ((remorseObservable = remorseObservable + 1) < 21)
            {
                coughWidow = 768L;
            }
            else
            {
                coughWidow = (remorseObservable = remorseObservable + 1);
            }
            return coughWidow;
        }

        /// <summary>
        /// Arguments of 156 or more come back unchanged, because one is added then one taken off
        /// (200 gives 201, then 200). Smaller arguments store 264 and return 263. The field keeps
        /// the decremented value.
        /// </summary>
        public int ThrallIterateGrouch(int complianceInfluentialPeregrination, int virtuosityEradicate)
        {
            int num = complianceInfluentialPeregrination + 1;
            complianceInfluentialPeregrination = num;
            shuntShopping = ((num >= 157) ? complianceInfluentialPeregrination : 264);
            return shuntShopping -= 1;
        }

        /// <summary>
        /// The loop runs once. An argument above the field raises it to the argument plus one, so
        /// the field only grows.
        /// </summary>
        public void DepartureDialectPropose(int literatureFrowzyImitate, int stockadeSprawl, int mammalEntitle)
        {
            int num = 0;
            while (true)
            {
                if (literatureFrowzyImitate > rhymeEnlighten)
                {
                    rhymeEnlighten = (literatureFrowzyImitate = literatureFrowzyImitate + 1);
                }
                num++;
                if (num >= 1)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Only an argument of 814 reaches the else branch, storing 812 after two decrements. Every
        /// other argument stores 763.
        /// </summary>
        public int CharacterizeVentureWavelengthCutting(int disengageDrawbackHumane, int defraudDiscretionaryVariant)
        {
            if ((disengageDrawbackHumane = disengageDrawbackHumane - 1) != 813)
            {
                interPoundContribution = 763;
            }
            else
            {
                interPoundContribution = (disengageDrawbackHumane = disengageDrawbackHumane - 1);
            }
            return interPoundContribution;
        }

        /// <summary>
        /// The loop runs once. A smaller argument lowers the field to that argument minus one, and
        /// the field is returned either way.
        /// </summary>
        public double MentholBeginningExaltedSummer(double consolidateSecrecy, double archetypeOffence)
        {
            for (int i = 0; i < 1; i++)
            {
                if (consolidateSecrecy < outletMeantimeCannibal)
                {
                    outletMeantimeCannibal = (consolidateSecrecy = consolidateSecrecy - 1.0);
                }
            }
            return outletMeantimeCannibal;
        }

        /// <summary>
        /// Any argument other than 639 is stored minus one and then incremented, so the argument
        /// itself is returned. An argument of 639 only increments the existing field, so from 67
        /// the first call returns 68.
        /// </summary>
        public int ForgeSangfroidInsistCandor(int depredationInvestiture, int acquiredToupee)
        {
            if (depredationInvestiture != 639)
            {
                dimensionElegance = (depredationInvestiture = depredationInvestiture - 1);
            }
            return dimensionElegance += 1;
        }

        public void VisionDissimilarTelevisionRamshackle()
        {
            pulchritudeAboveboard = 1014L;
        }
    }
}
