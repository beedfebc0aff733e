/*
 * Defines a mutable struct of threshold-guarded setters and a singleton class that works the same
 * way over its own initialized fields. Each method compares an argument with a field or a constant
 * and then stores the argument, the argument shifted by one, or a fixed fallback. A few return a
 * value combined from several fields, such as a difference, a quotient or a remainder. The class
 * implements SoldierBumptiousAspersionBlanket and has a private constructor, so callers going
 * through Instance share one set of fields. The struct's string fields start null, so its
 * string-comparing methods need DisgorgeEuphoriaConcernedExterior to run first.
 */
using UnityEngine;
using System;

namespace ThoroughlyOutsiderSculptureAbrasiveResponsiveness
{
    /// <summary>
    /// Its fields hold their defaults (0, or null for the strings) until a method assigns them.
    /// </summary>
    public struct IncludeTogetherNumismatic
    {
        public float cosmicCompartmentQuaff;
        public int unobservableOvertPervert;
        public long monasteryEastward;

        /// <summary>
        /// The do-while body runs exactly once. It lowers cosmicCompartmentQuaff to the argument
        /// minus one when the argument is below it: 5 against 10 gives 4. At the default 0, only
        /// negative arguments change the field.
        /// </summary>
        public void BrainExcessCorrespond(float ganderLitigantRotary, float untiePolemicMarxist)
        {
            int i = 0;
            do
            {
                if (ganderLitigantRotary < this.cosmicCompartmentQuaff)
                {
                    this.cosmicCompartmentQuaff = ganderLitigantRotary = ganderLitigantRotary - 1;
                }
            }
            while (++i < 1);
        }

        public void PrescribeTimelyFreightRepeat(int occasionSuffixExclusively, int governorNitrogenConvergent, int containmentCognomenExpectant)
        {
            // The input is incremented first, so inputs of 316 or more are stored incremented (316
            // stores 317); anything lower stores 42.
            if ((occasionSuffixExclusively = occasionSuffixExclusively + 1) > 316)
            {
                this.unobservableOvertPervert = occasionSuffixExclusively;
            }
            else
            {
                this.unobservableOvertPervert = 42;
            }
        }

        public void DisturbingControllerDribble(long traditionEvolveUnusable, long partialityPerfidy)
        {
            // Stores the argument plus one only when that sum is at most 333: an input of 332
            // stores 333, while 333 leaves the field alone.
            if ((traditionEvolveUnusable = traditionEvolveUnusable + 1) <= 333)
            {
                this.monasteryEastward = traditionEvolveUnusable;
            }
        }

        public long nostrilColander;

        public void AmenableAtlasAttentively()
        {
            this.nostrilColander = 157;
        }

        public string aheadHousework;

        /// <summary>
        /// Equals is called on the field, so this throws NullReferenceException while
        /// aheadHousework is still null. Once set, the field is replaced by the trimmed argument
        /// only when the argument equals it exactly.
        /// </summary>
        public void MisguideCaptainSpeechAssistance(string allureRight)
        {
            for (int i = 0; i < 1; i++)
            {
                if (this.aheadHousework.Equals(allureRight))
                {
                    this.aheadHousework = allureRight.Trim();
                }
            }
        }

        public double confirmSubstantial;

        public void BecauseQuiltBriefNeutrality(double maladroitInterlocking, double burntDecorousOrphan)
        {
            ref var localStruct = ref this;
            // Decrements first, then keeps the result if it is at least 138.4 and otherwise stores
            // 85.1: 200 stores 199, and 139 stores 85.1.
            localStruct.confirmSubstantial = (maladroitInterlocking = maladroitInterlocking - 1) >= 138.4 ? maladroitInterlocking : 85.1;
        }

        public int armchairBalance;

        /// <summary>
        /// Only an input of exactly 356 is stored, minus one, as 355; every other value stores 508.
        /// </summary>
        public void FancierTruancyCarrierBadger(int radiantPreside)
        {
            if (radiantPreside != 356)
            {
                this.armchairBalance = 508;
            }
            else
            {
                this.armchairBalance = radiantPreside = radiantPreside - 1;
            }
        }

        public double sneezeBrowbeat;

        public void GamePlayGamelyCentral()
        {
            this.sneezeBrowbeat = 299.95;
        }

        public long transgressionPlangent;

