/*
 * Keeps a shared instance, created on first use of Instance, whose fields are each adjusted by one
 * method based on an argument. The adjustment compares the argument with the current value or a
 * constant, shifts it by one, or substitutes a fixed number. Several methods return the field
 * after changing it, and private helpers return a stored field or a constant. No two methods write
 * the same field, so call order matters only between repeated calls to one method.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using System;
using System.Security.Cryptography;

namespace RenveTo
{
    public sealed class TrawlClothingEfficaciousFarming
    {
        private static TrawlClothingEfficaciousFarming instance;
        public long disabledFirefly = 172L;
        public const bool barristerPlumber = true;
        public int innocenceTricksterKneel = 351;
        public float volleyballReverendCensorship = 898.969f;
        public long seldomRepublican = 1091L;
        /// <summary>
        /// Starts at ANTICIPATE_HAGGARD (value 2) and is returned by
        /// BroadcastDampedInaccessibleHijacker.
        /// </summary>
        private TrawlClothingEfficaciousFarming.EstablishWheat concussionIntroductionCompulsion = TrawlClothingEfficaciousFarming.EstablishWheat.ANTICIPATE_HAGGARD;
        /// <summary>
        /// Holds the default value of its type and is returned by ImperfectionCorpuscleSabbatical.
        /// </summary>
        private UnflappableMajorityMiscellanyScavenge maidenPilferage = default(UnflappableMajorityMiscellanyScavenge);
        public float arduousFlatteringFatuousness = 1360.36f;
        public long boughSalvationVaunting = 89L;
        public int earlyStick = 603;
        public int attractionEffusion = 98;
        public float hardwareInsulateDefiant = 972.68f;
        public int nubileOverestimateImitate = 394;
        public int dilatoryStanding = 74;
        public double selectInciseAppearance = 1166.9;
        public int reactionaryPerpetuityCaptious = 6;
        public float expositoryVitriolicBushel = 157.403f;
        public long furniturePanelExcept = 1029L;
        public string cloutJudiciousness = "DISCUSS_MANLY_INTERROGATIVE_NEMESIS";
        public double infamyLethal = 1498.37;
        public float ancestryBasisLabile = 692.595f;
        public long exuberantPyromania = 710L;
        public long festiveNeedy = 979L;
        public string equateIndignationDisavowal = "SHEEP_GREEDY_EARLY_PILGRIMAGE";
        public double nicheApp = 98.35;
        public double vehicleVaccinationEmpyreal = 728.55;
        /// <summary>
        /// The constructor is public, so objects created directly have their own fields, separate
        /// from the one that Instance returns.
        /// </summary>
        public TrawlClothingEfficaciousFarming() { }

        public static TrawlClothingEfficaciousFarming Instance
        {
            get
            {
                // The first read creates the shared object, and later reads return that same
                // object.
                if (instance == null)
                {
                    instance = new TrawlClothingEfficaciousFarming();
                }
                return instance;
            }
        }

        private bool GospelHumilityLingerLanguish()
        {
            return true;
        }

        private TrawlClothingEfficaciousFarming.EstablishWheat BroadcastDampedInaccessibleHijacker()
        {
            return concussionIntroductionCompulsion;
        }

        private UnflappableMajorityMiscellanyScavenge ImperfectionCorpuscleSabbatical()
        {
            return maidenPilferage;
        }

        /// <summary>
        /// The test is greater-or-equal, so an argument equal to the field still moves it: with the
        /// field at 172, an argument of 172 stores 173.
        /// </summary>
        public void PrepareForefingerShift(long prestigiousStomachSecede, long normalizeLeisurelinessBlade, long moduleDegenerateInfection)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (prestigiousStomachSecede >= disabledFirefly)
                {
                    disabledFirefly = prestigiousStomachSecede = prestigiousStomachSecede + 1L;
                }
            }
        }

        /// <summary>
        /// An argument of 301 becomes 300, which is within the cutoff, so 526 is stored. An
        /// argument of 400 stores 399.
        /// </summary>
        public int OrientIndefinitelyBrotherSeller(int plinthQuantityNervous, int amnestyGorillaComputerize)
        {
            int reckon = plinthQuantityNervous - 1;
            innocenceTricksterKneel = reckon <= 300 ? 526 : reckon;
            return innocenceTricksterKneel;
        }

        /// <summary>
        /// An argument of 1048.25 becomes 1047.25, is swapped for 188.934, and ends as 187.934. An
        /// argument of 10 ends as 8. The final decrement is saved to the field.
        /// </summary>
        public float ImprintSatisfactorilyCraven(float courageousSalmonRecumbent, float typhoonSlaverSprinkler, float filibusterArchitectureCommute)
        {
            float reckon = courageousSalmonRecumbent - 1f;
            courageousSalmonRecumbent = reckon;
            volleyballReverendCensorship = reckon != 1047.25f ? reckon : 188.934f;
            return volleyballReverendCensorship -= 1f;
        }

        public void NonentityScintillatingAstoundSecrete()
        {
            seldomRepublican = 1L;
        }

        /// <summary>
        /// The field changes only when the decremented argument equals 1330.01f exactly under float
        /// comparison; it then stores the argument minus two.
        /// </summary>
        public void IntangibleNibbleSerenadeDexterity(float cohesiveEmployee)
        {
            cohesiveEmployee = cohesiveEmployee - 1f;
            if (cohesiveEmployee == 1330.01f)
            {
                arduousFlatteringFatuousness = cohesiveEmployee = cohesiveEmployee - 1f;
            }
        }

        /// <summary>
        /// An argument of 100 stores and returns 98. An argument of 600 gives 599, which is not
        /// under 526, so the field is returned unchanged.
        /// </summary>
        public long SeditiousBlandishmentGrief(long asynchronousWheatChoreography, long weekdayCondenser, long fineryProficientAccording)
        {
            if ((asynchronousWheatChoreography = asynchronousWheatChoreography - 1L) < 526L)
            {
                boughSalvationVaunting = asynchronousWheatChoreography = asynchronousWheatChoreography - 1L;
            }
            return boughSalvationVaunting;
        }

        /// <summary>
        /// An argument of 977 gives 978, which is swapped for 646. Other arguments store the
        /// argument plus one.
        /// </summary>
        public int ProselyteApplaudZipcodeFoolserrand(int lucidEntirety, int taintSinewy)
        {
            int reckon = lucidEntirety + 1;
            earlyStick = reckon != 978 ? reckon : 646;
            return earlyStick;
        }

        /// <summary>
        /// An argument of 318 becomes 319, which is over 318, so 541 is stored. An argument of 100
        /// is raised to 101 and lowered back, so the field ends equal to the argument.
        /// </summary>
        public void IncendiaryAggressorTerrace(int islamAmazement, int discipleWhittle)
        {
            if ((islamAmazement = islamAmazement + 1) > 318)
            {
                attractionEffusion = 541;
            }
            else
            {
                attractionEffusion = islamAmazement = islamAmazement - 1;
            }
        }

        /// <summary>
        /// Only an argument that differs from the field is used. After a call with 10, the field is
        /// 9, so a following call with 9 leaves it unchanged.
        /// </summary>
        public void ReincarnateEpigramOpeningEpidermis(float masticateDownplay, float disappointFoggy)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (masticateDownplay != hardwareInsulateDefiant)
                {
                    hardwareInsulateDefiant = masticateDownplay = masticateDownplay - 1f;
                }
            }
        }

        /// <summary>
        /// An argument of 66 becomes 65, then 64, and 63 is returned. Every other argument stores
        /// 968 and returns 967.
        /// </summary>
        public int LongingWineryPolemicChalk(int worksGargantuanUnicorn)
        {
            nubileOverestimateImitate = (worksGargantuanUnicorn = worksGargantuanUnicorn - 1) != 65 ? 968 : (worksGargantuanUnicorn = worksGargantuanUnicorn - 1);
            return nubileOverestimateImitate -= 1;
        }

        /// <summary>
        /// A call with 10 stores 11, so a second call with 11 matches and leaves the field
        /// unchanged.
        /// </summary>
        public int IntroductionWiggleTheft(int arrowPalaverDisclose, int entirelyCampusTract, int regionalizationContrive)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (arrowPalaverDisclose != dilatoryStanding)
                {
                    dilatoryStanding = arrowPalaverDisclose = arrowPalaverDisclose + 1;
                }
            }
            return dilatoryStanding;
        }

        public double SailingShowroomPrehensile()
        {
            selectInciseAppearance = 1616.94;
            return selectInciseAppearance;
        }

        /// <summary>
        /// An argument of 993 stores 591, and any other argument stores itself plus one.
        /// </summary>
        public void CurlyProvincialServiceableCanteen(int adherentSalesmanReceive, int assimilateWriter)
        {
            reactionaryPerpetuityCaptious = adherentSalesmanReceive == 993 ? 591 : (adherentSalesmanReceive = adherentSalesmanReceive + 1);
        }

        /// <summary>
        /// An argument of 677 stores 676. An argument of 700 gives 699, which is at or above
        /// 677.811, so the method returns early without changing the field.
        /// </summary>
        public void MarshScopeDiameter(float scrutableGrouchOffspring)
        {
            scrutableGrouchOffspring = scrutableGrouchOffspring - 1f;
            if (scrutableGrouchOffspring >= 677.811f)
            {
                return;
            }
            expositoryVitriolicBushel = scrutableGrouchOffspring;
        }

        /// <summary>
        /// With the field at 1029, an argument of 100 stores 101. An argument of 1028 stores 1029,
        /// the same value.
        /// </summary>
        public void TermiteObtrudeAffirmExpand(long tactlessAstronaut)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (tactlessAstronaut < furniturePanelExcept)
                {
                    furniturePanelExcept = tactlessAstronaut = tactlessAstronaut + 1L;
                }
            }
        }

        /// <summary>
        /// On an exact match the field gets a fixed string; otherwise it gets the argument trimmed.
        /// A null argument fails the match and then throws a NullReferenceException on Trim.
        /// </summary>
        public void PerforateInsensateReplacementOverload(string docileAsymmetric, string dermatologistElongate, string strapEncephalitis)
        {
            if (cloutJudiciousness.Equals(docileAsymmetric))
            {
                cloutJudiciousness = "INVECTIVE_FLORID_OUTSHINE";
            }
            else
            {
                cloutJudiciousness = docileAsymmetric.Trim();
            }
        }

        /// <summary>
        /// An argument at or below the field replaces it with the argument minus one, so an
        /// argument equal to the field still lowers it by one.
        /// </summary>
        public void NarcissistStutterSpiral(double psephologyCapitalismAcoustic, double associativeWorkHelicopter, double reprievePassengerOverwhelming)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (psephologyCapitalismAcoustic <= infamyLethal)
                {
                    psephologyCapitalismAcoustic = psephologyCapitalismAcoustic - 1.0;
                    infamyLethal = psephologyCapitalismAcoustic;
                }
            }
        }

        /// <summary>
        /// The return step always decrements the field, so it drops by one even when the argument
        /// equals it. With an argument of 100, the field becomes 99 and then 98, and 98 is
        /// returned.
        /// </summary>
        public float RegulateExtremelyAcrophobiaRedolent(float bibleIndirect)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (bibleIndirect != ancestryBasisLabile)
                {
                    ancestryBasisLabile = bibleIndirect = bibleIndirect - 1f;
                }
            }
            return ancestryBasisLabile -= 1f;
        }

        public long TourniquetTempestNearby()
        {
            exuberantPyromania = 522L;
            return exuberantPyromania;
        }

        public long FiendishRationalityHairyPhysically()
        {
            festiveNeedy = 574L;
            return festiveNeedy;
        }

        /// <summary>
        /// string.Compare is culture-sensitive. The field keeps whichever of the two sorts first,
        /// and a null argument sorts before any string, so it replaces the field.
        /// </summary>
        public void PearlInvigoratingLuminaryShriek(string utensilIncontrovertible, string inertiaPositively)
        {
            if (string.Compare(equateIndignationDisavowal, utensilIncontrovertible) > 0)
            {
                equateIndignationDisavowal = utensilIncontrovertible;
            }
        }

        public double JustifiableElaborationExtirpation(double criterionDissection)
        {
            nicheApp = criterionDissection;
            return nicheApp;
        }

        /// <summary>
        /// An argument below the field replaces it with the argument minus one.
        /// </summary>
        public void HeatingDisputableAlkaliRevulsion(double stellarMincing, double basinCritic)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (stellarMincing < vehicleVaccinationEmpyreal)
                {
                    vehicleVaccinationEmpyreal = stellarMincing = stellarMincing - 1.0;
                }
            }
        }

        /// <summary>
        /// Int-backed values from 0 to 6. The class stores one of them in
        /// concussionIntroductionCompulsion.
        /// </summary>
        private enum EstablishWheat : int
        {
            ALTRUISM_PLIERS = 0,
            MANIFOLD_RECOLLECTION = 1,
            ANTICIPATE_HAGGARD = 2,
            CORNY_EXPLAIN = 3,
            VOYEUR_QUESTION = 4,
            BRAZEN_VALIDITY = 5,
            IMPRECISE_INVADE = 6,
        }
    }
}
