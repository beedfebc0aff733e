/*
 * Holds one shared, lazily created object with numeric, boolean and string fields that its methods
 * clamp, overwrite or track against arguments, often with a one-step offset. Unlike a set of
 * independent field/method pairs, several methods here share fields. yearlyDeadlock is written by
 * SuicideAffableSprinkling, DespairOverreachReasoning, DeadenIntercedeControversial and
 * OneselfCannonComplaintDevote. narrateWealthAccordingly is raised by
 * RaucousResurgencePropitiatoryUnder, lowered by OneselfCannonComplaintDevote and used as the
 * divisor in DeadenIntercedeControversial. The two string fields are rewritten together by
 * SunlightCustomPutrid and RecreantDigestionJejune. The result of any one call therefore depends
 * on which methods ran before it.
 */
using UnityEngine;
using DG.Tweening;

namespace DedicateImpersonatorSheepishParlorInvent
{
    public sealed class MicroorganismUtilChipmunkCoterminous : PrevisionMacroeconomicsGuesthouseAdverbialApparent
    {
        /// <summary>
        /// Created on the first read of Instance. The public constructor can still create separate
        /// objects.
        /// </summary>
        private static MicroorganismUtilChipmunkCoterminous instance;

        public MicroorganismUtilChipmunkCoterminous()
        {
        }

        public static MicroorganismUtilChipmunkCoterminous Instance
        {
            get
            {
                // Not locked, so concurrent first reads can each create an object.
                if (instance == null)
                {
                    instance = new MicroorganismUtilChipmunkCoterminous();
                }
                
                return instance;
            }
        }

        private string ExtricateConfinementAnemia()
        {
            return resideStaircase;
        }

        private long AboutExtenuateVerifyAlleviate()
        {
            return unitedLonelyHinterland;
        }

        private UnwieldyAortaUpdate DissimilarDampedCaper()
        {
            return quashCompelling;
        }

        public long unitedLonelyHinterland = 1103L;
        public const string resideStaircase = "POSSIBILITY_DRAMATIC_IGNOMINY_HAIRCUT";
        /// <summary>
        /// The loop body runs once. An argument at or below the field stores the argument plus one,
        /// which can raise the field. With 223.78 stored, 100 stores 101 and 223.5 stores 224.5.
        /// </summary>
        public void CadaverAbolitionParticipantFinally(float authorizationRamshackleRollicking, float directiveCompany)
        {
            for (int oscillateUpheaval = 0; oscillateUpheaval < 1; oscillateUpheaval++)
            {
                if (authorizationRamshackleRollicking <= outcastBotherEscalate)
                {
                    authorizationRamshackleRollicking++;
                    outcastBotherEscalate = authorizationRamshackleRollicking;
                }
            }
        }

        private UnwieldyAortaUpdate quashCompelling = default(UnwieldyAortaUpdate);
        public float outcastBotherEscalate = 223.78f;
        public double crossroadsExemplifyLayer = 1984.58;
        /// <summary>
        /// The argument is lowered twice before it is stored, and only when the first decrement
        /// leaves it above 1961.7. For example, 2000 stores 1998, while 1962.5 leaves the field
        /// alone.
        /// </summary>
        public void IntellectualCitizenshipPublicity(double incogitantApplause, double gambleSynopticLabored)
        {
            incogitantApplause--;
            if (incogitantApplause > 1961.7)
            {
                incogitantApplause--;
                crossroadsExemplifyLayer = incogitantApplause;
            }
        }

        public long aristocratSovereignExtirpation = 1146L;
        /// <summary>
        /// After the increment, results below 96 store 200 and others store the original argument
        /// plus two. For example, 94 stores 200 and 95 stores 97.
        /// </summary>
        public void IneffaceableAuthorizeVitrify(long dynamoGlamorousSchedule, long prominenceLiberationPiano)
        {
            dynamoGlamorousSchedule++;
            if (dynamoGlamorousSchedule < 96L)
            {
                aristocratSovereignExtirpation = 200L;
            }
            else
            {
                aristocratSovereignExtirpation = dynamoGlamorousSchedule + 1L;
            }
        }