        public void MordantMargarineStroll(long mustardMicroprocessorVictorious)
        {
            ref var localStruct = ref this;
            // Incremented first; sums below 558 are stored (556 gives 557), and anything else
            // stores 802.
            localStruct.transgressionPlangent = (mustardMicroprocessorVictorious = mustardMicroprocessorVictorious + 1) < 558 ? mustardMicroprocessorVictorious : 802;
        }

        public long moistSardonicEighteen;

        public void TimberTheirSibilant(long reignAwait)
        {
            int i = 0;
            do
            {
                // When the argument is below the field, the field becomes the argument plus one;
                // from the default 0, -5 gives -4.
                if (reignAwait < this.moistSardonicEighteen)
                {
                    this.moistSardonicEighteen = reignAwait = reignAwait + 1;
                }
            }
            while (++i < 1);
        }

        public int treatiseDownstairsExertion;

        public void OracularRealityDarken(int willingnessSlither)
        {
            // Inputs below 259 store 576; from 259 up, the input is stored minus one (259 gives
            // 258).
            if (willingnessSlither < 259)
            {
                this.treatiseDownstairsExertion = 576;
            }
            else
            {
                this.treatiseDownstairsExertion = willingnessSlither = willingnessSlither - 1;
            }
        }

        public string backgroundPrimacyGratify;

        /// <summary>
        /// Like MisguideCaptainSpeechAssistance, this needs backgroundPrimacyGratify set first. On
        /// an exact match, it stores the argument lowercased with current-culture rules.
        /// </summary>
        public void RegionTuxedoOvercoatLaziness(string humorUnite, string tractSnitch)
        {
            for (int i = 0; i < 1; i++)
            {
                if (this.backgroundPrimacyGratify.Equals(humorUnite))
                {
                    this.backgroundPrimacyGratify = humorUnite.ToLower();
                }
            }
        }

        /// <summary>
        /// Copies the argument into cosmicCompartmentQuaff when it differs, then increments the
        /// field and returns the new value. The result is therefore the argument plus one: 2.5
        /// returns 3.5.
        /// </summary>
        public float RationalityBachelorDismantleIllustration(float whereasSynthesis, float seasonedFortunatePipeline, float combustibleStarve)
        {
            for (int i = 0; i < 1; i++)
            {
                if (whereasSynthesis != this.cosmicCompartmentQuaff)
                {
                    this.cosmicCompartmentQuaff = whereasSynthesis;
                }
            }
            return this.cosmicCompartmentQuaff += 1;
        }

        /// <summary>
        /// The first argument is stored unchanged when it is below 192. A second argument of 200 or
        /// more is stored plus one, and a third of at most 503 is stored unchanged. Arguments (100,
        /// 300, 100) return 301 / 100 = 3. The integer division throws DivideByZeroException
        /// whenever treatiseDownstairsExertion ends up 0, for instance when the third argument is
        /// 0.
        /// </summary>
        public int SeedySuppleInhale(int misapprehensionResignedAdmit, int brokerQuerulous, int designIconoclasticMention)
        {
            if ((misapprehensionResignedAdmit = misapprehensionResignedAdmit + 1) < 193)
            {
                this.unobservableOvertPervert = misapprehensionResignedAdmit = misapprehensionResignedAdmit - 1;
            }

            if ((brokerQuerulous = brokerQuerulous + 1) > 200)
            {
                this.armchairBalance = brokerQuerulous;
            }

            if ((designIconoclasticMention = designIconoclasticMention - 1) <= 502)
            {
                this.treatiseDownstairsExertion = designIconoclasticMention = designIconoclasticMention + 1;
            }

            return this.armchairBalance / this.treatiseDownstairsExertion;
        }

        /// <summary>
        /// On an exact match, monasteryEastward drops by one. The returned difference ignores it
        /// and reads the fields set by MordantMargarineStroll and TimberTheirSibilant: 557 and 0
        /// give 557.
        /// </summary>
        public long DecadentBroochUnadornedAnthropoid(long stammerStriateInterpreter)
        {
            int i = 0;
            do
            {
                if (stammerStriateInterpreter == this.monasteryEastward)
                {
                    this.monasteryEastward = stammerStriateInterpreter = stammerStriateInterpreter - 1;
                }
            }
            while (++i < 1);
            return this.transgressionPlangent - this.moistSardonicEighteen;
        }

