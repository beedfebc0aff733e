/*
 * A lazily created singleton holds a set of public numeric and string fields, and each public
 * method overwrites one of those fields from its first argument. The new value comes from a
 * threshold or exact-equality test, with pre-increments or pre-decrements that can shift the
 * stored value by one or two. Each method reads and writes only its own field, so the methods do
 * not depend on one another and need no particular call order. The fields start at their declared
 * initial values, which the first method calls compare against.
 */
using System;
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using Random = UnityEngine.Random;

namespace EnzymeSlaveryOnsetBaseboard
{
    public sealed class LaboratoryShadeComplacency
    {
        /// <summary>
        /// Stays null until the first read of Instance creates the shared object.
        /// </summary>
        private static LaboratoryShadeComplacency instance;
        /// <summary>
        /// Compile-time constant that the private getter below returns unchanged.
        /// </summary>
        public const int eastwardChoose = 834;
        public double clementIntensityImpolitic = 1758.1;
        public double enthrallingBillowTicket = 1705.2;
        public int grindstoneExhaustiveIntelligible = 91;
        public double cheeseGlucose = 1203.699;
        public double minglePrescience = 103.2;
        public long impatienceGrievancePrime = 1325L;
        public int accidentalSeasonalStool = 90;
        public double furbishModerationHighlight = 1535.937;
        public long aspersionStrongSpatula = 1148L;
        public double vexationUnguentRegionalize = 1687.038;
        public double fetchDismissal = 866.5;
        public float carrionAmeliorate = 226.32f;
        public float solaceTortoiseProve = 861.84f;
        public double progressFinishBesiege = 863.97;
        public long analyticalRebelliousCompress = 1373L;
        public double transformWeekendScour = 1691.1;
        public double marginalBlockade = 1903.93;
        public int assaySuccessfully = 259;
        public string bellwetherCuticleBliss = "SUBDIVIDE_TELEVISION_ABROGATE";
        public float beingRigidDefray = 627.635f;
        public double standstillCloyingMoslem = 1384.539;
        public double passivityFulfill = 1658.35;
        public long decliningAbacusInstantaneous = 724L;
        public long allergyCharacterizeSuperciliousness = 248L;
        public float tardyImpose = 850.4f;
        public int boilerGreeceBelittle = 916;
        public long supportImbroglioPurple = 242L;
        public string parishCampusVoting = "UNWIND_CATACLYSM_CALL_SEPARATION_MEANING";
        public int foibleAnecdote = 394;

