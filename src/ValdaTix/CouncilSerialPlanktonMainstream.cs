/*
 * The class keeps one shared instance, reached through Instance and built on first access, plus a
 * set of public number and string fields with starting values. Each public method reads or
 * overwrites some of these fields. Some set a fixed value, some keep a running minimum or maximum
 * of an argument, and some store an argument shifted by one. Several methods read fields that
 * other methods write, so their results depend on earlier calls. For example,
 * ElopeVenturesomePester and BlinkMisleadSqualidList return featherCarouse times
 * cloudburstTrepidation, which PlasticityQuestionnaireExhibitionism and
 * SwankSkepticismConfidential set.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using DG.Tweening;

namespace ValdaTix
{
    public class CouncilSerialPlanktonMainstream : LimpidRubicundMacerateMapGlossary
    {
        /// <summary>
        /// Backing field for Instance; it stays null until Instance is first read.
        /// </summary>
        private static CouncilSerialPlanktonMainstream instance;
        public const bool octogenarianEmbarrassmentSpeech = true;

        /// <summary>
        /// The only use of this type is debouchCarnival, which TroublesomeChanceUltraviolet
        /// returns.
        /// </summary>
        private enum ApprobationRegionalBristle
        {
            SMEAR_HEARTFELT,
            PRIMORDIAL_FACTUAL,
            CORONATION_STOUTHEARTED,
            BUTTER_IDENTIFY,
            SERVILE_DISRESPECT,
            EIGHTH_THEREBY,
            ACCORDINGLY_MOMENT
        }

        /// <summary>
        /// Nothing in the class reassigns this private field, so TroublesomeChanceUltraviolet
        /// always returns SERVILE_DISRESPECT.
        /// </summary>
        private ApprobationRegionalBristle debouchCarnival = ApprobationRegionalBristle.SERVILE_DISRESPECT;

        /// <summary>
        /// Nothing in the class assigns this private field, so PensionForecastConfirmConfession
        /// returns the field's default value.
        /// </summary>
        private EvolveClenchEntrancing loftyWronglyPull;

        public string sufficientLeading = "THRONE_PRODUCER_NAKED";

        public bool sprawlingCorrection = true;

        public long cabinBarge = 147;

        public int congenitalCramped = 32;

        public long susceptibilityCraftsmanship = 1482;

        public float balconyChagrinDeterioration = 1000.14f;

        public double perfidyInvolve = 883.22;

        public double perplexedJewish = 861.19;

        public float surroundWarbleMagnet = 1396.221f;

        public double southernConsistentSimply = 1081.6;

        public int ungainlyImpassiveness = 777;

        public float amortizeIncompetentPamper = 1172.97f;

        public double accidentallyArtful = 1461.1;

        public long severalSediment = 77;

        public long surveyIneligibleRecognize = 1095;

        public string pecuniaryRecycleIndicative = "CARAPACE_GROAN_REDIRECT_REFUSAL";

        public int orientalIniquitousLionize = 138;

        public float featherCarouse = 379.3f;

        public float cloudburstTrepidation = 577.51f;

        public int anthemStoneSepulchral = 758;

        public double droneMouthful = 1655.52;

        public long resultantConversant = 1233;

        public long deficientBotherFestal = 424;

        public string nylonPalmy = "CASUAL_SCORPION_FRISKY_MATERIAL";

        public float informationTestatorFlaccid = 239.19f;

        public long errantEncouragementCater = 105;

        public int whiskerOrchardEmancipate = 902;

        public string asphyxiaApparitionNote = "INTERRELATE_DOWNWARDS_LEISURE";

        /// <summary>
        /// The constructor is private, so code outside the class can get an object only through
        /// Instance.
        /// </summary>
        private CouncilSerialPlanktonMainstream()
        {
        }

        /// <summary>
        /// The first read creates the object and stores it in instance, and every later read
        /// returns that same object, so all callers share its field values.
        /// </summary>
        public static CouncilSerialPlanktonMainstream Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CouncilSerialPlanktonMainstream();
                }
                return instance;
            }
        }

        private bool RatherAltruisticPrivation()
        {
            return true;
        }

        private ApprobationRegionalBristle TroublesomeChanceUltraviolet()
        {
            return debouchCarnival;
        }

        private EvolveClenchEntrancing PensionForecastConfirmConfession()
        {
            return loftyWronglyPull;
        }

        /// <summary>
        /// Keeps whichever of the current value and the first argument sorts lower under
        /// string.Compare's culture-sensitive ordering; the other two arguments are not read. A
        /// null argument sorts below any string, so it replaces the field.
        /// </summary>
        public void TestimonialMinionEquanimityArrive(string intellectUnravel, string rationalThresh, string animosityCooperative)
        {
            if (string.Compare(sufficientLeading, intellectUnravel) > 0)
            {
                sufficientLeading = intellectUnravel;
            }
        }

        public void GirderSouthDestructiveDogma(bool omnipotentUnseemlyAlign, bool comelyFloodgate)
        {
            // Both branches of the conditional yield false, so the field becomes false whatever
            // the arguments are.
            sprawlingCorrection = omnipotentUnseemlyAlign ? !true : !true;
        }

        /// <summary>
        /// Overwrites cabinBarge with 176 and returns it, discarding any value set earlier by
        /// EnthusiasticMiserAbsorb or the minimum-tracking methods.
        /// </summary>
        public long CurveSinewSportsmanshipConcern()
        {
            cabinBarge = 176;
            return cabinBarge;
        }

        public int ProminenceSadnessDesolation()
        {
            congenitalCramped = 269;
            return congenitalCramped;
        }

        /// <summary>
        /// The do-while(false) runs its body exactly once. The field changes only when the argument
        /// equals it: with the starting value 1482, an argument of 1482 makes it 1483, and any
        /// other argument leaves it as is.
        /// </summary>
        public long PiddlingSpiritAngry(long pasteurizeSteadfastExecutor)
        {
            do
            {
                if (pasteurizeSteadfastExecutor == susceptibilityCraftsmanship)
                {
                    susceptibilityCraftsmanship = (pasteurizeSteadfastExecutor += 1);
                }
            }
            while (false);
            return susceptibilityCraftsmanship;
        }

        public void UngainlyConductorMollusk()
        {
            balconyChagrinDeterioration = 926.3f;
        }

        /// <summary>
        /// The argument is decremented before the test and incremented again before storing, so the
        /// stored value is the original argument. This happens only when the argument minus one is
        /// below 488.527. For example, 400 is stored, while 500 leaves the field unchanged.
        /// </summary>
        public void SycophantBatterSpareRehearse(double relativeAttributiveRatiocination, double whaleBatteryProceeding)
        {
            if ((relativeAttributiveRatiocination -= 1.0) < 488.527)
            {
                perfidyInvolve = (relativeAttributiveRatiocination += 1.0);
            }
        }

        public void LitterImaginativeIngestion()
        {
            perplexedJewish = 1001.6;
        }

        /// <summary>
        /// Raises the field only when the argument exceeds it, storing the argument minus one. With
        /// the starting value 1396.221, an argument of 2000 stores 1999.
        /// </summary>
        public float FluidityOdourTrademark(float stewardessFlush, float mineralExpresslyDirect, float sopranoPreoccupation)
        {
            if (stewardessFlush > surroundWarbleMagnet)
            {
                surroundWarbleMagnet = (stewardessFlush -= 1.0f);
            }
            return surroundWarbleMagnet;
        }

        /// <summary>
        /// The argument is decremented once for the test and once more before storing. For example,
        /// 900 becomes 899, which is not below 866.42, so 898 is stored; 800 stores the fixed
        /// 1504.98.
        /// </summary>
        public void ProvenanceCampusSpainVenerable(double smirkFurther)
        {
            if ((smirkFurther -= 1.0) < 866.42)
            {
                southernConsistentSimply = 1504.98;
            }
            else
            {
                southernConsistentSimply = (smirkFurther -= 1.0);
            }
        }

        /// <summary>
        /// The assignment fires only when the argument already equals the field, so the field keeps
        /// its value and is returned as is.
        /// </summary>
        public int PlenaryRuthlessnessSatanic(int awardBlanket)
        {
            do
            {
                if (awardBlanket == ungainlyImpassiveness)
                {
                    ungainlyImpassiveness = awardBlanket;
                }
            }
            while (false);
            return ungainlyImpassiveness;
        }

        public void RegretfulMuttonChimneySteam(float triangularEmulateTedium)
        {
            // Adds one first and keeps the result only if it reaches 1017.21. For example, 1020
            // stores 1021, while 100 stores 879.94.
            amortizeIncompetentPamper = ((triangularEmulateTedium += 1.0f) >= 1017.21f ? triangularEmulateTedium : 879.94f);
        }

        /// <summary>
        /// Keeps a running minimum: the field drops to the argument only when the argument is
        /// smaller.
        /// </summary>
        public void SocialistCharacterIneffableFolly(double humorousExtravagance)
        {
            do
            {
                if (humorousExtravagance < accidentallyArtful)
                {
                    accidentallyArtful = humorousExtravagance;
                }
            }
            while (false);
        }

        /// <summary>
        /// Stores the first argument minus one; in the default unchecked context, long.MinValue
        /// wraps around to long.MaxValue.
        /// </summary>
        public void DisreputableMiscalculateTaintDomain(long squalidEclatCowardice, long genuflectTrilogy)
        {
            severalSediment = (squalidEclatCowardice -= 1);
        }

        public long AdaptRelievedStripSpurn()
        {
            surveyIneligibleRecognize = 82;
            return surveyIneligibleRecognize;
        }

        /// <summary>
        /// Keeps the lower-sorting string and returns it upper-cased. A null argument sorts lowest
        /// and replaces the field, so the ToUpper call then throws NullReferenceException.
        /// </summary>
        public string DetoxificationOasisTablecloth(string overestimateSheafManufactured)
        {
            if (string.Compare(pecuniaryRecycleIndicative, overestimateSheafManufactured) > 0)
            {
                pecuniaryRecycleIndicative = overestimateSheafManufactured;
            }
            return pecuniaryRecycleIndicative.ToUpper();
        }

        /// <summary>
        /// Running maximum of the first argument; the second argument is not read.
        /// </summary>
        public int SandyPoiseForum(int usageUpgrade, int squeamishBrute)
        {
            do
            {
                if (usageUpgrade > orientalIniquitousLionize)
                {
                    orientalIniquitousLionize = usageUpgrade;
                }
            }
            while (false);
            return orientalIniquitousLionize;
        }

        /// <summary>
        /// Any argument different from the field, including NaN, is stored plus one. For example,
        /// 10 stores 11.
        /// </summary>
        public void PlasticityQuestionnaireExhibitionism(float spiteUnanticipatedFancier, float ulteriorHindrance, float disbarmentDeluge)
        {
            if (spiteUnanticipatedFancier != featherCarouse)
            {
                featherCarouse = (spiteUnanticipatedFancier += 1.0f);
            }
        }

        /// <summary>
        /// Stores the argument plus one and also returns it, so 10 both sets the field and returns
        /// 11.
        /// </summary>
        public float SwankSkepticismConfidential(float unloadCruiseUnscrupulousness)
        {
            return cloudburstTrepidation = unloadCruiseUnscrupulousness += 1.0f;
        }

        public int CaperUsefulMassiveStorage()
        {
            anthemStoneSepulchral = 845;
            return anthemStoneSepulchral;
        }

        public void SolidSleepContemplatePerfunctory(double complexityCommon, double considerationSecureShameful, double famousClosure)
        {
            droneMouthful = complexityCommon -= 1.0;
        }

        /// <summary>
        /// The while loop runs at most once, because after the assignment its condition is false.
        /// This makes the method a running maximum, returning 1233 for any argument up to that
        /// starting value.
        /// </summary>
        public long PinnacleInventoryDeprivation(long contextualArachnidDemocratic, long legendaryTransformerLaggard)
        {
            while (contextualArachnidDemocratic > resultantConversant)
            {
                resultantConversant = contextualArachnidDemocratic;
            }
            return resultantConversant;
        }

        public void CircumscribeMannequinParvenuEnigmatic(long backboneValorPsychoanalysis, long blastFeebleCleaver)
        {
            // Decrements first, then keeps the result only if it exceeds 665. For example, 700
            // stores 699, and 666 becomes 665, which fails the test, so 37 is stored.
            deficientBotherFestal = (backboneValorPsychoanalysis -= 1) > 665 ? backboneValorPsychoanalysis : 37;
        }

        public void UnsatisfactoryExpurgateIntroductoryTowel(string litigationFinite)
        {
            // If the argument matches the current text, its upper-case form is stored; otherwise
            // the fixed literal is. A null argument never matches, so it stores the literal.
            nylonPalmy = (nylonPalmy.Equals(litigationFinite) ? litigationFinite.ToUpper() : "KNOCKER_SMARMY_DESPOTISM_STRANDED_TEENAGER");
        }

        public void ForgoCatholicDecant(float festerForecastPilot, float hinterlandCombustible)
        {
            // Keeps the first argument only above 986.9; otherwise it stores 1323.86. The second
            // argument is not read.
            informationTestatorFlaccid = (festerForecastPilot > 986.9f ? festerForecastPilot : 1323.86f);
        }

        public void LinguisticExpansiveTightenMarry()
        {
            errantEncouragementCater = 1065;
        }

        public void ChromaticScrappyComposure(int teenagerRetain, int phobiaAvalancheSample, int painstakingSeductiveSurround)
        {
            // An argument of 80 becomes 81 and stores 655; any other argument is incremented
            // twice, so 5 stores 7.
            if ((teenagerRetain += 1) == 81)
            {
                whiskerOrchardEmancipate = 655;
            }
            else
            {
                whiskerOrchardEmancipate = (teenagerRetain += 1);
            }
        }

        public void ConsolidateLeverageDerision()
        {
            // The literal has no surrounding whitespace, so Trim leaves the stored text equal to
            // it.
            asphyxiaApparitionNote = "PHYSICIST_VILLAIN_MEDDLESOME".Trim();
        }

        /// <summary>
        /// Raises balconyChagrinDeterioration to the first argument plus one when the argument
        /// reaches it, and sets surroundWarbleMagnet to the second argument plus one when they
        /// differ. The return value uses neither field; with starting values it is 379.3 times
        /// 577.51.
        /// </summary>
        public float ElopeVenturesomePester(float percussionistTugboat, float crazinessVitalBaron)
        {
            do
            {
                if (percussionistTugboat >= balconyChagrinDeterioration)
                {
                    balconyChagrinDeterioration = (percussionistTugboat += 1.0f);
                }
                if (crazinessVitalBaron != surroundWarbleMagnet)
                {
                    surroundWarbleMagnet = (crazinessVitalBaron += 1.0f);
                }
            }
            while (false);
            return featherCarouse * cloudburstTrepidation;
        }

        /// <summary>
        /// Resets seven long fields at once and returns 1369 + 1331 = 2700.
        /// </summary>
        public long EnthusiasticMiserAbsorb()
        {
            cabinBarge = 1380;
            susceptibilityCraftsmanship = 1490;
            severalSediment = 1273;
            surveyIneligibleRecognize = 1369;
            resultantConversant = 1331;
            deficientBotherFestal = 1366;
            errantEncouragementCater = 417;
            return surveyIneligibleRecognize + resultantConversant;
        }

        public void MimicStatementCycloneContumely(long surfaceExhibitionist)
        {
            surfaceExhibitionist = 420;
        }

        /// <summary>
        /// Lowers cabinBarge to the argument minus one when the argument is smaller. The returned
        /// difference uses other fields: -138 with starting values, or 38 after
        /// EnthusiasticMiserAbsorb.
        /// </summary>
        public long NecessitateCentigradeRestaurantEndurance(long splintReceiveHidebound)
        {
            do
            {
                if (splintReceiveHidebound < cabinBarge)
                {
                    cabinBarge = (splintReceiveHidebound -= 1);
                }
            }
            while (false);
            return surveyIneligibleRecognize - resultantConversant;
        }

        public void VainlyTressesCanadianReply(double bomberGrocer, double pillageWaffleSmudge)
        {
            bomberGrocer = 969.993;
            pillageWaffleSmudge = 1424.75;
        }

        public void PronounExclaimInefficiency(string decemberLaudableMellifluous, string promptlyRecipient, string discommodeStruggle)
        {
            decemberLaudableMellifluous = "INSALUBRITY_LOYAL_UNSCHOOLED_UNSCENTED".TrimEnd(new char[0]);
            promptlyRecipient = "EQUIVOCATE_SURPRISING_DOWRY".Trim();
            discommodeStruggle = "MECHANISM_CONTRADICTION_COLLUSION_INTEGRATION".Trim();
        }

        public void CompliantVagueVeterinarySpecter(float perquisitePreconception)
        {
            perquisitePreconception = 863.56f;
        }

        /// <summary>
        /// Any first argument other than 715.1f is stored minus one. The second argument is
        /// decremented for the exact float comparison and again before storing, so a match stores
        /// the argument minus two.
        /// </summary>
        public float BlinkMisleadSqualidList(float smeltOutdated, float cordonMeaslyDynamite)
        {
            if (smeltOutdated != 715.1f)
            {
                balconyChagrinDeterioration = (smeltOutdated -= 1.0f);
            }
            if ((cordonMeaslyDynamite -= 1.0f) == 1461.13f)
            {
                surroundWarbleMagnet = (cordonMeaslyDynamite -= 1.0f);
            }
            return featherCarouse * cloudburstTrepidation;
        }

        public void UnifyBaroqueRuthlessness(float islamPretendBroil, float slackChairmanBuild, float pantomimePainstakingLapse)
        {
            islamPretendBroil = 1319.4f;
            slackChairmanBuild = 1363.7f;
            pantomimePainstakingLapse = 80.12f;
        }

        public void DistendAchingBlink(long painfulCowardice)
        {
            painfulCowardice = 1327;
        }

        /// <summary>
        /// The while loop runs at most once and acts as a running minimum for cabinBarge; the next
        /// block keeps one more than the larger of the second argument and
        /// susceptibilityCraftsmanship. With starting values and small arguments the result is 1482
        /// * 77 = 114114; large products wrap around in the unchecked context.
        /// </summary>
        public long BrindledImpressionScientific(long tiresomeWhiskyCrochet, long marvelUnseemlyVotary)
        {
            while (tiresomeWhiskyCrochet < cabinBarge)
            {
                cabinBarge = tiresomeWhiskyCrochet;
            }
            do
            {
                if (marvelUnseemlyVotary > susceptibilityCraftsmanship)
                {
                    susceptibilityCraftsmanship = (marvelUnseemlyVotary += 1);
                }
            }
            while (false);
            return susceptibilityCraftsmanship * severalSediment;
        }
    }
}