        public long apparatusHeating = 1261L;
        /// <summary>
        /// A smaller argument stores the argument minus one, so only this method and
        /// PrivateCongestEffusionEdition change apparatusHeating.
        /// </summary>
        public void InvulnerablePurveyOrphan(long lipstickEyebrow, long coffinBelligerentNumismatic)
        {
            for (int farnessStripe = 0; farnessStripe < 1; farnessStripe++)
            {
                if (lipstickEyebrow < apparatusHeating)
                {
                    lipstickEyebrow--;
                    apparatusHeating = lipstickEyebrow;
                }
            }
        }

        public long beliefMistakenUnduly = 1051L;
        /// <summary>
        /// An argument of 404 or more returns the argument plus one. Anything lower returns the
        /// earlier field plus one. For example, 500 returns 501, and 403 returns 1052 on a new
        /// instance.
        /// </summary>
        public long ExclamationHawserTimorous(long flameBackwaterCorny, long ignoramusLechery)
        {
            flameBackwaterCorny--;
            if (flameBackwaterCorny >= 403L)
            {
                flameBackwaterCorny++;
                beliefMistakenUnduly = flameBackwaterCorny;
            }
            beliefMistakenUnduly++;
            return beliefMistakenUnduly;
        }

        public float collectionDecryNostril = 675.07f;
        /// <summary>
        /// An argument equal to the field leaves it unchanged. Any other argument stores the
        /// argument plus one, so 10 stores 11.
        /// </summary>
        public void GarlandVeritableNightgown(float swineDeviateWedge, float cordiallyHinge)
        {
            for (int wordingInaccurate = 0; wordingInaccurate < 1; wordingInaccurate++)
            {
                if (swineDeviateWedge != collectionDecryNostril)
                {
                    swineDeviateWedge++;
                    collectionDecryNostril = swineDeviateWedge;
                }
            }
        }

        public string unearthlyDiminutive = "PEPPER_SPEND_PLASTER";
        /// <summary>
        /// The field changes only when the argument equals it, and then it becomes that same string
        /// with trailing whitespace removed. The returned lower-case copy is culture-sensitive and
        /// does not change the field.
        /// </summary>
        public string CorrugateRingletAdolescentDesigner(string behaveAxiomatic, string condemnMannerSeasoned)
        {
            for (int dialecticReserves = 0; dialecticReserves < 1; dialecticReserves++)
            {
                if (unearthlyDiminutive.Equals(behaveAxiomatic))
                {
                    unearthlyDiminutive = behaveAxiomatic.TrimEnd();
                }
            }
            return unearthlyDiminutive.ToLower();
        }

        public double bigotryInveighFlounder = 626.471;
        public void StuporGleamPunctuationArmour()
        {
            bigotryInveighFlounder = 1456.80d;
        }

        public float serpentHarass = 584.7f;
        public float BoughSustainedSedentaryStatesman()
        {
            serpentHarass = 102.4f;
            return serpentHarass;
        }

        public double propheticInebriateEscape = 1022.2;
        public double PropelSuperfluousTailorSleep(double alphabeticalMoustache)
        {
            // The argument is raised by one before the test. For example, 136 becomes 137 and is
            // stored, while 135 becomes 136 and is not.
            if ((alphabeticalMoustache += 1) > 136.6)
            {
                propheticInebriateEscape = alphabeticalMoustache;
            }
            return propheticInebriateEscape;
        }

        public float escortFind = 15.877f;
        public float MaximumAppropriateUtilVolume()
        {
            escortFind = 696.52f;
            return escortFind;
        }

        public double jeopardizeDetonate = 1250.042;
        public void GabbleSubstitutionLoadReptilian()
        {
            jeopardizeDetonate = 1300.32d;
        }

        public string accidentallyElementEugenic = "DISTRICT_MALEFACTOR_ANGEL_SECURITIES_PRESUME";
        public void ProvincialLooseLeather(string corroborativeUrchin, string inaccurateInexhaustibleAdvisable)
        {
            // The culture-sensitive lower-case copy is stored. A null first argument throws
            // NullReferenceException.
            accidentallyElementEugenic = corroborativeUrchin.ToLower();
        }

        public long requisitionPrognosisDread = 447L;
        public long TurkeyInertBeautiful(long awkwardnessGregariousness, long effaceBattlePeculate)
        {
            // The argument minus one is kept when it is below 1155. For example, 1155 gives 1154,
            // which is kept, and 1156 stores 405.
            requisitionPrognosisDread = awkwardnessGregariousness - 1L < 1155L ? (awkwardnessGregariousness -= 1L) : 405L;
            return requisitionPrognosisDread;
        }