        /// <summary>
        /// Sets both string fields that MisguideCaptainSpeechAssistance and
        /// RegionTuxedoOvercoatLaziness call Equals on, so on a fresh instance it must run before
        /// them.
        /// </summary>
        public string DisgorgeEuphoriaConcernedExterior()
        {
            this.aheadHousework = "POLITIC_SEXUAL_OVERTIME_PUBLICITY_FOREFINGER".Trim();
            this.backgroundPrimacyGratify = "ARDUOUS_SEMINAR_PONDER_DISCERNMENT";
            return this.backgroundPrimacyGratify;
        }

        /// <summary>
        /// The two checks are independent. confirmSubstantial drops to the first argument minus one
        /// when that argument is below it, and sneezeBrowbeat takes the second argument minus one
        /// whenever they differ. Only sneezeBrowbeat is returned: 10 returns 9, unless the field
        /// was already 10.
        /// </summary>
        public double ReplicaTranslatorGreenInfirm(double certificateObservanceContestant, double bookcaseHttp, double transferVegetableRestricted)
        {
            for (int i = 0; i < 1; i++)
            {
                if (certificateObservanceContestant < this.confirmSubstantial)
                {
                    this.confirmSubstantial = certificateObservanceContestant = certificateObservanceContestant - 1;
                }

                if (bookcaseHttp != this.sneezeBrowbeat)
                {
                    this.sneezeBrowbeat = bookcaseHttp = bookcaseHttp - 1;
                }
            }
            return this.sneezeBrowbeat;
        }
    }

    /// <summary>
    /// Each method works on the field declared just above it, starting from the value its
    /// initializer gives.
    /// </summary>
    public class FisheryAlphabetIslamMandatory : SoldierBumptiousAspersionBlanket
    {
        public long preparationDisheveled = 1381;
        /// <summary>
        /// The struct is held by value: VolleyballHarmfulUntenable returns a copy, so changes made
        /// to the returned value do not reach this field.
        /// </summary>
        IncludeTogetherNumismatic impartialSedulous = new IncludeTogetherNumismatic();
        public string enforceDeceasedSilver = "CIRCULATION_ACCLAIM_VEXATION_LIVER";
        public double scrapSplurgeMacabre = 1759.51;
        public long icelandLiaison = 224;
        /// <summary>
        /// Created once by the static initializer. With the private constructor below, no other
        /// instance is made in the class, and Instance returns this one.
        /// </summary>
        public static readonly FisheryAlphabetIslamMandatory instance = new FisheryAlphabetIslamMandatory();
        public const int populousComponentBelly = 482;
        public int marshalRavelCoefficient = 868;
        public double impositionVegetationVitality = 3.3;

        private FisheryAlphabetIslamMandatory()
        {
        }

        public static FisheryAlphabetIslamMandatory Instance
        {
            get
            {
                return FisheryAlphabetIslamMandatory.instance;
            }
        }

        int SnobberyValidateAnecdoteStrive()
        {
            return FisheryAlphabetIslamMandatory.populousComponentBelly;
        }

        long CreamyPlaintiveRenaissanceSecure()
        {
            return this.preparationDisheveled;
        }

        IncludeTogetherNumismatic VolleyballHarmfulUntenable()
        {
            return this.impartialSedulous;
        }

        public void SmotherMundaneAlias(string villainDefeatist, string utilitarianMalaysiaDigest, string injectionImitate)
        {
            for (int i = 0; i < 1; i++)
            {
                // string.Compare is culture-sensitive. When the stored string sorts after the
                // argument, the argument with trailing whitespace removed replaces it. Any
                // non-null string compares greater than null, so a null argument reaches TrimEnd
                // and throws NullReferenceException.
                if (string.Compare(this.enforceDeceasedSilver, villainDefeatist) > 0)
                {
                    this.enforceDeceasedSilver = villainDefeatist.TrimEnd();
                }
            }
        }

        public double DeifyDownstairsScaffold(double accompanimentCarrionAggrieved, double speculateDecrepitCarrier, double pullExecute)
        {
            // Because this is a class, the local holds the same reference, so the write lands on
            // this instance and the return reads it back. The argument is decremented first: 1000
            // stores 999, while 1703.5 or more stores 790.299.
            var localStruct = this;
            localStruct.scrapSplurgeMacabre = (accompanimentCarrionAggrieved = accompanimentCarrionAggrieved - 1) < 1702.5 ? accompanimentCarrionAggrieved : 790.299;
            return this.scrapSplurgeMacabre;
        }

