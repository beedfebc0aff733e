/*
 * Keeps a set of numeric, boolean and string fields on a shared instance that is created on first
 * access, and each public method changes at most a few of them based on its arguments. Most
 * methods compare an argument with the current field or with a constant, then either copy the
 * argument (often shifted by one) or fall back to a fixed value. Several methods return the field
 * after changing it. PhoneWeightConsider overwrites five float fields that other methods set one
 * at a time. UnlockDollarReduction reads four flags that other methods write, so its result
 * depends on which of them ran before it.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using System;
using System.Security.Cryptography;

namespace RenveTo
{
    public class TractabilityConvulseEmergencyParlous : SpoilWorksClinicConflict
    {
        /// <summary>
        /// Backing field for Instance; it stays null until Instance is first read.
        /// </summary>
        private static TractabilityConvulseEmergencyParlous instance;
        /// <summary>
        /// Compile-time constant that LineamentsInsufficientPatrician returns unchanged.
        /// </summary>
        public const int enthrallingTheir = 880;
        public int placidReflection = 185;
        public bool freshenTrade = false;
        public string resilientCalorie = "PENETRATING_PLETHORA_BLOTCH_PAINTING_OVERLOOK";
        public bool eraseScience = false;
        public long punctiliousAdaptationGlean = 1019L;
        public int nooseFireworkPrerogative = 619;
        public int ventriloquistDetachIndigenous = 461;
        public bool harmfulConcentrationEffluvium = false;
        public long throngHypersensitive = 1347L;
        public float polyandryConjecture = 303.5f;
        public double muttonPuzzlePretentious = 1393.06;
        public int aproposCoastalRedoubtable = 785;
        public int chargeStubbornBeginner = 361;
        public float staggeringStark = 951f;
        public double clerkBibulous = 1085.437;
        public long defameAssortedCraven = 591L;
        public bool intricateWhereToast = false;
        public float hammerRegressInclusive = 1202.25f;
        public float versionParanoid = 59.404f;
        public long rewardAddleTeeter = 921L;
        public int psychopathicFastidious = 747;
        public bool verisimilarOpposition = true;
        public int advancedAbrogateVestige = 623;
        public long mediterraneanDefamePreviously = 969L;
        public int oblivionGrandstand = 911;
        public string tangySlobber = "SCUTTLE_SWALLOW_MIGRATORY_TERMINAL";
        public float infantryScuffFreedom = 213f;
        public long beseechTemptation = 796L;
        public double apprehensiveDisembodied = 1458.2;
        /// <summary>
        /// The constructor is private, so code outside the class can get an object only through
        /// Instance.
        /// </summary>
        private TractabilityConvulseEmergencyParlous() { }

        public static TractabilityConvulseEmergencyParlous Instance
        {
            get
            {
                // The first read creates the object, and every later read returns that same
                // object, so all callers share one set of fields.
                if (instance == null)
                {
                    instance = new TractabilityConvulseEmergencyParlous();
                }
                return instance;
            }
        }

        private int LineamentsInsufficientPatrician()
        {
            return enthrallingTheir;
        }

        private int LearningCensorPeculateTechnique()
        {
            return placidReflection;
        }

        private bool SpringPolyandrySlenderVertical()
        {
            return freshenTrade;
        }

        /// <summary>
        /// string.Equals here is an ordinal, case-sensitive comparison. On a match the field
        /// becomes the upper-case form of the argument; otherwise the field is replaced with a
        /// fixed string. A null argument compares unequal and takes the fixed-string branch.
        /// </summary>
        public void ContriteFeasibleDurableOcean(string democraticArmchair, string whisperDeadline, string differentExplicate)
        {
            resilientCalorie = resilientCalorie.Equals(democraticArmchair) ? democraticArmchair.ToUpper() : "INDEBTEDNESS_EPOCH_ESPECIAL_ARBOREAL";
        }

        /// <summary>
        /// Lowers the field only: with the field at 1019, an argument of 500 stores and returns
        /// 499, while 2000 leaves 1019. The loop body runs exactly once. At long.MinValue the
        /// subtraction wraps in the default unchecked context.
        /// </summary>
        public long LuminousIndexCurtailPrize(long environmentManifestoFraternal, long necessitousFleshy, long conspicuousAllot)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (environmentManifestoFraternal < punctiliousAdaptationGlean)
                {
                    punctiliousAdaptationGlean = environmentManifestoFraternal = environmentManifestoFraternal - 1L;
                }
            }
            return punctiliousAdaptationGlean;
        }

        /// <summary>
        /// With the field at 619, an argument of 100 stores 101. An argument of 618 stores 619, the
        /// same value, and 619 or more leaves the field as it is.
        /// </summary>
        public void RefugeeSullenBroodPigeon(int insuranceOblige, int deceitBlanchScholarship)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (insuranceOblige < nooseFireworkPrerogative)
                {
                    nooseFireworkPrerogative = insuranceOblige = insuranceOblige + 1;
                }
            }
        }

        /// <summary>
        /// Keeps the largest argument seen so far, because the field is replaced only by a strictly
        /// greater value.
        /// </summary>
        public void ProponentRadiantGrowthPrehistoric(int acrobaticsUpstageEffete, int superfluityDeploy)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (acrobaticsUpstageEffete > ventriloquistDetachIndigenous)
                {
                    ventriloquistDetachIndigenous = acrobaticsUpstageEffete;
                }
            }
        }

        /// <summary>
        /// Stores the argument minus one, except that a result of 1024 is swapped for 1247. For
        /// example, 1025 gives 1247 and 2000 gives 1999; the stored value is also returned.
        /// </summary>
        public long MadrigalShopwornConvulsionChairwoman(long unconcernUnbiddenExtinguish, long proformaBeggar, long misinformLineaments)
        {
            unconcernUnbiddenExtinguish = unconcernUnbiddenExtinguish - 1L;
            throngHypersensitive = unconcernUnbiddenExtinguish == 1024L ? 1247L : unconcernUnbiddenExtinguish;
            return throngHypersensitive;
        }

        /// <summary>
        /// An argument of 300 becomes 299, which is at or below the threshold, so 514.27 is stored.
        /// An argument of 400 becomes 399 and is then raised back by one, so above the threshold
        /// the field ends equal to the original argument.
        /// </summary>
        public void VariousScrupleEnsembleGlare(float utopiaRecurRepetition)
        {
            utopiaRecurRepetition = utopiaRecurRepetition - 1f;
            if (utopiaRecurRepetition <= 351.11f)
            {
                polyandryConjecture = 514.27f;
            }
            else
            {
                polyandryConjecture = utopiaRecurRepetition = utopiaRecurRepetition + 1f;
            }
        }

        public void AboardBeginCohesionAlimentary()
        {
            muttonPuzzlePretentious = 1730.496;
        }

        /// <summary>
        /// Sets the flag to true only when the argument is false; a true argument leaves the flag
        /// unchanged, so this can never clear it.
        /// </summary>
        public void QuaintIndecisiveAbrogate(bool jitterTonne, bool construeDuckling)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (!jitterTonne)
                {
                    eraseScience = !jitterTonne;
                }
            }
        }

        /// <summary>
        /// Stores the first argument minus one, except that 135 (which yields 134) stores 845.
        /// </summary>
        public void LikenIndigenousRelentPropel(int buffaloCentrifugal, int attritionConscienceRecollect, int bootlessReclineUnderwrite)
        {
            int reckon = buffaloCentrifugal - 1;
            aproposCoastalRedoubtable = reckon != 134 ? reckon : 845;
        }

        /// <summary>
        /// Same lowering rule as LuminousIndexCurtailPrize: with the field at 361, an argument of
        /// 100 stores and returns 99.
        /// </summary>
        public int PurgatoryBrotherParsimonyColonist(int contortRecruitmentNamely, int verifiedHypnotic)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (contortRecruitmentNamely < chargeStubbornBeginner)
                {
                    chargeStubbornBeginner = contortRecruitmentNamely = contortRecruitmentNamely - 1;
                }
            }
            return chargeStubbornBeginner;
        }

        /// <summary>
        /// An argument of 900 stores 899. An argument of 800 gives 799, which is below 866.95, so
        /// 564.411 is stored.
        /// </summary>
        public void ComplicityEscalateDefianceShampoo(float drunkArithmetic, float pathologyConnectionAmethyst, float impertinentOffspringAssassination)
        {
            float reckon = drunkArithmetic - 1f;
            staggeringStark = reckon >= 866.95f ? reckon : 564.411f;
        }

        /// <summary>
        /// Raises the field to the argument plus one when the argument is larger: 2000 stores and
        /// returns 2001, while 1000 leaves 1085.437.
        /// </summary>
        public double SlitherDespondentPerseverance(double lonesomeComprehensiveBecome, double cognizanceUnjustly)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (lonesomeComprehensiveBecome > clerkBibulous)
                {
                    clerkBibulous = lonesomeComprehensiveBecome = lonesomeComprehensiveBecome + 1.0;
                }
            }
            return clerkBibulous;
        }

        /// <summary>
        /// An argument of 100 becomes 101, which is under 328, so 196 is stored. An argument of 400
        /// stores 401.
        /// </summary>
        public void MedicateReflectionDistributorVascular(long midstOutspoken, long centralPleasant)
        {
            midstOutspoken = midstOutspoken + 1L;
            defameAssortedCraven = midstOutspoken < 328L ? 196L : midstOutspoken;
        }

        /// <summary>
        /// Arguments whose decremented value is at least 493.961 are stored that way; smaller ones
        /// store the fixed 1439.79.
        /// </summary>
        public void PreciousKaleidoscopicIncur(float awesomeDiscard)
        {
            float reckon = awesomeDiscard - 1f;
            hammerRegressInclusive = reckon >= 493.961f ? reckon : 1439.79f;
        }

        /// <summary>
        /// Latches the flag to true and reports it; afterward only UnlockDollarReduction can set
        /// the flag back to false.
        /// </summary>
        public bool SocietyInfluenceImpossibility()
        {
            harmfulConcentrationEffluvium = true;
            return harmfulConcentrationEffluvium;
        }

        /// <summary>
        /// An argument of 100 stores 101. An argument of 50 gives 51, which is under 83.715, so
        /// 252.022 is stored.
        /// </summary>
        public void SacrilegePsychiatristCaldronDeadly(float tutorTreasurer)
        {
            float reckon = tutorTreasurer + 1f;
            versionParanoid = reckon >= 83.715f ? reckon : 252.022f;
        }

        /// <summary>
        /// Keeps the largest argument seen so far, like ProponentRadiantGrowthPrehistoric but for a
        /// long field.
        /// </summary>
        public void CraggyForthrightlyOutputTheft(long forefingerSummonAssign, long instateFrequentlyOvershadow, long prestigeLaughterSensitization)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (forefingerSummonAssign > rewardAddleTeeter)
                {
                    rewardAddleTeeter = forefingerSummonAssign;
                }
            }
        }

        /// <summary>
        /// Stores and returns the argument plus one, unconditionally.
        /// </summary>
        public int ExhaustivePantsLanternDissenter(int shoppingIndoorsDiscerning, int printerFounder)
        {
            psychopathicFastidious = shoppingIndoorsDiscerning = shoppingIndoorsDiscerning + 1;
            return psychopathicFastidious;
        }

        /// <summary>
        /// A true argument clears the flag, and a false argument leaves it. Once cleared, the flag
        /// stays false, since no method in this class sets it back to true.
        /// </summary>
        public bool EntirelyStraitInexhaustible(bool mottoDutifulObnoxious)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (mottoDutifulObnoxious)
                {
                    verisimilarOpposition = !mottoDutifulObnoxious;
                }
            }
            return verisimilarOpposition;
        }

        /// <summary>
        /// An argument of 100 stores 99. Any argument above 192, such as 200, stores 167.
        /// </summary>
        public void PurportedSpellingAppeal(int punctiliousTransverse)
        {
            punctiliousTransverse = punctiliousTransverse <= 192 ? punctiliousTransverse - 1 : 167;
            advancedAbrogateVestige = punctiliousTransverse;
        }

        /// <summary>
        /// Latches the flag to true. A false argument never clears it.
        /// </summary>
        public void TorpedoHallmarkCommonsensicalLonging(bool cessionGreekScissor, bool diagramDrawer, bool towerSceneRealign)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (cessionGreekScissor)
                {
                    intricateWhereToast = cessionGreekScissor;
                }
            }
        }

        /// <summary>
        /// The argument is decremented inside the condition. An argument of 341 becomes 340 and
        /// stores 528. An argument of 300 becomes 299, is decremented a second time, and stores
        /// 298.
        /// </summary>
        public void DramaticBivouacVerseSurrogate(long suburbInclement, long historicCompatriotInterloper)
        {
            if ((suburbInclement = suburbInclement - 1L) >= 340L)
            {
                mediterraneanDefamePreviously = 528L;
            }
            else
            {
                suburbInclement = suburbInclement - 1L;
                mediterraneanDefamePreviously = suburbInclement;
            }
        }

        /// <summary>
        /// An argument of 383 is raised to 384 and then lowered back, so 383 is stored. Every other
        /// argument stores 794.
        /// </summary>
        public int PopularityLissomeDaily(int flabbyAnyway, int purportedEarthBarter)
        {
            oblivionGrandstand = (flabbyAnyway = flabbyAnyway + 1) != 384 ? 794 : (flabbyAnyway = flabbyAnyway - 1);
            return oblivionGrandstand;
        }

        /// <summary>
        /// On an exact match, the field is replaced with its own value minus trailing whitespace.
        /// The lower-cased field is returned whether or not it matched.
        /// </summary>
        public string CongressmanScurrilousConcatenateCommonsensical(string youthMeeting, string biographyPrecariousCondense)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (tangySlobber.Equals(youthMeeting))
                {
                    tangySlobber = youthMeeting.TrimEnd();
                }
            }
            return tangySlobber.ToLower();
        }

        /// <summary>
        /// With the field at 213, an argument of 300 stores and returns 299, while 100 leaves 213.
        /// </summary>
        public float WindfallMendaciousMayor(float resumptionKnight)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (resumptionKnight > infantryScuffFreedom)
                {
                    infantryScuffFreedom = resumptionKnight = resumptionKnight - 1f;
                }
            }
            return infantryScuffFreedom;
        }

        /// <summary>
        /// An argument of 1196 becomes 1197, which reaches the threshold, so 1244 is stored and
        /// then lowered to 1243. An argument of 100 becomes 101, then 102, then ends as 101. The
        /// field always keeps the value that is returned.
        /// </summary>
        public long RenewalConvergentScreechBranch(long kleptomaniaCylinder, long fluteExcursive)
        {
            if ((kleptomaniaCylinder = kleptomaniaCylinder + 1L) >= 1197L)
            {
                beseechTemptation = 1244L;
            }
            else
            {
                beseechTemptation = kleptomaniaCylinder = kleptomaniaCylinder + 1L;
            }
            return beseechTemptation -= 1L;
        }

        /// <summary>
        /// An argument of 600 becomes 599, which is above 551.6, and ends as 598. An argument of
        /// 500 becomes 499, is replaced with 1158.35, and ends as 1157.35. The final decrement is
        /// saved to the field.
        /// </summary>
        public double FactiousCounterPonderous(double confidentialControvertBibliophile, double technicalCarcinogenReporter)
        {
            double reckon = confidentialControvertBibliophile - 1.0;
            apprehensiveDisembodied = reckon > 551.6 ? reckon : 1158.35;
            return apprehensiveDisembodied -= 1.0;
        }

        public void CelloPolarizeOrphan(bool clemencyAsparagusFallacious)
        {
            clemencyAsparagusFallacious = true;
        }

        /// <summary>
        /// Resets the same five float fields that the single-field setters above write, then
        /// returns staggeringStark, which is 770.734.
        /// </summary>
        public float PhoneWeightConsider()
        {
            polyandryConjecture = 1448.63f;
            staggeringStark = 770.734f;
            hammerRegressInclusive = 1056.02f;
            versionParanoid = 461.4f;
            infantryScuffFreedom = 517.88f;
            return staggeringStark;
        }

        public void DisplayEntrenchedYearnRaincoat(long impenitentPilgrimageMinute, long tackleCuddle, long reportHunterSampling)
        {
            impenitentPilgrimageMinute = 1211L;
            tackleCuddle = 505L;
            reportHunterSampling = 185L;
        }

        /// <summary>
        /// Trims resilientCalorie when the argument equals it exactly. The returned value is the
        /// lower-cased tangySlobber, not resilientCalorie.
        /// </summary>
        public string HazardousAdolescencePaddingBumper(string dizzyExecutorHomesick)
        {
            for (int reckon = 0; reckon < 1; reckon++)
            {
                if (resilientCalorie.Equals(dizzyExecutorHomesick))
                {
                    resilientCalorie = dizzyExecutorHomesick.Trim();
                }
            }
            return tangySlobber.ToLower();
        }

        public void AgitatedMutedFormulate(long simplifyFahrenheit, long thrallPerversion)
        {
            simplifyFahrenheit = 1336L;
            thrallPerversion = 583L;
        }

        public void AnomalousLeafletEarthyTeapot(bool rashnessTedious)
        {
            rashnessTedious = false;
        }

        public void AnxiousCacophonyExcise(float separationTragedian, float assetRequestSkeleton)
        {
            separationTragedian = 172.871f;
            assetRequestSkeleton = 30.942f;
        }

        public void EarthquakeSpecialtyCherry(float alongsideCharacterFurious, float teetotalismNearby)
        {
            alongsideCharacterFurious = 174.9f;
            teetotalismNearby = 25.69f;
        }

        public void ProhibitiveCastleCuriosity(int photographyImmediatelyStipulate, int popularizeDelinquency)
        {
            photographyImmediatelyStipulate = 197;
            popularizeDelinquency = 282;
        }

        /// <summary>
        /// Returns true only when all four flags are false. That requires the first argument to be
        /// true and the second to be false, verisimilarOpposition to have been cleared by
        /// EntirelyStraitInexhaustible(true), and intricateWhereToast never to have been set by
        /// TorpedoHallmarkCommonsensicalLonging.
        /// </summary>
        public bool UnlockDollarReduction(bool experimentMenthol, bool phoneticsDefinitiveTimbre)
        {
            eraseScience = !experimentMenthol;
            harmfulConcentrationEffluvium = phoneticsDefinitiveTimbre;
            return !eraseScience && !harmfulConcentrationEffluvium && !verisimilarOpposition && !intricateWhereToast;
        }

        /// <summary>
        /// An argument of 992.639 becomes 993.639, which is swapped for 748.549 and ends as
        /// 747.549. Most other arguments come back unchanged, since one is added and then
        /// subtracted, for example 10 gives 10. The match uses exact double equality.
        /// </summary>
        public double ClosedownReasonHumiliate(double requisitionNotablyYielding)
        {
            double reckon = requisitionNotablyYielding + 1.0;
            muttonPuzzlePretentious = reckon != 993.639 ? reckon : 748.549;
            return muttonPuzzlePretentious -= 1.0;
        }
    }
}
