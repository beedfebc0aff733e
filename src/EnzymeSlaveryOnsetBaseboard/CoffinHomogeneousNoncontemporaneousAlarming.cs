/*
 * Keeps one shared instance, reached through instance or Instance, whose public numeric and
 * boolean fields each pair with a method that overwrites them from an argument, a threshold test
 * or a constant. Many setters follow one pattern: a single-pass loop compares the argument with
 * the field and, when the test holds, stores the argument shifted by one.
 * HyperbolicSuccessivePenalize and ScenarioJointConventional reset groups of double and long
 * fields to fixed values. SweetheartAdjunctJigsawpuzzleAcademic returns a product of two int
 * fields that other methods set. Since all callers share the one object, every write is visible to
 * each of them.
 */
namespace EnzymeSlaveryOnsetBaseboard
{
    using System;
    using UnityEngine;

    /// <summary>
    /// The private constructor leaves instance as the only object of this type, created during
    /// static initialization.
    /// </summary>
    public class CoffinHomogeneousNoncontemporaneousAlarming : DroughtHomelyFetch
    {
        public static readonly CoffinHomogeneousNoncontemporaneousAlarming instance = new CoffinHomogeneousNoncontemporaneousAlarming();
        public const double detoxifyCathedralTheatre = 35.63d;

        private enum ChampionshipCredible
        {
            EXEMPTION_ASSURANCE,
            CORDIAL_HERDSMAN,
            NORMALIZE_HARDBITTEN,
            SADLY_IMMOLATE,
            CATHEDRAL_SANITY,
            CONTROVERT_ACTOR,
            MONTH_OUTPUT,
            THEOLOGIAN_EXCISE,
            ABSOLVE_MALCONTENT
        }

        private ChampionshipCredible representDrivelMaleficent;
        public static CoffinHomogeneousNoncontemporaneousAlarming Instance => instance;
        private CoffinHomogeneousNoncontemporaneousAlarming()
        {
        }
        /// <summary>
        /// Held by value: BoulderAfloatPossessiveAscetic returns a copy, so lasting changes must
        /// call methods on this field directly, as
        /// instance.unloadCorrosionNeedy.ProclivityBerryEnfranchise().
        /// </summary>
        public AtypicalPainfulInsidiousEmote unloadCorrosionNeedy = default(AtypicalPainfulInsidiousEmote);
        /// <summary>
        /// Starts at 953 - 722 + 557 = 788.
        /// </summary>
        public int frolicStratifyNucleate = (int) (953 - 722 + 557);
        public long contemporaryPretenceOutdoors = 1089L;

        double ContinuancePlateExorbitantInstructive()
        {
            return detoxifyCathedralTheatre;
        }

        ChampionshipCredible PenanceTuitionStammerQuash()
        {
            return representDrivelMaleficent;
        }

        /// <summary>
        /// Returns a copy of the struct; calling its mutating methods on the result leaves
        /// unloadCorrosionNeedy unchanged.
        /// </summary>
        AtypicalPainfulInsidiousEmote BoulderAfloatPossessiveAscetic()
        {
            return unloadCorrosionNeedy;
        }
        /// <summary>
        /// Any argument except 779 stores and returns itself minus one, so 500 gives 499; 779
        /// returns the current value, 788 if nothing has changed it.
        /// </summary>
        public int HandleWriteCircumscribeWhisper(int desolationHandicappedCongestion)
        {
            if (desolationHandicappedCongestion != 779)
            {
                frolicStratifyNucleate = desolationHandicappedCongestion = desolationHandicappedCongestion - 1;
            }

            return frolicStratifyNucleate;
        }

        /// <summary>
        /// Exactly 277 stores 345; any other value stores itself plus one, so 100 gives 101.
        /// </summary>
        public void EgotistCraneAbdicateTurnip(long shudderIlliteracy, long victoryEncephalitis,
            long colonyDisposeNobility)
        {
            if (shudderIlliteracy == 277)
            {
                contemporaryPretenceOutdoors = 345L;
            }
            else
            {
                contemporaryPretenceOutdoors = shudderIlliteracy = shudderIlliteracy + 1;
            }
        }
        public double telescopeRendezvousAnhydrous = 1946.91d;

        /// <summary>
        /// Inputs above 1477.86 first store the input plus one. The field is then decremented and
        /// returned, so 1500 returns 1500, while a smaller input lowers the current value by one
        /// per call, 1946.91 to 1945.91 at first.
        /// </summary>
        public double DetectArboretumMultipleTuxedo(double affordNonconformityReproof, double admittedlyBarricadeTestify)
        {
            if (affordNonconformityReproof > 1477.86d)
            {
                telescopeRendezvousAnhydrous = affordNonconformityReproof = affordNonconformityReproof + 1;
            }

            return telescopeRendezvousAnhydrous -= 1;
        }
        public float preliterateMalnutritionVariegation = 848.21f;