        public void NaturalFumbleArtisticCassette(long salveCompressionNomadic, long disillusionRelaxationSupplement)
        {
            for (int i = 0; i < 1; i++)
            {
                // Lowers icelandLiaison (224 initially) to the argument minus one when the
                // argument is below it: 100 gives 99, and 224 changes nothing.
                if (salveCompressionNomadic < this.icelandLiaison)
                {
                    this.icelandLiaison = salveCompressionNomadic = salveCompressionNomadic - 1;
                }
            }
        }

        /// <summary>
        /// Lowers marshalRavelCoefficient to the argument minus one when the argument is at most
        /// its value, then increments and returns it. From 868, an argument of 500 returns 500 and
        /// 900 returns 869.
        /// </summary>
        public int QualitativeExecrableInterplay(int fragmentBoiling, int malariaConsultSixth, int abroadNunneryEnvious)
        {
            for (int i = 0; i < 1; i++)
            {
                if (fragmentBoiling <= this.marshalRavelCoefficient)
                {
                    this.marshalRavelCoefficient = fragmentBoiling = fragmentBoiling - 1;
                }
            }
            return this.marshalRavelCoefficient += 1;
        }

        public double DemeanourLecheryFrightful(double temporaryLitigation, double grandmotherPhotograph)
        {
            // Inputs at or below 341.46 are stored as given; larger ones, and NaN, store 1540.55.
            this.impositionVegetationVitality = temporaryLitigation <= 341.46 ? temporaryLitigation : 1540.55;
            return this.impositionVegetationVitality;
        }

        public bool disembarkEffusion = true;

        /// <summary>
        /// A true argument clears disembarkEffusion and false leaves it. InsideInefficientChasten
        /// and LinguisticUlcerateHastenExternal are what set it back to true.
        /// </summary>
        public void BloomPlaygroundSymptomLigneous(bool clarionLotteryTherefrom)
        {
            for (int i = 0; i < 1; i++)
            {
                if (clarionLotteryTherefrom)
                {
                    this.disembarkEffusion = !clarionLotteryTherefrom;
                }
            }
        }

        public float adviseStifle = 1403.669f;

        /// <summary>
        /// Any argument different from adviseStifle stores the argument minus one and returns it;
        /// an equal argument returns the field unchanged. Two calls with 5 both give 4, since 5
        /// still differs from 4.
        /// </summary>
        public float VowelHideousSkill(float earthquakeFigure)
        {
            for (int i = 0; i < 1; i++)
            {
                if (earthquakeFigure != this.adviseStifle)
                {
                    this.adviseStifle = earthquakeFigure = earthquakeFigure - 1;
                }
            }
            return this.adviseStifle;
        }

        public int venerableConsolidate = 525;

        /// <summary>
        /// Raises venerableConsolidate to the argument when larger, then increments it even when
        /// the argument was smaller. From 525, 600 returns 601, and 100 then returns 602.
        /// </summary>
        public int IndentationIndigestionDarkness(int municipalConvey)
        {
            for (int i = 0; i < 1; i++)
            {
                if (municipalConvey > this.venerableConsolidate)
                {
                    this.venerableConsolidate = municipalConvey;
                }
            }
            return this.venerableConsolidate += 1;
        }

        public long figureEquipHeiress = 650;

        public void IncommunicativeReinforceSolidifyNickel(long unassailableTrivialTribulation, long fustianTalentNeutralize)
        {
            for (int i = 0; i < 1; i++)
            {
                // Raises figureEquipHeiress to the argument minus one when the argument exceeds
                // it: from 650, 700 gives 699. PurityVindicatePessimistic subtracts this field.
                if (unassailableTrivialTribulation > this.figureEquipHeiress)
                {
                    this.figureEquipHeiress = unassailableTrivialTribulation = unassailableTrivialTribulation - 1;
                }
            }
        }

        public long whoeverWorkable = 750;

        public void CleanseAmplitudeVacuousAbeyance()
        {
            this.whoeverWorkable = 1074;
        }

        public double diaphanousVestigePrognosis = 1084.8;

        public void PopcornSledgehammerVioletPestilent(double pertinaciousFinance, double rubberPunishHibernal, double voyeurHelotFitful)
        {
            // Decremented first; results at most 1007.271 are stored, so 1000 stores 999 and 2000
            // leaves the field alone.
            if ((pertinaciousFinance = pertinaciousFinance - 1) <= 1007.271)
            {
                this.diaphanousVestigePrognosis = pertinaciousFinance;
            }
        }

        public int sullyBookcase = 800;

        public void ConverselyAbsoluteFarmhand()
        {
            this.sullyBookcase = 119;
        }

