/*
 * Keeps one shared object holding public number, string and flag fields, and offers methods that
 * each read and rewrite only one of those fields. A typical method compares its argument with its
 * field, sometimes overwrites the field with the argument or with the argument shifted by one, and
 * returns the field. Because the values persist on the instance, what a method returns depends on
 * earlier calls to that same method. Several methods put their single comparison inside a loop
 * that runs exactly once.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

namespace GalteZa
{
    public sealed class AntennaOrdinaryHerewithArrogantlyImperceptible
    {
        /// <summary>
        /// Backing field for Instance; it stays null until Instance is first read.
        /// </summary>
        private static AntennaOrdinaryHerewithArrogantlyImperceptible instance;

        public const string larderSeaside = "STYLUS_OFFER_PREVISION_DERACINATE_MEANDER";

        /// <summary>
        /// Each public field below is the state one method reads and overwrites, so setting a field
        /// directly changes what that method's next call returns.
        /// </summary>
        public bool chalkAccountabilityAmaze = false;
        public double spikeCompression = 1408.08d;
        public double riotousWranglerGovernment = 975d;
        public long slangCompanionOvoid = 483L;
        public float cabbageConsternationBattle = 184.66f;
        public long hardlyPremeditate = 533L;
        public int attachDeliverance = 289;
        public int unrequitedEvade = 783;
        public long anthropologyAdamantAlienation = 456L;
        public int sheepBFS = 358;
        public float greenhouseAdverbProbation = 1045.39f;
        public double coordinateSquallWaiter = 1753.981d;
        public string factotumInvigilateCraft = "PROSPERITY_SECURITIES_INFAMOUS_BALLOONING";
        public double shirtEtymology = 469.54d;
        public int arborServile = 129;
        public long fiftyGraduallySmart = 950L;
        public long latticeShadyStatic = 1174L;
        public double duressSeizeGroove = 239.85d;
        public double thumbTabletRefute = 109.49d;
        public int obstinacyTelegramInexhaustible = 791;
        public float goodwillLimitedNocturnal = 240.83f;
        public string rescueFormerly = "PRIVATION_VARIANT_WOUND_OPERATIONAL_NONCONTEMPORANEOUS";
        public int untappedObliviousMatador = 226;
        public double debriefHomographMidday = 934.26d;
        public int christianityStagyWalker = 248;
        public long compoundRepetitionLucky = 9L;

        public AntennaOrdinaryHerewithArrogantlyImperceptible()
        {

        }

        /// <summary>
        /// Creates the object on first read and hands back that same object afterwards; because the
        /// constructor is public, any instance built separately keeps its own field values.
        /// </summary>
        public static AntennaOrdinaryHerewithArrogantlyImperceptible Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AntennaOrdinaryHerewithArrogantlyImperceptible();
                }
                return instance;
            }
        }

        private enum RabidEpaulet
        {
            AVERAGE_MICROWAVE,
            DEATH_CRYPTIC,
            ANTAGONISM_GIGGLE,
            MISSHAPEN_SICKNESS,
            VISIONARY_REVERT,
            DEFERENTIAL_ADDUCE
        }

        /// <summary>
        /// Starts at ANTAGONISM_GIGGLE and is only read, by NarrateEstimableSmartTrite.
        /// </summary>
        RabidEpaulet demoralizeGlareShort = RabidEpaulet.ANTAGONISM_GIGGLE;

        private string ExpelSingleYacht()
        {
            return larderSeaside;
        }

        private RabidEpaulet NarrateEstimableSmartTrite()
        {
            return demoralizeGlareShort;
        }

        private double OutgrowthGustationTwaddleExtend()
        {
            return spikeCompression;
        }

        /// <summary>
        /// If the argument is at most the stored value, the field becomes argument minus one; then
        /// the field is always increased by one and returned. With 975 stored, an argument of 500
        /// gives 499 then 500, while 2000 gives 976.
        /// </summary>
        public double FierceTornadoSegmentLog(double supersedeIrreverence, double roosterLocomotion)
        {
            for (int i = 0; i < 1; i++)
            {
                if (supersedeIrreverence <= riotousWranglerGovernment)
                {
                    riotousWranglerGovernment = supersedeIrreverence -= 1d;
                }
            }

            return riotousWranglerGovernment += 1d;
        }

        /// <summary>
        /// Raises the field to argument plus one only when the argument is larger, so with 483
        /// stored, 600 gives 601 and 483 leaves 483.
        /// </summary>
        public long PlagiarismOverseasFortunately(long precedeDiscomfortable, long parsimoniousFrench)
        {
            int i = 0;
            while(i < 1)
            {
                if (precedeDiscomfortable > slangCompanionOvoid)
                {
                    slangCompanionOvoid = precedeDiscomfortable += 1L;
                }

                i++;
            }

            return slangCompanionOvoid;
        }

        /// <summary>
        /// Only a true first argument writes the flag, so once it is true, later calls with false
        /// still return true.
        /// </summary>
        public bool ExpiateOutdoorsQuantity(bool podiumUnbridledCanned, bool reflectionInsalubrityTheocracy, bool unworkableNipping)
        {
            for (int i = 0; i < 1; i++)
            {
                if (podiumUnbridledCanned)
                {
                    chalkAccountabilityAmaze = podiumUnbridledCanned;
                }
            }

            return chalkAccountabilityAmaze;
        }

        /// <summary>
        /// After any call the field equals the argument, because every differing value is copied
        /// in.
        /// </summary>
        public void RepertoireVigorPlenary(float tautenPicnicMicrophone)
        {
            for (int i = 0; i < 1; i++)
            {
                if (tautenPicnicMicrophone != cabbageConsternationBattle)
                {
                    cabbageConsternationBattle = tautenPicnicMicrophone;
                }
            }
        }

        /// <summary>
        /// Stores and returns the first argument minus one, so 10 gives 9.
        /// </summary>
        public long OafishnessMathematicianGuffawBadge(long jewishMarredForest, long biologistInflictLevelheaded)
        {
            return hardlyPremeditate = jewishMarredForest -= 1L;
        }

        /// <summary>
        /// Decrementing, comparing with 977 and adding back means any argument up to 978 is stored
        /// unchanged. For example 978 is stored, while 979 leaves the old value.
        /// </summary>
        public int RailwaySimpleOxidizePlank(int inflictPointed)
        {
            if ((inflictPointed -= 1) <= 977)
            {
                attachDeliverance = inflictPointed += 1;
            }

            return attachDeliverance;
        }

        /// <summary>
        /// An argument at or above the field sets it to argument plus one, so 783 gives 784.
        /// </summary>
        public void IncrustationSurpassUnbridled(int popularityOpportuneLanguid, int fetterLeeward)
        {
            for (int i = 0; i < 1; i++)
            {
                if (popularityOpportuneLanguid >= unrequitedEvade)
                {
                    unrequitedEvade = popularityOpportuneLanguid += 1;
                }
            }
        }

        /// <summary>
        /// The argument is incremented first, so 809 becomes 810 and stores 1163, returning 1164.
        /// Any other argument is stored plus one and returned plus two, so 5 returns 7.
        /// </summary>
        public long ToupeeReactionaryAcuityGarden(long pipelineComponentNegligible, long refinementIllustration)
        {
            anthropologyAdamantAlienation = (pipelineComponentNegligible += 1L) == 810L ? 1163L : pipelineComponentNegligible;
            return anthropologyAdamantAlienation += 1L;
        }

        /// <summary>
        /// With 358 stored, 400 sets 399 and then returns 398, while 100 only triggers the final
        /// decrement and returns 357.
        /// </summary>
        public int InbornClinicEngrossStrength(int plutocracyGadgetConcise)
        {
            for (int i = 0; i < 1; i++)
            {
                if (plutocracyGadgetConcise >= sheepBFS)
                {
                    sheepBFS = plutocracyGadgetConcise -= 1;
                }
            }

            return sheepBFS -= 1;
        }

        /// <summary>
        /// Resets the field to a fixed value and returns it, whatever earlier calls did.
        /// </summary>
        public float GentilityRoastCountrysideBeatitude()
        {
            return greenhouseAdverbProbation = 288.08f;
        }

        /// <summary>
        /// Because the test is at-or-above while the stored value is argument minus one, a large
        /// argument raises the field. For example 2000 stores 1999, while 1753.981 lowers it to
        /// 1752.981.
        /// </summary>
        public void IncipientLeewayConduciveBreach(double colloquialismFraudulent, double erraticOriginalCompulsive)
        {
            for (int i = 0; i < 1; i++)
            {
                if (colloquialismFraudulent >= coordinateSquallWaiter)
                {
                    coordinateSquallWaiter = colloquialismFraudulent -= 1d;
                }
            }
        }

        /// <summary>
        /// Stores and returns the upper-cased literal, overwriting any earlier value.
        /// </summary>
        public string TabulateTippleUtopiaBelligerent()
        {
            return factotumInvigilateCraft = "IDOLATER_IMPACT_CORRUPTION".ToUpper();
        }

        /// <summary>
        /// Only arguments above the field raise it, to argument plus one.
        /// </summary>
        public void UnchartedAgitateCannedRecently(double labelDefameManagerial)
        {
            int i = 0;
            while(i < 1)
            {
                if (labelDefameManagerial > shirtEtymology)
                {
                    shirtEtymology = labelDefameManagerial += 1d;
                }

                i++;
            }
        }

        /// <summary>
        /// A differing argument stores argument minus one. Calling twice with 200 gives 199 both
        /// times, since 200 still differs from 199.
        /// </summary>
        public int CreditworthinessDrudgeryReclaimEnfeeble(int nepotismJettison)
        {
            for (int i = 0; i < 1; i++)
            {
                if (nepotismJettison != arborServile)
                {
                    arborServile = nepotismJettison -= 1;
                }
            }

            return arborServile;
        }

        /// <summary>
        /// Arguments up to 366 store 1005, and larger ones store argument minus one, so 366 gives
        /// 1005 and 367 gives 366.
        /// </summary>
        public void ValuedMetamorphosisScheme(long unimpassionedTemperanceWicked, long doctrineDifferent, long persuasionDroveTitular)
        {
            fiftyGraduallySmart = unimpassionedTemperanceWicked <= 366L ? 1005L : unimpassionedTemperanceWicked -= 1L;
        }

        /// <summary>
        /// With 1174 stored, 100 first sets 99 and then returns 98, and every call lowers the field
        /// by at least one.
        /// </summary>
        public long InlandContritionTouching(long cornucopiaEyelid, long elasticFurtive)
        {
            for (int i = 0; i < 1; i++)
            {
                if (cornucopiaEyelid < latticeShadyStatic)
                {
                    latticeShadyStatic = cornucopiaEyelid -= 1L;
                }
            }

            return latticeShadyStatic -= 1L;
        }

        /// <summary>
        /// Resets the field to a fixed value and returns it.
        /// </summary>
        public double MatrimonyWoodpileSystematic()
        {
            return duressSeizeGroove = 691.306d;
        }

        /// <summary>
        /// Same rule as IncipientLeewayConduciveBreach, but it returns the field, so 500 with
        /// 109.49 stored returns 499.
        /// </summary>
        public double ExistentialDarknessExaltExploration(double championHarrowingAdduce)
        {
            for (int i = 0; i < 1; i++)
            {
                if (championHarrowingAdduce >= thumbTabletRefute)
                {
                    thumbTabletRefute = championHarrowingAdduce -= 1d;
                }
            }

            return thumbTabletRefute;
        }

        /// <summary>
        /// Keeps the smaller of the field and each argument, so 500 lowers 791 to 500, while 900
        /// leaves it.
        /// </summary>
        public int FiftyPatronageAbolish(int paroxysmCemetery)
        {
            int i = 0;
            while(i < 1)
            {
                if (paroxysmCemetery <= obstinacyTelegramInexhaustible)
                {
                    obstinacyTelegramInexhaustible = paroxysmCemetery;
                }

                i++;
            }

            return obstinacyTelegramInexhaustible;
        }

        /// <summary>
        /// A differing argument stores argument minus one. Repeated calls with 10 keep storing 9,
        /// because 10 never equals 9.
        /// </summary>
        public void ContraveneContendWildernessGauge(float alikeTwaddle, float earshotSkein)
        {
            for (int i = 0; i < 1; i++)
            {
                if (alikeTwaddle != goodwillLimitedNocturnal)
                {
                    goodwillLimitedNocturnal = alikeTwaddle -= 1f;
                }
            }
        }

        /// <summary>
        /// If the field equals the first argument, the field becomes that argument without its
        /// first character; otherwise it gets a fixed literal. So "ABC" matching becomes "BC", and
        /// the same argument on the next call no longer matches.
        /// </summary>
        public void SolelyMachineGrandchild(string graphiteAspirationPopularize, string thrallThunderCoterie)
        {
            rescueFormerly = rescueFormerly.Equals(graphiteAspirationPopularize) ? graphiteAspirationPopularize.Substring(1) : "FOUNDATION_FIENDISH_MEASLY_ABORIGINAL_CHARACTERISTICAL";
        }

        /// <summary>
        /// Resets the field to a fixed value.
        /// </summary>
        public void UrchinRestrictInsolateJarring()
        {
            untappedObliviousMatador = 233;
        }

        /// <summary>
        /// Arguments above 748.93 store 1286.41, and all others are stored as given.
        /// </summary>
        public void LabileVaccineChooseSatisfactorily(double originallyServiceShift, double nonobservanceBeliefSupersede, double honourAccreteStream)
        {
            debriefHomographMidday = originallyServiceShift > 748.93d ? 1286.41d : originallyServiceShift;
        }

        /// <summary>
        /// Only 813 gives 812 on the first decrement, and then it stores and returns 811; every
        /// other argument yields 702.
        /// </summary>
        public int VentilationCavityImmuneSuffer(int vitalizeStingAcquaint)
        {
            return christianityStagyWalker = (vitalizeStingAcquaint -= 1) == 812 ? (vitalizeStingAcquaint -= 1) : 702;
        }

        /// <summary>
        /// Copies the argument in, then always decrements it, so 50 returns 49, and a repeated 50
        /// returns 49 again.
        /// </summary>
        public long CorpulentDiagonalDemoralizeDetach(long pandemoniumApiTarry, long clamorousLocality)
        {
            for (int i = 0; i < 1; i++)
            {
                if (pandemoniumApiTarry != compoundRepetitionLucky)
                {
                    compoundRepetitionLucky = pandemoniumApiTarry;
                }
            }

            return compoundRepetitionLucky -= 1L;
        }
    }
}
