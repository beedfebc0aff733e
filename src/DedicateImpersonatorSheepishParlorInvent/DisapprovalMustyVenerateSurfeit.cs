/*
 * Holds a set of public fields on one instance, created by a private constructor and reached
 * through the static Instance property. It also holds a private default value of the
 * InsureDiscernLocationObsessed struct. Each method takes plain arguments, usually shifts them by
 * one, and compares them with a fixed threshold or with the field's current value before storing
 * the outcome. Some results combine fields that other methods write: relishCentigrade and
 * visionComplaisanceEighty are shared by four methods, and keyholeButter and counselDemarcate by
 * three. The order of calls therefore changes the products and differences those methods return.
 * The one-pass loops run their body exactly once.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

namespace DedicateImpersonatorSheepishParlorInvent
{
    public class DisapprovalMustyVenerateSurfeit : DetractReporterSynergicBeloved
    {
        public static readonly DisapprovalMustyVenerateSurfeit instance;
        public const double aplombInsureBarometer = 671.1;

        /// <summary>
        /// Runs once, before first use of the type; with the private constructor, Instance is the
        /// only object of this class that outside code can get.
        /// </summary>
        static DisapprovalMustyVenerateSurfeit()
        {
            instance = new DisapprovalMustyVenerateSurfeit();
        }

        private DisapprovalMustyVenerateSurfeit()
        {
        }

        public static DisapprovalMustyVenerateSurfeit Instance
        {
            get { return instance; }
        }

        public float dinghyEugenic = 696.8f;

        /// <summary>
        /// default() leaves every numeric field zero, the bool false and the string field null.
        /// </summary>
        private InsureDiscernLocationObsessed hotelPassableRealist = default(InsureDiscernLocationObsessed);

        public double cherubicMisogynistHighbrow = 53.7;

        public float leverageDraftAutocracy = 707.43f;

        public double waterproofSquirrel = 1466.73;

        public long relishCentigrade = 1060L;

        public string anniversaryDestine = "BENEVOLENCE_FESTIVE_SNEAKING_SEVERITY";

        public double amorphousConstable = 1273.236;

        public float irredeemableButcherTriangular = 1359.7f;

        public double evolutionIncontrovertible = 543.49;

        public long visionComplaisanceEighty = 620L;

        public long silversmithDetergentExpedient = 381L;

        public int keyholeButter = 113;

        public long bakerIgnorance = 1313L;

        public float southernHelplessUnconvincing = 953.3f;

        public long mutterCurdle = 1107L;

        public float villaSwell = 706.3f;

        public int counselDemarcate = 326;

        public float strictArchetype = 867.03f;

        public double durableAccomplishPlaymate = 585.58;

        public float bewailThicketIntellect = 737.596f;

        public bool goodnessBauxite = true;

        public long endlessSeparateSplashy = 1017L;

        public string clauseSurveyEbullience = "SKITTISH_QUALM_OFFISH_IRREVERENCE_IDIOSYNCRASY";

        public double hospitableLucubrate = 15.31;

        public double gracefullyMeagerUnison = 706.31;

        public double cohesiveDesolationElixir = 957.88;

        public double prominentDistinctDocile = 1664.2;

        public bool proverbItaly = true;

        private double LikelihoodTediumCadaverous()
        {
            return aplombInsureBarometer;
        }

        private float NutrientStriplingClearanceAstound()
        {
            return dinghyEugenic;
        }

        private InsureDiscernLocationObsessed LumpsumDenigrateStriate()
        {
            return hotelPassableRealist;
        }

        /// <summary>
        /// Only an argument at or below the field writes, storing argument plus one; for example,
        /// 10 stores 11.
        /// </summary>
        public void FragilityGrammarLeaflet(double typistProtective)
        {
            int i = 0;
            do
            {
                if (typistProtective <= cherubicMisogynistHighbrow)
                {
                    cherubicMisogynistHighbrow = typistProtective = typistProtective + 1d;
                }

                i++;
            }
            while (i < 1);
        }

        /// <summary>
        /// Same rule as FragilityGrammarLeaflet, applied to leverageDraftAutocracy: an argument at
        /// or below it stores argument plus one.
        /// </summary>
        public void ThresholdOpalescenceRegarding(float iconoclastEnigmaticHijack, float cascadeExchequer)
        {
            for (int i = 0; i < 1; i++)
            {
                if (iconoclastEnigmaticHijack <= leverageDraftAutocracy)
                {
                    leverageDraftAutocracy = iconoclastEnigmaticHijack = iconoclastEnigmaticHijack + 1f;
                }
            }
        }

        public void CarrierWalkerUnassuming(double prevalentMicroorganism, double coastSandwichFirefly)
        {
            waterproofSquirrel = prevalentMicroorganism = prevalentMicroorganism + 1d;
        }

        /// <summary>
        /// Only an argument above relishCentigrade writes, storing argument minus one; for example,
        /// 2000 stores 1999.
        /// </summary>
        public void OverpoweringImpedimentInvokeGratify(long delegateInelasticityFamily, long condensationExplicitly, long punctualPlagiarism)
        {
            for (int i = 0; i < 1; i++)
            {
                if (delegateInelasticityFamily > relishCentigrade)
                {
                    relishCentigrade = delegateInelasticityFamily = delegateInelasticityFamily - 1L;
                }
            }
        }

        /// <summary>
        /// string.Compare is culture-sensitive and ranks null below any string, so the field keeps
        /// whichever value sorts first, and a null argument replaces it with null.
        /// </summary>
        public void OverweeningConditionalManifold(string monopolyConstrainedBruise)
        {
            if (string.Compare(anniversaryDestine, monopolyConstrainedBruise) > 0)
            {
                anniversaryDestine = monopolyConstrainedBruise;
            }
        }

        public void LiteratureImprisonSardonic(double rotationKitten, double archetypeAbdomen, double mementoCustom)
        {
            amorphousConstable = rotationKitten;
        }

        public float PanoramicGetOneDeifyPerch(float decadentCrossfire, float unusualManifestoCategorical)
        {
            irredeemableButcherTriangular = decadentCrossfire = decadentCrossfire + 1f;
            return irredeemableButcherTriangular;
        }

        /// <summary>
        /// Decrements for the test and again before storing. For example, 2000 tests as 1999 and
        /// stores 1998; arguments whose decremented value is below 1831.11 leave the field
        /// unchanged.
        /// </summary>
        public void DependableMisjudgeClassmateRubber(double adventurousBumptiousQueen, double cheekDismemberCompulsive, double shelterAristocratic)
        {
            if ((adventurousBumptiousQueen = adventurousBumptiousQueen - 1d) >= 1831.11)
            {
                evolutionIncontrovertible = adventurousBumptiousQueen = adventurousBumptiousQueen - 1d;
            }
        }

        public void InsolubleFamineAffairDownstairs(long springMeditation, long disinfectHealthyProphet, long ecumenicalProselyte)
        {
            visionComplaisanceEighty = springMeditation = springMeditation - 1L;
        }

        /// <summary>
        /// Only a smaller argument writes, and it stores one less again, so the field strictly
        /// decreases here.
        /// </summary>
        public void DisarrayRaconteurDuressForeknowledge(long tacitEmphasizeFlout, long outcastErupt)
        {
            for (int i = 0; i < 1; i++)
            {
                if (tacitEmphasizeFlout < silversmithDetergentExpedient)
                {
                    silversmithDetergentExpedient = tacitEmphasizeFlout = tacitEmphasizeFlout - 1L;
                }
            }
        }

        /// <summary>
        /// Adds one for the test and removes it on the else path, so 100 stores 100 while 600
        /// stores 370. int.MaxValue wraps to int.MinValue when incremented, fails the test and is
        /// restored to int.MaxValue.
        /// </summary>
        public void AttachmentBullionHodgepodge(int repertoireNonesuchExogamy)
        {
            if ((repertoireNonesuchExogamy = repertoireNonesuchExogamy + 1) > 587)
            {
                keyholeButter = 370;
            }
            else
            {
                keyholeButter = repertoireNonesuchExogamy = repertoireNonesuchExogamy - 1;
            }
        }

        /// <summary>
        /// An argument whose successor exceeds 265 stores argument plus two; for example, 300
        /// stores 302, and 200 leaves the field alone.
        /// </summary>
        public void AdorableMaledictionDrawbackMinatory(long insouciantUndulyPrivate)
        {
            if ((insouciantUndulyPrivate = insouciantUndulyPrivate + 1L) > 265L)
            {
                bakerIgnorance = insouciantUndulyPrivate = insouciantUndulyPrivate + 1L;
            }
        }

        /// <summary>
        /// Caps the argument: above 1367.4f the fixed 1409.308f is stored, otherwise the argument
        /// itself. A NaN fails the comparison and is stored as is.
        /// </summary>
        public float UtilizationIneffaceableDeserter(float militiaErroneous, float slaveryLatterAnchorite)
        {
            if (militiaErroneous > 1367.4f)
            {
                southernHelplessUnconvincing = 1409.308f;
            }
            else
            {
                southernHelplessUnconvincing = militiaErroneous;
            }

            return southernHelplessUnconvincing;
        }

        public void SlackenAdvocacySolicitude(long blandishmentsInsuranceHeating)
        {
            // Arguments below 51 are kept, even negative ones; anything else stores 326.
            mutterCurdle = blandishmentsInsuranceHeating < 51L ? blandishmentsInsuranceHeating : 326L;
        }

        public float ChivalryHolderCurrishMalnutrition()
        {
            villaSwell = 776.92f;
            return villaSwell;
        }

        /// <summary>
        /// Subtracts one for the test and adds it back on the else path. So 26 tests as 25 and
        /// stores 608, while 27 stores 27. int.MinValue wraps to int.MaxValue, fails the test and
        /// returns to int.MinValue.
        /// </summary>
        public int OliveVogueEnvisage(int perforateAssuredSimultaneous)
        {
            if ((perforateAssuredSimultaneous = perforateAssuredSimultaneous - 1) < 26)
            {
                counselDemarcate = 608;
            }
            else
            {
                counselDemarcate = perforateAssuredSimultaneous = perforateAssuredSimultaneous + 1;
            }

            return counselDemarcate;
        }

        /// <summary>
        /// An argument at or above the field stores argument minus one; returns the field either
        /// way.
        /// </summary>
        public float MaudlinIntrudeRandomize(float secularImprisonmentOutward, float engineeringQuiet)
        {
            for (int i = 0; i < 1; i++)
            {
                if (secularImprisonmentOutward >= strictArchetype)
                {
                    strictArchetype = secularImprisonmentOutward = secularImprisonmentOutward - 1f;
                }
            }

            return strictArchetype;
        }

        public void ImpassiveSupermarketPlushDigressive()
        {
            durableAccomplishPlaymate = 1686.56;
        }

        public float BrandyForgerBeetle(float sentimentalNicknameApophasis)
        {
            bewailThicketIntellect = sentimentalNicknameApophasis = sentimentalNicknameApophasis - 1f;
            return bewailThicketIntellect;
        }

        /// <summary>
        /// Only a true argument writes, and it writes false, so this method can clear the flag but
        /// not set it.
        /// </summary>
        public void ScoreGustoImportationTechnological(bool vantageUrchinBritain, bool maverickAcclaim)
        {
            if (vantageUrchinBritain)
            {
                goodnessBauxite = !vantageUrchinBritain;
            }
        }

        public long CommunistClampBound()
        {
            endlessSeparateSplashy = 908L;
            return endlessSeparateSplashy;
        }

        /// <summary>
        /// Equals here is an ordinal comparison. Passing the current value swaps in the fixed
        /// literal; any other value is stored upper-cased. So calling twice with the original value
        /// first gives the literal and then the upper-cased original. A null argument fails Equals
        /// and then throws NullReferenceException at ToUpper.
        /// </summary>
        public string ActiveEasilySophisticatedTenable(string routeLustreExpel)
        {
            if (clauseSurveyEbullience.Equals(routeLustreExpel))
            {
                clauseSurveyEbullience = "WATERY_SLAKE_RUNNING_BELIE";
            }
            else
            {
                clauseSurveyEbullience = routeLustreExpel.ToUpper();
            }

            return clauseSurveyEbullience;
        }

        public void CarriagePainfulHeading()
        {
            hospitableLucubrate = 597.7;
        }

        /// <summary>
        /// After the call the field equals the argument.
        /// </summary>
        public void AnnounceGrandioseVeracious(double yeastForum)
        {
            for (int i = 0; i < 1; i++)
            {
                if (yeastForum != gracefullyMeagerUnison)
                {
                    gracefullyMeagerUnison = yeastForum;
                }
            }
        }

        /// <summary>
        /// Keeps the larger of the field and the argument.
        /// </summary>
        public void ProductDeterminantDaily(double misreadVariedAttorney)
        {
            for (int i = 0; i < 1; i++)
            {
                if (misreadVariedAttorney >= cohesiveDesolationElixir)
                {
                    cohesiveDesolationElixir = misreadVariedAttorney;
                }
            }
        }

        /// <summary>
        /// A larger argument stores argument minus one, which can end below the old field when the
        /// two differ by less than one.
        /// </summary>
        public void SettleAmongCustomBoredom(double sanctionScornReticulation, double barrelNeurology)
        {
            int i = 0;
            do
            {
                if (sanctionScornReticulation > prominentDistinctDocile)
                {
                    prominentDistinctDocile = sanctionScornReticulation = sanctionScornReticulation - 1d;
                }

                i++;
            }
            while (i < 1);
        }

        /// <summary>
        /// A true argument sets the flag; false leaves it, so the result is whatever the field
        /// already held.
        /// </summary>
        public bool ResolveHungryBenison(bool synthesisCurrish, bool custodyShorthand)
        {
            for (int i = 0; i < 1; i++)
            {
                if (synthesisCurrish)
                {
                    proverbItaly = synthesisCurrish;
                }
            }

            return proverbItaly;
        }

        public void ChinaChurchContain(int cattleGround, int windowFlaunt)
        {
            cattleGround = 623;
            windowFlaunt = 439;
        }

        public void PurityDilemmaExemplarDentist(float utteranceInsurance)
        {
            utteranceInsurance = 404.504f;
        }

        public void InternTissueLiteral(int peccadilloAttainEpitomize, int subventionStowageQuery)
        {
            peccadilloAttainEpitomize = 794;
            subventionStowageQuery = 536;
        }

        public void AdversaryEscalateCodify(long nationalityExert, long tuberTailor)
        {
            nationalityExert = 344L;
            tuberTailor = 484L;
        }

        public void ObjectionMultiplicityPorchMacabre(int mettleMainland)
        {
            mettleMainland = 573;
        }

        public void BuggyTermiteNestle()
        {
        }

        /// <summary>
        /// Returns the difference of two fields that AttachmentBullionHodgepodge and
        /// OliveVogueEnvisage also write; with the defaults it is 113 - 326 = -213.
        /// </summary>
        public int PsychologistDiscreetComponent(int sponsorBiddingRagged)
        {
            for (int i = 0; i < 1; i++)
            {
                if (sponsorBiddingRagged >= keyholeButter)
                {
                    keyholeButter = sponsorBiddingRagged = sponsorBiddingRagged - 1;
                }
            }

            return keyholeButter - counselDemarcate;
        }

        /// <summary>
        /// Stores the original argument when its successor is at most 297, else 1064, then
        /// multiplies by visionComplaisanceEighty. With the default 620, argument 100 returns 62000
        /// and argument 500 returns 1064 * 620 = 659680.
        /// </summary>
        public long CasteSkullDisintegrationBlouse(long intelligentImpediment)
        {
            if ((intelligentImpediment = intelligentImpediment + 1L) > 297L)
            {
                relishCentigrade = 1064L;
            }
            else
            {
                relishCentigrade = intelligentImpediment = intelligentImpediment - 1L;
            }

            return relishCentigrade * visionComplaisanceEighty;
        }

        /// <summary>
        /// relishCentigrade changes only for a first argument of 1020. A second argument of 1500
        /// tests as 1501 and stores 1502. The field is then lowered by one on every call, so that
        /// case returns 1501.
        /// </summary>
        public long FurrowMagnetMovementPomposity(long penalizePeerless, long spellingSausageCleave)
        {
            if ((penalizePeerless = penalizePeerless - 1L) == 1019L)
            {
                relishCentigrade = penalizePeerless;
            }

            if ((spellingSausageCleave = spellingSausageCleave + 1L) > 1460L)
            {
                visionComplaisanceEighty = spellingSausageCleave = spellingSausageCleave + 1L;
            }

            return visionComplaisanceEighty -= 1L;
        }

        public void RepugnantImportProvokeModernization(long assessSmirchImperative, long melancholyCarve)
        {
            assessSmirchImperative = 640L;
            melancholyCarve = 782L;
        }

        public void ArousePrudeInterrogative(long abstentiousFrolicsomeHearth, long supperChasten)
        {
            abstentiousFrolicsomeHearth = 205L;
            supperChasten = 1480L;
        }

        /// <summary>
        /// Each branch compares against the current field. The result is bakerIgnorance lowered by
        /// one, which does not depend on either argument.
        /// </summary>
        public long PontificalValiantPolishMidst(long tribulationInfidelForehead, long psychiatryScrew)
        {
            int i = 0;
            do
            {
                if (tribulationInfidelForehead < relishCentigrade)
                {
                    relishCentigrade = tribulationInfidelForehead = tribulationInfidelForehead - 1L;
                }

                if (psychiatryScrew < visionComplaisanceEighty)
                {
                    visionComplaisanceEighty = psychiatryScrew = psychiatryScrew + 1L;
                }

                i++;
            }
            while (i < 1);
            return bakerIgnorance -= 1L;
        }

        public void CoagulateVigorDomesticate(long otterHereafter)
        {
            otterHereafter = 211L;
        }
    }
}