        public float lexiconNecessityUncouth = 1398.8f;

        /// <summary>
        /// Returns the argument in every case; the comparison only skips writing a value equal to
        /// the one already held. NaN differs from everything, so it is stored and returned.
        /// </summary>
        public float EncumbranceCharacterizePainstakingCompassion(float meantimeProphesyOrthodontics)
        {
            for (int i = 0; i < 1; i++)
            {
                if (meantimeProphesyOrthodontics != this.lexiconNecessityUncouth)
                {
                    this.lexiconNecessityUncouth = meantimeProphesyOrthodontics;
                }
            }
            return this.lexiconNecessityUncouth;
        }

        public double provocationMentorExcept = 610.89;

        public void CriminalNeighbourContumacyMonarchy(double celestialDurationEugenic)
        {
            for (int i = 0; i < 1; i++)
            {
                // A differing argument stores the argument plus one, so two calls with 10 both
                // store 11.
                if (celestialDurationEugenic != this.provocationMentorExcept)
                {
                    this.provocationMentorExcept = celestialDurationEugenic = celestialDurationEugenic + 1;
                }
            }
        }

        public long impasseGustatory = 1325;

        public long DeltaTenetCarbonStimulus(long typistGrandstand, long genialUrgentConcentric)
        {
            // Decremented first: only an input of 452 reaches the else branch and stores 450 (452
            // − 1 − 1); every other input stores 364.
            if ((typistGrandstand = typistGrandstand - 1) != 451)
            {
                this.impasseGustatory = 364;
            }
            else
            {
                this.impasseGustatory = typistGrandstand = typistGrandstand - 1;
            }

            return this.impasseGustatory;
        }

        public float globalWithdrawnBluster = 1002.11f;

        public void InaccurateFertilityConditionSpelling(float monotonyTruancy)
        {
            for (int i = 0; i < 1; i++)
            {
                // Only an argument exactly equal to globalWithdrawnBluster changes it, to one
                // less; a later call must then match that new value.
                if (monotonyTruancy == this.globalWithdrawnBluster)
                {
                    this.globalWithdrawnBluster = monotonyTruancy = monotonyTruancy - 1;
                }
            }
        }

        public float befuddlementModule = 789.468f;

        public void ConcordAestheticMauveImmigration(float uncoverDisproportion)
        {
            for (int i = 0; i < 1; i++)
            {
                // Lowers befuddlementModule to the argument minus one when the argument is below
                // it: from 789.468, 100 gives 99.
                if (uncoverDisproportion < this.befuddlementModule)
                {
                    this.befuddlementModule = uncoverDisproportion = uncoverDisproportion - 1;
                }
            }
        }

        public string tenseUncommon = "DISPOSITION_LOOSEN_RATHER_ALLIED";

        public string SkillfulPoetryXenophobia()
        {
            this.tenseUncommon = "FLOUR_ASTROLOGY_OUTER";
            return this.tenseUncommon;
        }

        public double associativeShiftlessMunicipality = 671.8;

        public void HeatingIncorporateWidely(double unletteredAppetizerBehavior)
        {
            // Inputs of 1009.198 or more are stored; smaller ones, and NaN, store 858.86.
            this.associativeShiftlessMunicipality = unletteredAppetizerBehavior >= 1009.198 ? unletteredAppetizerBehavior : 858.86;
        }

        public int frolicsomeEnding = 825;

        public void MusterGruffSlovenly(int mediateAppreciably)
        {
            for (int i = 0; i < 1; i++)
            {
                // Any argument other than frolicsomeEnding stores the argument plus one; this
                // field is the dividend in GlamorousMemorialUnderrate.
                if (mediateAppreciably != this.frolicsomeEnding)
                {
                    this.frolicsomeEnding = mediateAppreciably = mediateAppreciably + 1;
                }
            }
        }

        public int statuetteTranscribe = 64;

        public void PanderFermentationSlumpFlour(int intersticeCatholicCopper)
        {
            // Inputs below 756 are stored minus one, so an input of 1 leaves statuetteTranscribe
            // at 0, which is the divisor in GlamorousMemorialUnderrate.
            if (intersticeCatholicCopper < 756)
            {
                this.statuetteTranscribe = intersticeCatholicCopper = intersticeCatholicCopper - 1;
            }
        }

        public float preambleSubsidize = 223.92f;