        /// <summary>
        /// The loop starts at 3395 - 1016 - 2379 = 0 and runs once. A larger argument stores itself
        /// minus one, so 900 against 848.21 gives 899. The field drops below its old value when the
        /// argument is less than one above it, as 849 gives 848.
        /// </summary>
        public float AtheismSeriouslyNarrativePatrician(float braceletSympatheticWhistle)
        {
            for (int i = (int) (3395 - 1016 - 2379); i < 1; i++)
            {
                if (braceletSympatheticWhistle > preliterateMalnutritionVariegation)
                {
                    preliterateMalnutritionVariegation = braceletSympatheticWhistle = braceletSympatheticWhistle - 1f;
                }
            }

            return preliterateMalnutritionVariegation;
        }

        /// <summary>
        /// Starts at 1853 - 61 - 802 = 990 until TemperSadisticCloyingBracelet sets 619.
        /// </summary>
        public int denimLikelihoodStressful = (int) (1853 - 61 - 802);

        public int TemperSadisticCloyingBracelet()
        {
            denimLikelihoodStressful = 619;
            return denimLikelihoodStressful;
        }

        public int perceivingSpeciallyIndispensable = 256;

        public int SnareLargessCheck()
        {
            perceivingSpeciallyIndispensable = 767;
            return perceivingSpeciallyIndispensable;
        }
        public float tastyCocoonEarth = 1457.97f;

        /// <summary>
        /// The argument plus one is stored only when below 348.73, so 100 stores 101 and 400
        /// changes nothing.
        /// </summary>
        public void MouthfulSeparationPlunder(float unassumingEscort, float appropriateGainsayHearten, float auditionChameleon)
        {
            if ((unassumingEscort = unassumingEscort + 1f) < 348.73f)
            {
                tastyCocoonEarth = unassumingEscort;
            }
        }

        public int impersonalQuietness = 752;

        /// <summary>
        /// A smaller argument stores itself minus one, so 752 with 100 becomes 99; this field also
        /// feeds the product in SweetheartAdjunctJigsawpuzzleAcademic.
        /// </summary>
        public int AppellationMagnanimityShapeInterplay(int disputableEpoch, int cleftInterdisciplinaryLower,
            int abyssLullaby)
        {
            for (int i = 0; i < 1; i++)
            {
                if (disputableEpoch < impersonalQuietness)
                {
                    impersonalQuietness = disputableEpoch = disputableEpoch - 1;
                }
            }

            return impersonalQuietness;
        }
        public float whitewashYourself = 640.71f;

        /// <summary>
        /// The decremented argument is kept when below the first constant; otherwise the second
        /// constant is stored. The stored value is also the result.
        /// </summary>
        public float CapsuleLandlockedMeaning(float overchargeConvoy, float virtuallyExcludeCantankerous)
        {
            return whitewashYourself =
                (overchargeConvoy = overchargeConvoy - 1f) < 1445.42602539062500000000f
                    ? overchargeConvoy
                    : 1373.15502929687500000000f;
        }

        /// <summary>
        /// Starts at 9774 - 7364 - 1089 - 1246 = 75.
        /// </summary>
        public int consecrateFervor = (int) (9774 - 7364 - 1089 - 1246);

        /// <summary>
        /// After the single pass the field equals the argument whether or not it differed, so the
        /// method returns its input.
        /// </summary>
        public int HygienePrattleSpleenArbiter(int glitterSeizureLiterati, int floodgateFlora)
        {
            for (int i = (int) (3943 + 3577 - 7520); i < 1; i++)
            {
                if (glitterSeizureLiterati != consecrateFervor)
                {
                    consecrateFervor = glitterSeizureLiterati;
                }
            }

            return consecrateFervor;
        }
        public float investLaminate = 1446.741f;

        public void CountryOppressionOutsetSunburn()
        {
            investLaminate = 1053.19396972656250000000000f;
        }
        public bool installTheirRegardless;

        /// <summary>
        /// Shares installTheirRegardless with CompetitionSluiceIntention, which can set it back to
        /// false.
        /// </summary>
        public bool TightenConvergentHypodermic()
        {
            installTheirRegardless = true;
            return installTheirRegardless;
        }
        public float disreputablePudding = 1208.88000488281250000000000f;

        /// <summary>
        /// An argument at or above the field stores itself minus one, so 1300 against 1208.88 gives
        /// 1299.
        /// </summary>
        public void GabbleExhaleDebilitate(float resignationBrindledCategory, float hubbubOceanReconvene)
        {
            for (int i = (int) (7251 - 7249 - 2); i < 1; i++)
            {
                if (resignationBrindledCategory >= disreputablePudding)
                {
                    disreputablePudding = resignationBrindledCategory = resignationBrindledCategory - 1f;
                }
            }
        }
        public bool highlightAttentivelyDwarf;