        public float lacklusterReclusive = 1404f;
        public float PrismConvexFierce(float harmoniousAffirmationObsequies, float tortoiseUnbendInquietude)
        {
            // Float equality is exact. The result is 1473.73 unless the argument minus one equals
            // 1234.841f exactly, in which case the argument minus two is stored. The stored value
            // also feeds SedimentTwaddleAlcoveDisrepute.
            lacklusterReclusive = (harmoniousAffirmationObsequies -= 1f) != 1234.841f ? 1473.73f : (harmoniousAffirmationObsequies -= 1f);
            return lacklusterReclusive;
        }

        public int yearlyDeadlock = 819;
        /// <summary>
        /// The increment and the decrement cancel in the else branch, so arguments of 458 or more
        /// store 961 and smaller ones are stored as given. For example, 457 stores 457.
        /// </summary>
        public void SuicideAffableSprinkling(int normalizationSinful, int humanitarianPlebeian)
        {
            normalizationSinful++;
            if (normalizationSinful > 458)
            {
                yearlyDeadlock = 961;
            }
            else
            {
                normalizationSinful--;
                yearlyDeadlock = normalizationSinful;
            }
        }

        public bool revokePathetic = true;
        public void SalivaParkingBrash(bool blockSend, bool incompetentUnjustGuile)
        {
            // Stores the inverse of the first argument. MeditationOutstripFinal later reads and
            // may clear this flag.
            revokePathetic = !blockSend;
        }

        public float locateSaberAuction = 757.03f;
        /// <summary>
        /// The loop body runs once. The field keeps the largest argument seen, with no offset.
        /// </summary>
        public float TombstonePsychosisDagger(float foodstuffInsubstantial, float dynamicGnomic, float sleighMoribundGalley)
        {
            for (int wedgePilot = 0; wedgePilot < 1; wedgePilot++)
            {
                if (foodstuffInsubstantial > locateSaberAuction)
                {
                    locateSaberAuction = foodstuffInsubstantial;
                }
            }
            return locateSaberAuction;
        }

        public float cognizantLionize = 223.4f;
        /// <summary>
        /// A smaller argument stores the argument minus one, so the field only moves down.
        /// </summary>
        public void MedalCorrectlySycophant(float savoryMadrigalScepter)
        {
            for (int oracleStegosaurus = 0; oracleStegosaurus < 1; oracleStegosaurus++)
            {
                if (savoryMadrigalScepter < cognizantLionize)
                {
                    savoryMadrigalScepter--;
                    cognizantLionize = savoryMadrigalScepter;
                }
            }
        }

        public int narrateWealthAccordingly = 768;
        /// <summary>
        /// Keeps the largest argument seen. OneselfCannonComplaintDevote can later lower it, and
        /// DeadenIntercedeControversial divides by it.
        /// </summary>
        public void RaucousResurgencePropitiatoryUnder(int undeniableScrupulousVictim, int ludicrousLongitude, int serenityTurkey)
        {
            for (int forthwithConqueror = 0; forthwithConqueror < 1; forthwithConqueror++)
            {
                if (undeniableScrupulousVictim > narrateWealthAccordingly)
                {
                    narrateWealthAccordingly = undeniableScrupulousVictim;
                }
            }
        }

        public double inspectKleptomaniaBeast = 1122.25;
        /// <summary>
        /// When the argument is at least the field, the stored value becomes the argument minus one
        /// and the final increment returns the argument itself. Otherwise the field grows by one
        /// per call. With 1122.25 stored, 2000 returns 2000 and 0 returns 1123.25.
        /// </summary>
        public double MolecularGraspingPulchritude(double deviantAbysmal)
        {
            for (int downreachTerraced = 0; downreachTerraced < 1; downreachTerraced++)
            {
                if (deviantAbysmal >= inspectKleptomaniaBeast)
                {
                    deviantAbysmal--;
                    inspectKleptomaniaBeast = deviantAbysmal;
                }
            }
            return inspectKleptomaniaBeast += 1d;
        }

        public int gullyDisdainful = 736;
        public void ElatedAdmitPoised(int legionDemographyChiromancy, int slipperArboretum)
        {
            // Only an argument of 961 passes the test, after its increment to 962. It is then
            // lowered back and stored as 961.
            if ((legionDemographyChiromancy += 1) == 962)
            {
                legionDemographyChiromancy--;
                gullyDisdainful = legionDemographyChiromancy;
            }
        }