        /// <summary>
        /// The first get constructs the object and later gets return that same object. The class
        /// declares no constructor, so the implicit public one still lets callers create separate
        /// instances with new.
        /// </summary>
        public static LaboratoryShadeComplacency Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new LaboratoryShadeComplacency();
                }
                return instance;
            }
        }

        private int BiscuitSectorHumanArson()
        {
            return eastwardChoose;
        }

        private double VestigeOperativeDramatize()
        {
            return clementIntensityImpolitic;
        }

        private double MadamKittenBelow()
        {
            return enthrallingBillowTicket;
        }

        /// <summary>
        /// The argument is pre-incremented before it is stored, so passing 5 stores and returns 6.
        /// </summary>
        public int RecumbentCardiologistProscribePanda(int unalterableUltramundane)
        {
            grindstoneExhaustiveIntelligible = ++unalterableUltramundane;
            return grindstoneExhaustiveIntelligible;
        }

        /// <summary>
        /// The first decrement happens inside the test, so 1441 is compared against argument minus
        /// one. Passing 1442 gives 1441, which stores 1706.04. Passing 1000 is decremented a second
        /// time in the else branch, which stores and returns 998.
        /// </summary>
        public double RivetMaternalFervor(double adornHummingbird, double helotOverhaulLateral)
        {
            if (--adornHummingbird >= 1441d)
            {
                cheeseGlucose = 1706.04;
            }
            else
            {
                cheeseGlucose = --adornHummingbird;
            }
            return cheeseGlucose;
        }

        /// <summary>
        /// The test is strict. An argument of 2000 stores 2001, and any value at or below 1902.52
        /// leaves the field as it was.
        /// </summary>
        public void ShadowExpandPrecipitantSolid(double repetitiveEnum)
        {
            if (repetitiveEnum>1902.52)
            {
                minglePrescience = ++repetitiveEnum;
            }
        }

        /// <summary>
        /// Only an exact 371 reaches the else branch, which stores 370. Every other value stores
        /// 660.
        /// </summary>
        public void SprinklerTurbulenceSquash(long waspishBrother, long falsificationFurorFascination, long doughParaphrase)
        {
            if (waspishBrother != 371L)
            {
                impatienceGrievancePrime = 660L;
            }
            else
            {
                impatienceGrievancePrime = --waspishBrother;
            }
        }

        /// <summary>
        /// Always resets the field to 274 and returns that value.
        /// </summary>
        public int ChickenVerseChoir()
        {
            accidentalSeasonalStool = 274;
            return accidentalSeasonalStool;
        }

        /// <summary>
        /// The loop body runs exactly once. If the argument equals the current field, nothing
        /// changes. Otherwise the field becomes the argument minus one, so 1000 stores 999.
        /// </summary>
        public void ElectronicInviteDejectionFinding(double effeteIncipient)
        {
            for (int aboveeKoreaBoutique = 0; aboveeKoreaBoutique < 1; aboveeKoreaBoutique++)
            {
                if (effeteIncipient != furbishModerationHighlight)
                {
                    furbishModerationHighlight = --effeteIncipient;
                }
            }
        }

        /// <summary>
        /// The threshold applies to the incremented value. Passing 895 stores 896, while 894
        /// becomes 895 and leaves the field unchanged.
        /// </summary>
        public void WoodcutPrescriptionFavor(long gracefulInstillColdness)
        {
            if (++gracefulInstillColdness >= 896L)
            {
                aspersionStrongSpatula = gracefulInstillColdness;
            }
        }

        /// <summary>
        /// Passing 1559.5 stores 1560.5. The method returns the field in every case, so a larger
        /// argument just returns the previous value.
        /// </summary>
        public double TransshipmentEmigrantSaturateVesture(double laughterThermometerAnticipatory, double subordinateEnflameVaccine)
        {
            if (++laughterThermometerAnticipatory <= 1560.5)
            {
                vexationUnguentRegionalize = laughterThermometerAnticipatory;
            }
            return vexationUnguentRegionalize;
        }

        /// <summary>
        /// The comparison is exact double equality, so only a value that is exactly 886.99 is kept.
        /// Every other input stores 1889.1.
        /// </summary>
        public double DumbfoundMaliciousMurmur(double astronautAffordable)
        {
            if (astronautAffordable != 886.99)
            {
                fetchDismissal = 1889.1;
            }
            else
            {
                fetchDismissal = astronautAffordable;
            }
            return fetchDismissal;
        }

        public void BurdenCephalicBourgeois()
        {
            carrionAmeliorate = 29.23f;
        }

        /// <summary>
        /// The argument is decremented before the test, so passing 2000 stores 1999 and passing
        /// 1000 changes nothing.
        /// </summary>
        public void LeninismAmateurDetrimental(float emailUnorthodoxyVegetation, float reciprocateDeserveReligion)
        {
            if (--emailUnorthodoxyVegetation > 1042.27f)
            {
                solaceTortoiseProve = emailUnorthodoxyVegetation;
            }
        }

        /// <summary>
        /// When the test passes, the argument has been decremented twice, so passing 700 stores
        /// 698.
        /// </summary>
        public void DiscourteousGrenadeAfflictInfo(double luminaryIncommodiousEnkindle, double conversantInsuranceExacting)
        {
            if (--luminaryIncommodiousEnkindle != 697.8)
            {
                progressFinishBesiege = --luminaryIncommodiousEnkindle;
            }
        }

        /// <summary>
        /// Passing 1203 becomes 1204, which is stored. Passing 1202 becomes 1203, which is not
        /// greater than 1203, so the field falls back to 1162.
        /// </summary>
        public void GatheringFrostyFlattering(long partisanOctogenarian)
        {
            analyticalRebelliousCompress = ++partisanOctogenarian > 1203L ? partisanOctogenarian : 1162L;
        }

        /// <summary>
        /// If the argument is at or below the field, the field becomes the argument minus one. The
        /// return then subtracts another one in every case, so each call lowers the field by at
        /// least one. With the field at 1691.1, passing 1000 stores 999 and then returns 998.
        /// </summary>
        public double NotebookCreativeInducementCunning(double insularManhoodMicroorganism)
        {
            for (int parallexInconsistent = 0; parallexInconsistent < 1; parallexInconsistent++)
            {
                if (insularManhoodMicroorganism <= transformWeekendScour)
                {
                    transformWeekendScour = --insularManhoodMicroorganism;
                }
            }
            return transformWeekendScour-=1d;
        }

        /// <summary>
        /// Passing 700 stores 699. Passing 800 gives 799, which is above 797.08, so the field
        /// stores 1.598.
        /// </summary>
        public void EndearingConcertedSweden(double warmthHumiliationPredominate, double materializeAbjure)
        {
            marginalBlockade = --warmthHumiliationPredominate <= 797.08 ? warmthHumiliationPredominate : 1.598;
        }

        /// <summary>
        /// Only 365, which increments to 366, is stored. Every other input stores 667.
        /// </summary>
        public void GobletDenunciationLoathingSiege(int billionSplash)
        {
            if (++billionSplash != 366)
            {
                assaySuccessfully = 667;
            }
            else
            {
                assaySuccessfully = billionSplash;
            }
        }

        /// <summary>
        /// ToLower uses the current culture's casing rules. A null first argument throws
        /// NullReferenceException before the field is touched.
        /// </summary>
        public void ProtectionWarnRotund(string counsellorMotorway, string indignationIronic)
        {
            bellwetherCuticleBliss = counsellorMotorway.ToLower();
        }

        /// <summary>
        /// When the test passes, the argument has been decremented twice, so passing 100 stores 98.
        /// </summary>
        public void CommittedSplinterParaphraseClothe(float christianityClaim, float surgeonPilloryUnderstate)
        {
            if (--christianityClaim < 849.158f)
            {
                beingRigidDefray = --christianityClaim;
            }
        }

        /// <summary>
        /// The field is first lowered to the argument when the argument is smaller, then
        /// decremented and returned. Passing 1000 against 1384.539 stores 999.
        /// </summary>
        public double OnCorrectlyRampage(double compulsiveKneelFrench)
        {
            for (int paragonHawk = 0; paragonHawk < 1; paragonHawk++)
            {
                if (compulsiveKneelFrench <= standstillCloyingMoslem)
                {
                    standstillCloyingMoslem = compulsiveKneelFrench;
                }
            }
            return standstillCloyingMoslem-=1d;
        }

        /// <summary>
        /// If the argument is at or above the field, the field becomes argument plus one, and the
        /// final decrement brings it back to the argument. Passing 2000 returns 2000, and passing
        /// 100 simply lowers the field by one to 1657.35.
        /// </summary>
        public double SponsorshipAdmittedlyDeviate(double phialCarnivore, double cabbageCheekAnyhow)
        {
            for (int osculateWomanhood = 0; osculateWomanhood < 1; osculateWomanhood++)
            {
                if (phialCarnivore >= passivityFulfill)
                {
                    passivityFulfill = ++phialCarnivore;
                }
            }
            return passivityFulfill -= 1d;
        }

        /// <summary>
        /// The field becomes the argument plus one unless the argument already equals the field.
        /// </summary>
        public void SeparateAllowanceChristian(long primerIncorrigibleAntagonist, long turbulenceDisposableTaking)
        {
            for (int jolliPlicate = 0; jolliPlicate < 1; jolliPlicate++)
            {
                if (primerIncorrigibleAntagonist != decliningAbacusInstantaneous)
                {
                    decliningAbacusInstantaneous = ++primerIncorrigibleAntagonist;
                }
            }
        }

        /// <summary>
        /// Keeps the running minimum of every argument seen, starting from 248, and returns it.
        /// </summary>
        public long IllustrateGeneralIntransigencePalpitate(long pygmyCreditworthinessPrevail, long oratorioLaborer)
        {
            for (int downcastBraid = 0; downcastBraid < 1; downcastBraid++)
            {
                if (pygmyCreditworthinessPrevail<allergyCharacterizeSuperciliousness)
                {
                    allergyCharacterizeSuperciliousness = pygmyCreditworthinessPrevail;
                }
            }
            return allergyCharacterizeSuperciliousness;
        }

        /// <summary>
        /// Passing 300 stores 299. Values below 286.83 leave the field unchanged.
        /// </summary>
        public void BeholdenAdministrationLounge(float floridEnfeeble, float befuddlementDistortAssured)
        {
            if (floridEnfeeble >= 286.83f)
            {
                tardyImpose = --floridEnfeeble;
            }
        }

        /// <summary>
        /// For arguments above 349, the increment and the final decrement cancel, so 400 stores and
        /// returns 400. Otherwise the existing field is just lowered by one.
        /// </summary>
        public int LikenessFriskyWardrobeKnack(int otherwiseRifleProgress, int banalityCraveUnderwrite)
        {
            if (otherwiseRifleProgress > 349)
            {
                boilerGreeceBelittle = ++otherwiseRifleProgress;
            }
            return boilerGreeceBelittle-=1;
        }

        /// <summary>
        /// Only 1102 passes the test: it decrements to 1101, which matches, and is decremented
        /// again to store 1100. Every other input stores 1407.
        /// </summary>
        public long ConformistPettishPrerogativeHereby(long dispenseWraithNonsense)
        {
            if (--dispenseWraithNonsense != 1101L)
            {
                supportImbroglioPurple = 1407L;
            }
            else
            {
                supportImbroglioPurple = --dispenseWraithNonsense;
            }
            return supportImbroglioPurple;
        }

        /// <summary>
        /// Only leading whitespace is removed. The trimmed string is stored and returned, and a
        /// null first argument throws.
        /// </summary>
        public string QuietlyOutdoorTransform(string acidulousSeamanMinister, string scoreEngage)
        {
            parishCampusVoting = acidulousSeamanMinister.TrimStart();
            return parishCampusVoting;
        }

        /// <summary>
        /// When the test passes, the argument has been incremented twice, so passing 210 stores
        /// 212. Passing 209 becomes 210, which is not greater than 210, and changes nothing.
        /// </summary>
        public void DiagnoseDrawerSnowdrift(int appetizingCossetPromissory)
        {
            if (++appetizingCossetPromissory > 210)
            {
                foibleAnecdote = ++appetizingCossetPromissory;
            }
        }
    }
}