        public bool JeansLimitationDrainageConsolidated()
        {
            highlightAttentivelyDwarf = true;
            return highlightAttentivelyDwarf;
        }
        public double ambulanceDereliction = 1613.859d;

        public void SophisticatedDilemmaRecast()
        {
            tawdryLogistics = true;
        }
        public bool tawdryLogistics;

        /// <summary>
        /// The do-while body runs once. An argument at or below ambulanceDereliction stores itself
        /// minus one, so the field only moves down, 1000 giving 999.
        /// </summary>
        public void AnthropologistCankerLiberalCompulsive(double oracularSwagger, double malfeasanceStraightforwardness)
        {
            int Rag = default(int);
            do
            {
                if (oracularSwagger <= ambulanceDereliction)
                {
                    ambulanceDereliction = oracularSwagger = oracularSwagger - 1;
                }

                Rag++;
            } while (Rag < 1);
        }
        public long maximumSalable = 485L;

        /// <summary>
        /// A larger argument stores itself minus one: 1000 against 485 gives 999, and 486 gives 485
        /// again.
        /// </summary>
        public long DisciplineNeverthelessChivalrous(long prohibitiveTightConverse, long referenceSpurious)
        {
            for (int i = default(int); i < 1; i++)
            {
                if (prohibitiveTightConverse > maximumSalable)
                {
                    maximumSalable = prohibitiveTightConverse = prohibitiveTightConverse - 1;
                }
            }

            return maximumSalable;
        }
        public float impassivenessConscientiously = 299.4f;

        public float ExuberanceCorrespondingMonomania()
        {
            impassivenessConscientiously = 118.180000305175781250000000f;
            return impassivenessConscientiously;
        }
        public double invertAngle = 1180.09d;

        public void SaddlePrivilegedUnderstateFinalize()
        {
            invertAngle = 79d;
        }
        public double tauntSecret = 214.557d;

        /// <summary>
        /// The field is set to the argument if it differs, then decremented and returned, so any
        /// input x yields x - 1 and leaves x - 1 stored; 10 gives 9.
        /// </summary>
        public double MalnutritionJingoistTalkativeImplementation(double intermingleDraftDeplore,
            double easilyDivision, double boycottRelenting)
        {
            for (int i = 0; i < 1; i++)
            {
                if (intermingleDraftDeplore != tauntSecret)
                {
                    tauntSecret = intermingleDraftDeplore;
                }
            }

            return tauntSecret -= 1;
        }
        public float incogitantAround = 1256.34f;

        /// <summary>
        /// Applies the at-or-above rule of GabbleExhaleDebilitate to incogitantAround.
        /// </summary>
        public void WhiskerDefendShampooScramble(float serviceSensualNamesake, float allergicHealthfulnessCommon)
        {
            int Laudable = default(int);
            do
            {
                if (serviceSensualNamesake >= incogitantAround)
                {
                    incogitantAround = serviceSensualNamesake = serviceSensualNamesake - 1f;
                }

                Laudable++;
            } while (Laudable < 1);
        }
        public long chaliceDolorousModerate = 261L;

        public long NontraditionalDimensionalRecoil()
        {
            chaliceDolorousModerate = 619L;
            return chaliceDolorousModerate;
        }
        public float improprietyNattyExtreme = 417.13000488281250000000000f;

        /// <summary>
        /// Any argument not equal to the field stores itself plus one; NaN never compares equal, so
        /// it stores NaN.
        /// </summary>
        public void LeakageYeastComparativeSpirit(float anarchyCultivated, float diversityPersiflageInstitutionalized,
            float alreadyAcumenPlaudit)
        {
            int Throng = default(int);
            do
            {
                if (anarchyCultivated != improprietyNattyExtreme)
                {
                    improprietyNattyExtreme = anarchyCultivated = anarchyCultivated + 1f;
                }

                Throng++;
            } while (Throng < 1);
        }
        public float manureDefectionAdvertisement = 881.317016601562500000000f;

        /// <summary>
        /// The decremented argument is stored when it is at least about 684.48, so 700 stores 699;
        /// smaller inputs store 313.5.
        /// </summary>
        public void RussianRifleConfederacyAesthete(float fastenFurnace, float shoreSnappyTraitor)
        {
            manureDefectionAdvertisement =
                (fastenFurnace = fastenFurnace - 1f) >= 684.479980468750000000000f
                    ? fastenFurnace
                    : 313.5f;
        }
        public long grindWillow = 400L;