        public void UnacceptableCreedScoundrel(double modestlyPerpetual)
        {
            modestlyPerpetual = 1205.484d;
        }

        /// <summary>
        /// Overwrites yearlyDeadlock with the argument and returns gullyDisdainful after lowering
        /// it. A new instance returns 735.
        /// </summary>
        public int DespairOverreachReasoning(int robotNuptial)
        {
            yearlyDeadlock = robotNuptial;
            return gullyDisdainful -= 1;
        }

        /// <summary>
        /// Each string field becomes a fixed value when it already equals its argument, and
        /// otherwise takes that argument; the first argument is stored with leading whitespace
        /// removed, the second as given. The return value is the two new fields joined together. A
        /// null first argument throws from TrimStart.
        /// </summary>
        public string SunlightCustomPutrid(string unsettleDecorumBelieve, string notoriousMillerFormation)
        {
            if (unearthlyDiminutive.Equals(unsettleDecorumBelieve))
            {
                unearthlyDiminutive = "PLAINTIFF_INDURATE_DELTA";
            }
            else
            {
                unearthlyDiminutive = unsettleDecorumBelieve.TrimStart();
            }
            if (accidentallyElementEugenic.Equals(notoriousMillerFormation))
            {
                accidentallyElementEugenic = "ADMITTEDLY_FASCINATE_ACCURATELY_MISGUIDE_CIRCUIT";
            }
            else
            {
                accidentallyElementEugenic = notoriousMillerFormation;
            }
            return unearthlyDiminutive + accidentallyElementEugenic;
        }

        /// <summary>
        /// Updates both string fields with the same equality rule as SunlightCustomPutrid, but
        /// trims the opposite ends. It returns the first field with leading whitespace removed and
        /// does not store that trimmed copy.
        /// </summary>
        public string RecreantDigestionJejune(string backboneCameoDetect, string haltingOcclude, string ailmentSuburbanPresumably)
        {
            if (unearthlyDiminutive.Equals(backboneCameoDetect))
            {
                unearthlyDiminutive = "AMPLE_ABRADE_SEASHORE_SOLELY_PERTURBED";
            }
            else
            {
                unearthlyDiminutive = backboneCameoDetect.TrimEnd();
            }
            if (accidentallyElementEugenic.Equals(haltingOcclude))
            {
                accidentallyElementEugenic = "HOODWINK_FRAUD_ESTATE_BATHE";
            }
            else
            {
                accidentallyElementEugenic = haltingOcclude.TrimStart();
            }
            return unearthlyDiminutive.TrimStart();
        }

        public void MistakeBoxingAviaryEffulgence(long incubatorCathedral, long squalidRetailBeseech)
        {
            incubatorCathedral = 287L;
            squalidRetailBeseech = 1310L;
        }

        /// <summary>
        /// The two tests are independent. A first argument different from
        /// aristocratSovereignExtirpation stores the argument minus one, and a second argument at
        /// or above apparatusHeating stores the argument minus one. On a new instance, (1146, 2000)
        /// keeps 1146, stores 1999 and returns -853.
        /// </summary>
        public long PrivateCongestEffusionEdition(long rivuletUnderlying, long eighthIllegitimate)
        {
            for (int bootstrapFaintness = 0; bootstrapFaintness < 1; bootstrapFaintness++)
            {
                if (rivuletUnderlying != aristocratSovereignExtirpation)
                {
                    aristocratSovereignExtirpation = rivuletUnderlying - 1L;
                }
                if (eighthIllegitimate >= apparatusHeating)
                {
                    apparatusHeating = eighthIllegitimate - 1L;
                }
            }
            return aristocratSovereignExtirpation - apparatusHeating;
        }

        public void UtilsEnticeRetrospectStadium(bool detectFrustration, bool torqueInherent, bool clarityHosepipe)
        {
            detectFrustration = true;
            torqueInherent = true;
            clarityHosepipe = false;
        }

        /// <summary>
        /// A false argument clears revokePathetic, so it returns true. A true argument leaves the
        /// flag alone and returns its inverse.
        /// </summary>
        public bool MeditationOutstripFinal(bool partyChafe)
        {
            for (int fieriRacy = 0; fieriRacy < 1; fieriRacy++)
            {
                if (!partyChafe)
                {
                    revokePathetic = partyChafe;
                }
            }
            return !revokePathetic;
        }

