/*
 * Holds a lazily created shared instance whose public numeric, boolean and string fields are read
 * and rewritten by its methods. Most methods make a single pass: they compare an argument with one
 * field, then store the argument, the argument shifted by one, or a fixed fallback, and often
 * return the stored value. Several fields are shared between methods, so call order matters.
 * weighAlcohol, validateModerator and outdatedParch are changed both by their own setters and by
 * JumbleCrueltyFrequent, and reckonInjuryDrugstore and rubicundPeevishDebate link
 * QueenIsolateHeadlongCreate, LocomotionProclivityUsuallyHardy and
 * StatureDrawerUnconditionallyFreak.
 */
using PrineRix;
using UnityEngine;


namespace PrineRix
{
    public sealed class BridegroomLimitTonne : ReceptionCarriageResonantTwenty
    {
        /// <summary>
        /// Backing store for Instance; it stays null until the first read of Instance creates the
        /// object.
        /// </summary>
        static BridegroomLimitTonne instance;
        public const double simileSurprisingOverdue = 163.21;
        /// <summary>
        /// Starts false and is only ever set to true here, by LocomotionProclivityUsuallyHardy;
        /// StatureDrawerUnconditionallyFreak returns its negation.
        /// </summary>
        public bool rubicundPeevishDebate;
        public double delicateVocal = 690.3;
        SlipshodParalyzeTypographicalMalfeasanceIrrelevant vaporizeClimate = new SlipshodParalyzeTypographicalMalfeasanceIrrelevant ();
        /// <summary>
        /// Written by QueenIsolateHeadlongCreate (only to true) and by
        /// StatureDrawerUnconditionallyFreak (to the negated argument); QueenIsolateHeadlongCreate
        /// returns its negation.
        /// </summary>
        public bool reckonInjuryDrugstore = true;
        /// <summary>
        /// Changed by CynicismCareerLucrative, JumbleCrueltyFrequent and
        /// IntenseFurnaceIgnoreBattle, so its value depends on which of them ran last.
        /// </summary>
        public int weighAlcohol = 284;
        public float packingEncomiast = 1454.55f;
        public float helotCategoryRudimentary = 1216.041f;
        public long unpretentiousWaken = 1355L;
        public double finiteExecutor = 652.1;
        public int validateModerator = 372;
        /// <summary>
        /// The leading zero does not make this octal in C#; the value is 34.
        /// </summary>
        public int outdatedParch = 034;
        public double softnessInterveneInfliction = 1222.2010;
        public bool metamorphoseRefinedDiscontinuous = true;
        public string cradleImbroglio = "CUCUMBER_LIGHTNING_IMPERIALISM";
        public long philanthropicTotalitarian = 1311L;
        public int believeCongress = 347;
        public int endearingWhereVindictive = 654;
        public bool egressReprisalThese = true;
        public string alienationDemanding = "MISGIVING_CLASP_DONATION_IMPART";
        public int dampedCurator = 237;
        public int preventiveWeighRiver = 813;
        public int outbidElixir = 333;
        public float reinforcementMolecularInequity = 135.7f;
        public double writingRequiemPrognosticate = 906.430;
        public int drainMeditationProperty = 711;
        public string conquerTransplant = "VULGAR_JUSTIFY_MIRROR";
        public int crankyUnresponsiveShield = 391;
        public int supperEnkindle = 625;
        public int pantryAccost = 493;
        public double orthodoxDeposition = 1506.895;
        /// <summary>
        /// Creates the object on first access and hands back that same object on every later
        /// access, so state written through Instance persists between callers.
        /// </summary>
        public static BridegroomLimitTonne Instance 
        { 
            get 
            { 
                if (instance == null)
                {
                    instance = new BridegroomLimitTonne();
                }
                return instance;
            } 
        }
        double ListlessEconomyElectric()
        {
            return simileSurprisingOverdue;
        }
        double EliminateInnovationCrudity()
        {
            return delicateVocal;
        }
        SlipshodParalyzeTypographicalMalfeasanceIrrelevant RepresentativeDuctilityWheneverCommit()
        {
            return vaporizeClimate;
        }
        /// <summary>
        /// The loop body runs once. A false first argument sets reckonInjuryDrugstore to true, so
        /// the call returns false. A true first argument leaves the field alone and returns its
        /// negation, which is false at the start and becomes true only after
        /// StatureDrawerUnconditionallyFreak(true) has cleared the field.
        /// </summary>
        public bool QueenIsolateHeadlongCreate(bool locutionConjunction, bool deposeEbullient, bool badmintonSymphonyScientific)
        {
            for (int QueenIsolateHeadlongCreate = 0; QueenIsolateHeadlongCreate < 1; QueenIsolateHeadlongCreate++)
            {
                if (!locutionConjunction)
                {
                    reckonInjuryDrugstore = !locutionConjunction;
                }
            }
            return !reckonInjuryDrugstore;
        }
        /// <summary>
        /// Only arguments below 134 are stored; for example 100 replaces weighAlcohol, while 200
        /// leaves it at its current value.
        /// </summary>
        public void CynicismCareerLucrative (int nestBaton, int enthrallClassic, int southeastNarrateStormy)
        {
            if (nestBaton < 134)
            {
                weighAlcohol = nestBaton;
            }
        }
        public float LucidSourceToothbrushResplendent(float castigationSympatheticFundamental, float utensilEmigrationCanopy)
        {
            packingEncomiast = castigationSympatheticFundamental;
            return packingEncomiast;
        }
        /// <summary>
        /// The argument is raised by one before the test and by one more in the else branch. For
        /// example, 100 becomes 101, which is below 294.3, so 102 is stored; 293.5 becomes 294.5,
        /// so the fixed 444.048 is stored instead.
        /// </summary>
        public float WedgeWalnutFaithful(float bolsterConcordantRegister, float whimsicalObjective, float obsessClassification)
        {
            if ((bolsterConcordantRegister += 1f) >= 294.3f)
            {
                helotCategoryRudimentary = 444.048f;
            }
            else
            {
                helotCategoryRudimentary = bolsterConcordantRegister += 1f;
            }
            return helotCategoryRudimentary;
        }
        /// <summary>
        /// Arguments below 1438 pass through unchanged; anything at or above, such as 2000, is
        /// replaced by 784.
        /// </summary>
        public long MortalDisbarDispossessed(long miasmaCranky)
        {
            unpretentiousWaken = miasmaCranky < 1438L ? miasmaCranky : 784L;
            return unpretentiousWaken;
        }
        /// <summary>
        /// Sets the flag only when the argument is true; a false argument never resets it.
        /// </summary>
        public void LocomotionProclivityUsuallyHardy(bool badgeHenpeckedHarass)
        {
            for (int LocomotionProclivityUsuallyHardy = 0; LocomotionProclivityUsuallyHardy < 1; LocomotionProclivityUsuallyHardy++)
            {
                if (badgeHenpeckedHarass)
                {
                    rubicundPeevishDebate = badgeHenpeckedHarass;
                }
            }
        }
        /// <summary>
        /// Subtracting one and adding it back means the original argument is stored, so 500 stores
        /// 500. The store is skipped only when the argument minus one compares exactly equal to
        /// 368.95 in floating point.
        /// </summary>
        public void SubsequentlyAffrontOuter (double steadyFlannel, double arbitratorSkillfulDetective, double fertileReticent)
        {
            if ((steadyFlannel -= 1d) != 368.95)
            {
                finiteExecutor = steadyFlannel += 1d;
            }
        }
        /// <summary>
        /// Acts only when the argument matches the current value, then advances the field by one,
        /// so 372 turns 372 into 373; passing the new current value again keeps stepping it up.
        /// </summary>
        public void GrassMistyPrograming (int perilOpacityIntrepid, int whileCargo)
        {
            for (int GrassMistyPrograming = 0; GrassMistyPrograming < 1; GrassMistyPrograming++)
            {
                if (perilOpacityIntrepid == validateModerator)
                {
                    validateModerator = perilOpacityIntrepid += 1;
                }
            }
        }
        /// <summary>
        /// The argument is decremented first and kept if the result exceeds 15; otherwise 343 is
        /// stored. So 20 stores 19, while 16 gives 15 and stores 343.
        /// </summary>
        public void DistributorshipMembraneRecover(int renounceRhinestone) => outdatedParch = (renounceRhinestone -= 1) > 15 ? renounceRhinestone : 343;
        /// <summary>
        /// Keeps a running maximum. Starting at 1222.201, an argument of 1500 replaces it and 1000
        /// does not, and the current maximum is returned either way.
        /// </summary>
        public double GroceryDumbfoundPreviouslyLaundry(double juicyAgitated, double graduatedFlabby)
        {
            for (int GroceryDumbfoundPreviouslyLaundry = 0; GroceryDumbfoundPreviouslyLaundry < 1; GroceryDumbfoundPreviouslyLaundry++)
            {
                if (juicyAgitated >= softnessInterveneInfliction)
                {
                    softnessInterveneInfliction = juicyAgitated;
                }
            }
            return softnessInterveneInfliction;
        }
        /// <summary>
        /// Sets the flag to true when the first argument is false; true leaves it unchanged.
        /// </summary>
        public void MuddleUnavoidableCorrespondent (bool euphemismPromissoryLegislate, bool forswearSpindlySecretary)
        {
            for (int MuddleUnavoidableCorrespondent = 0; MuddleUnavoidableCorrespondent < 1; MuddleUnavoidableCorrespondent++)
            {
                if (!euphemismPromissoryLegislate)
                {
                    metamorphoseRefinedDiscontinuous = !euphemismPromissoryLegislate;
                }
            }
        }
        /// <summary>
        /// string.Compare here is culture-sensitive. When the stored text sorts after the argument,
        /// the argument without its first character is stored. An empty argument that sorts first
        /// makes Substring(1) throw ArgumentOutOfRangeException, and a null argument always sorts
        /// first and throws NullReferenceException.
        /// </summary>
        public void SetbackDrenchedRivulet(string snappyReproduction, string killerUnsuitable)
        {
            for (int SetbackDrenchedRivulet = 0; SetbackDrenchedRivulet < 1; SetbackDrenchedRivulet++)
            {
                if (string.Compare(cradleImbroglio, snappyReproduction) > 0)
                {
                    cradleImbroglio = snappyReproduction.Substring(1);
                }
            }
        }
        /// <summary>
        /// Decrements the field by one only when the argument equals it, so 1311 turns 1311 into
        /// 1310.
        /// </summary>
        public void TowerIntertwineUltimatePeriphrastic(long pellucidSurname, long dolorousCornyBrevity)
        {
            for (int TowerIntertwineUltimatePeriphrastic = 0; TowerIntertwineUltimatePeriphrastic < 1; TowerIntertwineUltimatePeriphrastic++)
            {
                if (pellucidSurname == philanthropicTotalitarian)
                {
                    philanthropicTotalitarian = pellucidSurname -= 1L;
                }
            }
        }
        /// <summary>
        /// 076 is decimal 76, and the argument minus one is tested. 77 gives 76, which passes, so
        /// 136 is stored; 50 gives 49, and adding the one back stores 50.
        /// </summary>
        public void DecentVulgarFlounderFormulate(int sandyMonocleDic)
        {
            if ((sandyMonocleDic -= 1) >= 076)
            {
                believeCongress = 136;
            }
            else
            {
                believeCongress = sandyMonocleDic += 1;
            }
        }
        /// <summary>
        /// The field can only fall. An argument at or below it is stored minus one, so 600 against
        /// 654 stores 599, while 700 changes nothing.
        /// </summary>
        public void RainyVowelSuicidePreoccupy(int obscureDollar, int perplexedCheeseAward, int coherentBrash)
        {
            for (int RainyVowelSuicidePreoccupy = 0; RainyVowelSuicidePreoccupy < 1; RainyVowelSuicidePreoccupy++)
            {
                if (obscureDollar <= endearingWhereVindictive)
                {
                    endearingWhereVindictive = obscureDollar -= 1;
                }
            }
        }
        /// <summary>
        /// Both branches store true, so the method always returns true and leaves the flag true.
        /// </summary>
        public bool CalorimeterBroodResemblance(bool irishBumper, bool celibateAttention, bool beneficentDeferOptimize)
        {
            if (!irishBumper)
            {
                egressReprisalThese = true;
            }
            else
            {
                egressReprisalThese = true;
            }
            return egressReprisalThese;
        }
        public void AffiliationUnjustlyRoastEquine() => alienationDemanding = "HOLDER_INSECT_COTTON".TrimEnd ();
        /// <summary>
        /// Arguments up to 413 are stored as given; larger ones store 162. The stored value is
        /// returned.
        /// </summary>
        public int SpoonfulGlitchDecode(int inclinedProtectionism) => dampedCurator = inclinedProtectionism <= 413 ? inclinedProtectionism : 162;
        /// <summary>
        /// 033 is decimal 33. An argument of 100 decrements to 99, which is not below 33, so it
        /// decrements again to 98, and 99 is stored after the final +1. An argument of 20 gives 19,
        /// which is below 33, so 658 + 1 = 659 is stored.
        /// </summary>
        public int AcquisitiveCharacterizationCultivateRepose(int centerHegemony, int schoolCarat) => preventiveWeighRiver = ((centerHegemony -= 1) < 033 ? 658 : centerHegemony -= 1) + 1;
        public int ConsortVenerateCrookedRecreant() => outbidElixir = 381;
        /// <summary>
        /// An argument at or above the field replaces it minus one, so 200 stores 199; smaller
        /// arguments change nothing.
        /// </summary>
        public void IndiscriminateProportionDisapproval(float achievementPhilosopher, float proficientApiaryMouthful, float stagnantLegislateSuperstructure)
        {
            for (int IndiscriminateProportionDisapproval = 0; IndiscriminateProportionDisapproval < 1; IndiscriminateProportionDisapproval++)
            {
                if (achievementPhilosopher >= reinforcementMolecularInequity)
                {
                    reinforcementMolecularInequity = achievementPhilosopher -= 1f;
                }
            }
        }
        /// <summary>
        /// Arguments at or above 1966.06 store 48.211; others store the argument minus one, so 1000
        /// stores 999.
        /// </summary>
        public double HonorableAnnualParadeAgricultural(double erroneousBrittle, double symposiumDownpour) => writingRequiemPrognosticate = erroneousBrittle >= 1966.06 ? 48.211 : erroneousBrittle -= 1d;
        public void DependThirteenAsymmetricSeclusion() => drainMeditationProperty = 396;
        /// <summary>
        /// Keeps whichever string sorts first under culture-sensitive comparison. A null argument
        /// sorts first and is stored, and EarthyHumiliateRobust then concatenates it as empty.
        /// </summary>
        public void PerplexTargetHasten(string regressiveDuctilityFilibuster, string stylusLearner, string pursueCraveSoccer)
        {
            for (int PerplexTargetHasten = 0; PerplexTargetHasten < 1; PerplexTargetHasten++)
            {
                if (string.Compare(conquerTransplant, regressiveDuctilityFilibuster) > 0)
                {
                    conquerTransplant = regressiveDuctilityFilibuster;
                }
            }
        }
        /// <summary>
        /// Stores any argument that differs from the field, so afterwards the field always equals
        /// the argument.
        /// </summary>
        public void CorruptMeaningWrinkleHostile(int erectionProscribe, int creditworthinessTeller, int undemandingIncompatibilityPerfunctorily)
        {
            for (int CorruptMeaningWrinkleHostile = 0; CorruptMeaningWrinkleHostile < 1; CorruptMeaningWrinkleHostile++)
            {
                if (erectionProscribe != crankyUnresponsiveShield)
                {
                    crankyUnresponsiveShield = erectionProscribe;
                }
            }
        }
        public int DampenBlightedDistortIlliteracy() => supperEnkindle = 710;
        /// <summary>
        /// 040 is decimal 40. The argument minus one is kept if it is at least 652, so 700 stores
        /// 699, while 600 stores 40.
        /// </summary>
        public int RehabilitateImperilCompressionGoverness(int bemusedIntertwine, int cherubicNonobservance) => (pantryAccost = (bemusedIntertwine -= 1) >= 652 ? bemusedIntertwine : 040);
        /// <summary>
        /// A differing argument is stored plus one, and the return adds one more and writes it
        /// back: 100 stores 101, then returns and keeps 102. Passing 102 next skips the branch and
        /// returns 103.
        /// </summary>
        public double BathroomDistinctlyAdviser(double expostulateOnion, double malfunctionUtterance)
        {
            for (int BathroomDistinctlyAdviser = 0; BathroomDistinctlyAdviser < 1; BathroomDistinctlyAdviser++)
            {
                if (expostulateOnion != orthodoxDeposition)
                {
                    orthodoxDeposition = expostulateOnion += 1d;
                }
            }
            return orthodoxDeposition += 1d;
        }
        /// <summary>
        /// Makes three independent updates in one pass. weighAlcohol drops to the first argument
        /// minus one when that argument is at or below it. validateModerator becomes the second
        /// argument minus one when that argument is at or above it. outdatedParch rises by one when
        /// the third argument matches it. The return value is dampedCurator, decremented and
        /// stored, whatever the arguments.
        /// </summary>
        public int JumbleCrueltyFrequent(int limitationTornadoHolocaust, int decimalPasteurizePerch, int intimidateWorkshopScatter)
        {
            for (int JumbleCrueltyFrequent = 0; JumbleCrueltyFrequent < 1; JumbleCrueltyFrequent++)
            {
                if (limitationTornadoHolocaust <= weighAlcohol)
                {
                    weighAlcohol = limitationTornadoHolocaust -= 1;
                }
                if (decimalPasteurizePerch >= validateModerator)
                {
                    validateModerator = decimalPasteurizePerch -= 1;
                }
                if (intimidateWorkshopScatter == outdatedParch)
                {
                    outdatedParch = intimidateWorkshopScatter += 1;
                }
            }
            return dampedCurator -= 1;
        }
        /// <summary>
        /// Replaces cradleImbroglio with the argument, trimmed of trailing whitespace, when the
        /// stored text sorts after it; a null argument sorts first and makes TrimEnd throw
        /// NullReferenceException. Returns the three string fields concatenated in a fixed order.
        /// </summary>
        public string EarthyHumiliateRobust(string fulfillmentRegardingGlorify)
        {
            for (int EarthyHumiliateRobust = 0; EarthyHumiliateRobust < 1; EarthyHumiliateRobust++)
            {
                if (string.Compare(cradleImbroglio, fulfillmentRegardingGlorify) > 0)
                {
                    cradleImbroglio = fulfillmentRegardingGlorify.TrimEnd ();
                }
            }
            return cradleImbroglio + alienationDemanding + conquerTransplant;
        }
        public void BomberWhilstHandling(int stanchAcclivityContest, int troopInfrequent, int misguideFormerlyFactitious)
        {
            stanchAcclivityContest = 677;
            troopInfrequent = 334;
            misguideFormerlyFactitious = 203;
        }
        /// <summary>
        /// Resets four double fields to fixed values and returns the one just stored in
        /// writingRequiemPrognosticate.
        /// </summary>
        public double TeachingNegligentTrunkEnergy()
        {
            finiteExecutor = 706.8;
            softnessInterveneInfliction = 600.4;
            writingRequiemPrognosticate = 1888.1;
            orthodoxDeposition = 1501.430;
            return writingRequiemPrognosticate;
        }
        public void BargeHesitantBehaveMisshapen(int intersticeCircumstantial) => intersticeCircumstantial = 770;
        /// <summary>
        /// An argument of 687 maps to 723; any other argument is stored minus one. The return value
        /// comes from a different field: preventiveWeighRiver, incremented and written back.
        /// </summary>
        public int IntenseFurnaceIgnoreBattle(int salveSurveillance)
        {
            weighAlcohol = salveSurveillance == 687 ? 723 : salveSurveillance -= 1;
            return preventiveWeighRiver += 1;
        }
        public void RecollectionFlippancyPhylogenyNuptial()
        {
        }
        public void DisillusionGoldenCaptious(int delicateUntoldAbsolve, int asphyxiatePavementAstounding, int informationAbridgmentPiazza)
        {
            delicateUntoldAbsolve = 671;
            asphyxiatePavementAstounding = 358;
            informationAbridgmentPiazza = 462;
        }
        /// <summary>
        /// The comparison uses the argument plus one, but the argument itself is stored: 500 tests
        /// 501 &gt; 403.15 and stores 500. The value returned is writingRequiemPrognosticate, not
        /// the field just written.
        /// </summary>
        public double AlkaliTableDerisiveWound (double teacherScoffAmbient)
        {
            if ((teacherScoffAmbient += 1d) > 403.15)
            {
                finiteExecutor = teacherScoffAmbient -= 1d;
            }
            return writingRequiemPrognosticate;
        }
        /// <summary>
        /// Overwrites all three string fields with fixed texts and returns them joined in the same
        /// order as EarthyHumiliateRobust.
        /// </summary>
        public string AssociateRaincoatMisanthrope()
        {
            cradleImbroglio = "FALTER_THEMSELVES_VINDICTIVE".TrimEnd ();
            alienationDemanding = "GREATNESS_DUPLICITOUS_PANORAMA_MECHANICALLY_WORKMANSHIP".TrimStart ();
            conquerTransplant = "RECENT_ORIFICE_CONGEST_WASTELAND".TrimEnd ();
            return cradleImbroglio + alienationDemanding + conquerTransplant;
        }
        public void CompulsiveElaborateCasualty(int wranglerPerpendicular, int disappointShriekCession)
        {
            wranglerPerpendicular = 028;
            disappointShriekCession = 868;
        }
        public void LoopSlothMaltreatSeaport(float confidentialProducer, float benefitFaultGrand, float defendUnemloyment)
        {
            confidentialProducer = 544.6f;
            benefitFaultGrand = 1343.13f;
            defendUnemloyment = 428.33f;
        }
        /// <summary>
        /// When the argument plus one reaches 1323, the argument is stored in unpretentiousWaken.
        /// Either way the result is unpretentiousWaken minus philanthropicTotalitarian. With the
        /// starting values, 1400 stores 1400 and returns 89, while 100 stores nothing and returns
        /// 1355 - 1311 = 44.
        /// </summary>
        public long RedundantPapyrusNakedCloud(long bounteousStraightenTired) => (bounteousStraightenTired += 1L) >= 1323L ? (unpretentiousWaken = bounteousStraightenTired -= 1L) - philanthropicTotalitarian : unpretentiousWaken - philanthropicTotalitarian;
        public void MondayTumbleIllegalIrrefutable (double scarletMoistRarity, double fetterSwallowReservation)
        {
            scarletMoistRarity = 1866.604;
            fetterSwallowReservation = 622.13;
        }
        /// <summary>
        /// Writes reckonInjuryDrugstore as the negated argument, which changes what
        /// QueenIsolateHeadlongCreate later returns, and returns the negation of
        /// rubicundPeevishDebate.
        /// </summary>
        public bool StatureDrawerUnconditionallyFreak(bool erosionTrenchChivalrous)
        {
            reckonInjuryDrugstore = !erosionTrenchChivalrous;
            return !rubicundPeevishDebate;
        }
    }
}