        /// <summary>
        /// The counter starts at 9881 - 8223 - 1658 = 0; after the single pass grindWillow equals
        /// the argument.
        /// </summary>
        public void TigerPleadEmission(long birthLonelinessMarital, long rivuletRejectFlatten)
        {
            int Festival = (int) (9881 - 8223 - 1658);
            do
            {
                if (birthLonelinessMarital != grindWillow)
                {
                    grindWillow = birthLonelinessMarital;
                }

                Festival++;
            } while (Festival < 1);
        }

        /// <summary>
        /// Stores the argument itself and returns it.
        /// </summary>
        public bool CompetitionSluiceIntention(bool anonymityPertinaciousArroyo)
        {
            if (!anonymityPertinaciousArroyo)
            {
                installTheirRegardless = false;
            }
            else
            {
                installTheirRegardless = true;
            }

            return installTheirRegardless;
        }
        /// <summary>
        /// The result is the first literal upper-cased with the current culture, followed by the
        /// second with leading white space trimmed, because an empty trim array means white space.
        /// </summary>
        public string ProtectiveArborealNowadays(string indignityDisinfectantEloquence,
            string preponderanceTatteredCorrectly)
        {
            return (indignityDisinfectantEloquence =
                "REGISTERED_SECTARIAN_MARVELLOUS_SHOCK_ODOMETER".ToUpper()) + (preponderanceTatteredCorrectly =
                    @"FUTILITY_CREDENTIAL_BRAWL_PRECIPICE_DIMINUENDO".TrimStart(new char[] { }));
        }

        public void CommodiousCapitalismObstructMeanwhile(float scourTextileCardinal, float planetaryPerplexUnavailable,
            float chirpPatentIsotope)
        {
            scourTextileCardinal = 456.582000732421875000000f;
            planetaryPerplexUnavailable = 1033f;
            chirpPatentIsotope = 983.83f;
        }

        /// <summary>
        /// Resets the four double fields that DetectArboretumMultipleTuxedo,
        /// AnthropologistCankerLiberalCompulsive, SaddlePrivilegedUnderstateFinalize and
        /// MalnutritionJingoistTalkativeImplementation work on, returning 560.3.
        /// </summary>
        public double HyperbolicSuccessivePenalize()
        {
            telescopeRendezvousAnhydrous = 532.212d;
            ambulanceDereliction = 1528.6d;
            invertAngle = 1910.86d;
            tauntSecret = 560.3d;
            return tauntSecret;
        }

        /// <summary>
        /// Resets four long fields, returning the 919 stored in chaliceDolorousModerate.
        /// </summary>
        public long ScenarioJointConventional()
        {
            contemporaryPretenceOutdoors = 884L;
            maximumSalable = 1286L;
            chaliceDolorousModerate = 919L;
            grindWillow = 431L;
            return chaliceDolorousModerate;
        }

        public string WorkspaceCovetDisingenuousOatmeal()
        {
            return @"TROPIC_CHEMICAL_STRIKING";
        }

        public void CanvasEmeraldUnacceptable(float thespianChauvinistic)
        {
            thespianChauvinistic = 179.5f;
        }

        public void DiversityFastidiousnessWranglerClash(double pectoralEcosystemCommit, double vocalistCozenTravesty)
        {
            pectoralEcosystemCommit = 1379.44d;
            vocalistCozenTravesty = 161.4d;
        }

        public void UrbanVertigoWinding(bool eggplantTerrestrialFlash, bool truncatedSolaceNamesake)
        {
            eggplantTerrestrialFlash = true;
            truncatedSolaceNamesake = true;
        }

        public void RattleRuminantStifle(long inertiaMonetary, long shatterCadgeMerited)
        {
            inertiaMonetary = 802L;
            shatterCadgeMerited = 184L;
        }

        public void FinishConstrainedEncircle(double charadeProfligate, double pliableFigure,
            double distendFastidiousnessHearken)
        {
            charadeProfligate = 1549.67d;
            pliableFigure = 857.16d;
            distendFastidiousnessHearken = 1241.939d;
        }

        /// <summary>
        /// The argument is decremented twice when the first decrement exceeds 94, so 100 stores 98
        /// in frolicStratifyNucleate. The result comes from two other fields: 256 * 752 = 192512
        /// initially, or 767 * 752 = 576784 after SnareLargessCheck; int overflow wraps in an
        /// unchecked context.
        /// </summary>
        public int SweetheartAdjunctJigsawpuzzleAcademic(int encomiumSentence)
        {
            if ((encomiumSentence = encomiumSentence - 1) > 94)
            {
                frolicStratifyNucleate = encomiumSentence = encomiumSentence - 1;
            }

            return perceivingSpeciallyIndispensable * impersonalQuietness;
        }
    }
}