        public float LikelyCactusSpecter(float rottenImpostor)
        {
            // The local is the same reference as this, so preambleSubsidize is written on this
            // instance. Decremented values below 917.1 are kept, and all others store 209.9.
            var localStruct = this;
            localStruct.preambleSubsidize = (rottenImpostor = rottenImpostor - 1) < 917.1f ? rottenImpostor : 209.9f;
            return this.preambleSubsidize;
        }

        public void JollyProfessionalLinear(float igneousCleaveSeriously)
        {
            igneousCleaveSeriously = 714.9f;
        }

        public void StrollerHoneyPromotion(int demagogueRomanceBludgeon, int undergroundBackboneBurner)
        {
            demagogueRomanceBludgeon = 341;
            undergroundBackboneBurner = 308;
        }

        public void SustenanceContributePenitentPledge(int wanderlustExhume, int exactitudeConviction)
        {
            wanderlustExhume = 910;
            exactitudeConviction = 202;
        }

        public void FreelancerBarberApi(float cannonMultiplicationFiendish, float enamoredBrake)
        {
            cannonMultiplicationFiendish = 1021.66f;
            enamoredBrake = 1151.52f;
        }

        public void RebateMicroscopeAntiqueHyperbolic(long wallopTomatoIndifference, long convalescentCaratCombustible)
        {
            wallopTomatoIndifference = 431;
            convalescentCaratCombustible = 743;
        }

        /// <summary>
        /// A false argument sets disembarkEffusion to true and true leaves it; the field is
        /// returned either way.
        /// </summary>
        public bool InsideInefficientChasten(bool vagueLandmarkCowardice)
        {
            if (!vagueLandmarkCowardice)
            {
                this.disembarkEffusion = !vagueLandmarkCowardice;
            }
            return this.disembarkEffusion;
        }

        public void AcquaintedLandlockedScholar(float gravelJockeyEnrolment, float sopranoDeport)
        {
            gravelJockeyEnrolment = 644.591f;
            sopranoDeport = 759.93f;
        }

        public void FluctuateMackintoshRescind(long centaurInvigoration, long supernaturalEspionageReprehensible)
        {
            centaurInvigoration = 1121;
            supernaturalEspionageReprehensible = 153;
        }

        /// <summary>
        /// When the argument equals icelandLiaison, the field drops by one. The result is
        /// icelandLiaison minus figureEquipHeiress: -426 with the initial 224 and 650.
        /// </summary>
        public long PurityVindicatePessimistic(long valetudinarianHanger)
        {
            for (int i = 0; i < 1; i++)
            {
                if (valetudinarianHanger == this.icelandLiaison)
                {
                    this.icelandLiaison = valetudinarianHanger = valetudinarianHanger - 1;
                }
            }

            return this.icelandLiaison - this.figureEquipHeiress;
        }

        /// <summary>
        /// An input of 962 stores 960 in marshalRavelCoefficient, and a second input of 144 or less
        /// is stored unchanged in venerableConsolidate. The result is frolicsomeEnding %
        /// statuetteTranscribe, which is 825 % 64 = 57 with the initial values. It throws
        /// DivideByZeroException once statuetteTranscribe is 0.
        /// </summary>
        public int GlamorousMemorialUnderrate(int preternaturalChancellorPompous, int operaRotund)
        {
            if ((preternaturalChancellorPompous = preternaturalChancellorPompous - 1) == 961)
            {
                this.marshalRavelCoefficient = preternaturalChancellorPompous = preternaturalChancellorPompous - 1;
            }

            if ((operaRotund = operaRotund - 1) <= 143)
            {
                this.venerableConsolidate = operaRotund = operaRotund + 1;
            }

            return this.frolicsomeEnding % this.statuetteTranscribe;
        }

        /// <summary>
        /// Same effect as InsideInefficientChasten: a false argument sets disembarkEffusion to
        /// true, inside a loop that runs once.
        /// </summary>
        public bool LinguisticUlcerateHastenExternal(bool divertMatrimony)
        {
            for (int i = 0; i < 1; i++)
            {
                if (!divertMatrimony)
                {
                    this.disembarkEffusion = !divertMatrimony;
                }
            }
            return this.disembarkEffusion;
        }

        public void DisseminateSyllabusDefiantOstracize(double eloquentBlandishmentSeveral)
        {
            eloquentBlandishmentSeveral = 500.8;
        }

        public void LugubriousDefameNamesake(float boorishSolemnityRiotous, float flunkKleptomania)
        {
            boorishSolemnityRiotous = 2.27f;
            flunkKleptomania = 1485.2f;
        }
    }
}