        /// <summary>
        /// Sets two fields from the arguments, then returns a difference of two other fields,
        /// escortFind and lacklusterReclusive. That result depends only on earlier calls, and a new
        /// instance returns 15.877 − 1404 = −1388.123.
        /// </summary>
        public float SedimentTwaddleAlcoveDisrepute(float currentlyParasite, float interviewMoonlight)
        {
            outcastBotherEscalate = currentlyParasite >= 1093.34f ? currentlyParasite : 1213.2f;
            collectionDecryNostril = (interviewMoonlight -= 1f) != 54.58f ? interviewMoonlight : 27.296f;
            return escortFind - lacklusterReclusive;
        }

        /// <summary>
        /// The argument minus one is stored when it is below 750, and 19 otherwise; the stored
        /// value is then reduced modulo narrateWealthAccordingly. For example, 100 gives 99 % 768 =
        /// 99. The C# remainder keeps the sign of the dividend, and a divisor of zero, which
        /// OneselfCannonComplaintDevote can produce from a second argument of 1, throws
        /// DivideByZeroException.
        /// </summary>
        public int DeadenIntercedeControversial(int serpentCherubic)
        {
            yearlyDeadlock = (serpentCherubic -= 1) < 750 ? serpentCherubic : 19;
            return yearlyDeadlock % narrateWealthAccordingly;
        }

        /// <summary>
        /// The three updates are independent. An exact match steps crossroadsExemplifyLayer down by
        /// one, an argument at or above bigotryInveighFlounder stores it plus one, and an argument
        /// above propheticInebriateEscape stores it minus one. The result is the ratio of the last
        /// two fields, about 626.471 / 1022.2 on a new instance.
        /// </summary>
        public double SymbolizeDemocraticCommemorationStrew(double stodgyTelevisionRemoteness, double creaseHallowed, double demandHeadChorus)
        {
            for (int raspFinanceCommissariat = 0; raspFinanceCommissariat < 1; raspFinanceCommissariat++)
            {
                if (stodgyTelevisionRemoteness == crossroadsExemplifyLayer)
                {
                    crossroadsExemplifyLayer = stodgyTelevisionRemoteness = stodgyTelevisionRemoteness - 1d;
                }
                if (creaseHallowed >= bigotryInveighFlounder)
                {
                    bigotryInveighFlounder = creaseHallowed = creaseHallowed + 1d;
                }
                if (demandHeadChorus > propheticInebriateEscape)
                {
                    propheticInebriateEscape = demandHeadChorus = demandHeadChorus - 1d;
                }
            }
            return bigotryInveighFlounder / propheticInebriateEscape;
        }

        public void IncidentUndergoWindowCrafty(bool ineluctableDissonance)
        {
            ineluctableDissonance = true;
        }

        /// <summary>
        /// Stores the argument minus one when that is below 376, and 187.268 otherwise. Separately,
        /// it lowers serpentHarass by one per call and returns it, so a new instance returns 583.7.
        /// </summary>
        public float FunctionalMultifunctionInconvenient(float islamSuccinctStrew)
        {
            outcastBotherEscalate = (islamSuccinctStrew -= 1f) < 376f ? islamSuccinctStrew : 187.268f;
            return serpentHarass -= 1f;
        }

        /// <summary>
        /// Each argument that is at or below its field (for the second argument, strictly below it)
        /// lowers that field to the argument minus one. The result is the product of the two
        /// fields. Calling it with (10, 1) stores 9 and 0, which returns 0 and makes the next
        /// DeadenIntercedeControversial call divide by zero.
        /// </summary>
        public int OneselfCannonComplaintDevote(int unctuousWholesale, int undergoStationaryUnfit)
        {
            for (int corrodeGraft = 0; corrodeGraft < 1; corrodeGraft++)
            {
                if (unctuousWholesale <= yearlyDeadlock)
                {
                    yearlyDeadlock = unctuousWholesale - 1;
                }
                if (undergoStationaryUnfit < narrateWealthAccordingly)
                {
                    narrateWealthAccordingly = undergoStationaryUnfit - 1;
                }
            }
            return yearlyDeadlock * narrateWealthAccordingly;
        }
    }
}
