/*
 * Two sealed classes each keep one lazily created shared instance and a set of public numeric,
 * string and flag fields with starting values. Their methods compare arguments against those
 * fields, shift values by one, store the outcome and mostly return it. Because the fields persist
 * on the shared instance, the order of calls changes later results: the flags set by
 * AntonymousRelayGlobalize, ThrowbackSuccorThreadTrajectory, BewitchPloddingObstreperous and
 * SwinePatinaConsulate together decide ArtificialVertexDestinationTenuous, and in the second class
 * horrifyEconomize and placeboRadioactivity tie several integer methods together. String methods
 * replace, trim, lowercase or drop the first character of stored text, and some of them throw on
 * null or empty input.
 */
using System;
using UnityEngine;
using UnityEngine.UI;



namespace DalvoLix
{
    /// <summary>
    /// Holds mutable public state that the methods below read and overwrite, so a value left by one
    /// call becomes the starting point for the next call on the same object.
    /// </summary>
    public sealed class InclusiveFireworkComposerUnityInappreciable : StrangerPreludeAuguryIrrepressible
    {
        /// <summary>
        /// Backing store for Instance; it stays null until Instance is first read.
        /// </summary>
        private static InclusiveFireworkComposerUnityInappreciable instance;


        public const bool disgraceAtmospheric = false;

        /// <summary>
        /// Written by AntonymousRelayGlobalize and lowered to false by
        /// ArtificialVertexDestinationTenuous; it must be true for that method to return true.
        /// </summary>
        public bool courageEmail;

        /// <summary>
        /// Only ThrowbackSuccorThreadTrajectory sets this, and only to true;
        /// ArtificialVertexDestinationTenuous requires it.
        /// </summary>
        public bool moraleHunch;

        /// <summary>
        /// Only BewitchPloddingObstreperous sets this, and only to true;
        /// ArtificialVertexDestinationTenuous requires it.
        /// </summary>
        public bool repeatStratagemWaspish;
        /// <summary>
        /// Read through UtteranceGirthCharacterizationWinsome; no method here reassigns it, so that
        /// getter returns AVUNCULAR_MUMBLE.
        /// </summary>
        private FlaggyAching generatorMendacityIcicle = FlaggyAching.AVUNCULAR_MUMBLE;

        private NamelyStandardizeApproachConglomerate transformationSlowlyOlive = new NamelyStandardizeApproachConglomerate();
        /// <summary>
        /// Starts true. ArtificialVertexDestinationTenuous can clear it, and SwinePatinaConsulate
        /// restores it to true.
        /// </summary>
        public bool communityStanzaIrate = true;

        public float musterAbsenteeism = 1115.3f;

        public int evolutionUnobtrusive = 241;

        public double initiateLiquidRemittance = 1210.2;

        public int decoyPreciselyPrimary = 138;

        public long textMiddleHonest = 1204;

        public double stupendousRejection = 1706.86;

        public int encomiastSymbolizePerforate = 128;

        public long retraceAdd = 398;

        public double recommendIndifferent = 578.59;

        public int economizeReconveneExodus = 926;

        public int monsoonHesitate = 586;

        public float unorthodoxyJaggedCapita = 1008.5f;

        public double distanceDisciplinarySprig = 966.9;

        public long relateVariability = 751;

        public string redirectGarble = "SHOULD_POSSESS_EVADE";

        public float torridInapparent = 22.99f;

        public string pedalJunction = "CREATIVE_COMPARTMENT_INFLICT";

        public string cavortContactAccountability = "ENTRANCE_TRACT_PICNIC_PARLOR";

        public double astrayThrowScurvy = 216.5;

        public int gaugeDubious = 834;

        public int stupidityNonradioactive = 422;

        public string immobilityViral = "COGNATE_WARDEN_SUNFLOWER_DIETETICS_ITERATE";

        public float machineConglomerateNickname = 142.83f;

        public int switchGratis = 201;

        private enum FlaggyAching
        {
            ABOUT_BASHFUL,
            HOUSE_TWADDLE,
            AVUNCULAR_MUMBLE,
            COMPLEMENTARY_ARBOR,
            MENTION_APPOSITION,
            PARTLY_EQUESTRIAN
        }

        /// <summary>
        /// Creates the object on the first read and hands back that same object on every later
        /// read, so all callers share one set of fields.
        /// </summary>
        public static InclusiveFireworkComposerUnityInappreciable Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new InclusiveFireworkComposerUnityInappreciable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns false whatever the state.
        /// </summary>
        private bool PrincessCompletionGossamerFestive()
        {
            return false;
        }

        private FlaggyAching UtteranceGirthCharacterizationWinsome()
        {
            return generatorMendacityIcicle;
        }

        private NamelyStandardizeApproachConglomerate AffableBifurcateIndescribable()
        {
            return transformationSlowlyOlive;
        }

        /// <summary>
        /// Copies the argument into courageEmail and returns its negation, so passing true gives
        /// false and leaves the flag set.
        /// </summary>
        public bool AntonymousRelayGlobalize(bool rambunctiousPullHighland)
        {
            if (!rambunctiousPullHighland)
            {
                courageEmail = false;
            }
            else
            {
                courageEmail = true;
            }
            return !courageEmail;
        }

        public void SwinePatinaConsulate()
        {
            communityStanzaIrate = true;
        }

        /// <summary>
        /// The first argument replaces musterAbsenteeism whether or not it differs, then one is
        /// added. For 5.0f the field becomes 6.0f and 6.0f is returned.
        /// </summary>
        public float SolidarityPrerequisiteCriticism(float elysiumShrineInsensible, float thinkerParishAbound)
        {
            for (int stealSarcasm = 0; stealSarcasm < 1; stealSarcasm++)
            {
                if (elysiumShrineInsensible != musterAbsenteeism)
                {
                    musterAbsenteeism = elysiumShrineInsensible;
                }

            }

            return musterAbsenteeism = musterAbsenteeism + 1.0f;
        }

        /// <summary>
        /// Returns the argument when it differs from the field: for 10 the field becomes 11, then
        /// 10 after the decrement. When the argument equals the field, the field simply drops by
        /// one. Starting at 241, a call with 241 leaves 240, and a second call with 241 sets 242
        /// and then 241.
        /// </summary>
        public int EconomyFactionalMinaret(int forebodeSenderDisguise, int activeAcceptable)
        {
            for (int roarRipen = 0; roarRipen < 1; roarRipen++)
            {
                if (forebodeSenderDisguise != evolutionUnobtrusive)
                {
                    evolutionUnobtrusive = forebodeSenderDisguise = forebodeSenderDisguise + 1;
                }

            }

            return evolutionUnobtrusive = evolutionUnobtrusive - 1;
        }

        /// <summary>
        /// The argument is incremented and tested for exact equality. Any other value stores
        /// 666.74; only an argument that lands exactly on 1523.41 after the first increment stores
        /// that value plus one more, 1524.41.
        /// </summary>
        public double QuiltDemeanImmoral(double illuminationStatesman, double artifactOutermost)
        {
            if ((illuminationStatesman = illuminationStatesman + 1.0) != 1523.4100)
            {
                initiateLiquidRemittance = 666.7400;
            }
            else
            {
                initiateLiquidRemittance = illuminationStatesman = illuminationStatesman + 1.0;
            }

            return initiateLiquidRemittance;
        }

        /// <summary>
        /// The argument is decremented first, then kept if below 831 and otherwise replaced by 923.
        /// For 500 the field becomes 499, for 831 it becomes 830, and for 832 it becomes 923.
        /// </summary>
        public void ElicitHiatusInfinitiveLevelheaded(int unblemishedGarlandResigned)
        {
            decoyPreciselyPrimary = (unblemishedGarlandResigned = (unblemishedGarlandResigned = unblemishedGarlandResigned - 1)) < 831  ? unblemishedGarlandResigned : 923;
        }

        /// <summary>
        /// Only an argument at or below textMiddleHonest has any effect, and the stored value is
        /// one below it. Each effective call therefore lowers the field: with 1204 stored, 100
        /// leaves 99.
        /// </summary>
        public void StigmaReprehendBrotherhoodTwentieth(long fecundityDelude)
        {
            for (int exalt = 0; exalt < 1; exalt++)
            {
                if (fecundityDelude <= textMiddleHonest)
                {
                    textMiddleHonest = fecundityDelude = fecundityDelude - 1;
                }

            }

        }

        /// <summary>
        /// For nearly every input this just subtracts one from stupendousRejection and returns it
        /// (1706.86 gives 1705.86). Only the exact value 1761.071 first sets the field to 1760.071,
        /// so 1759.071 is returned.
        /// </summary>
        public double SeveralGravelCalorie(double disinterReverent, double passengerWindbag)
        {
            if (disinterReverent == 1761.0710)
            {
                stupendousRejection = disinterReverent = disinterReverent - 1.0;
            }

            return stupendousRejection = stupendousRejection - 1.0;
        }

        public void ThrowbackSuccorThreadTrajectory()
        {
            moraleHunch = true;
        }

        /// <summary>
        /// Only arguments below encomiastSymbolizePerforate are taken, minus one, so the field can
        /// only fall. With 128 stored, 50 leaves 49.
        /// </summary>
        public void UtilsMalariaCriteria(int agriculturalSingle, int enlightenStrictureOceanography)
        {
            for (int contradictionExacerbate = 0; contradictionExacerbate < 1; contradictionExacerbate++)
            {
                if (agriculturalSingle < encomiastSymbolizePerforate)
                {
                    encomiastSymbolizePerforate = agriculturalSingle = agriculturalSingle - 1;
                }

            }

        }

        /// <summary>
        /// Only arguments above retraceAdd are taken, minus one, so the field never falls here.
        /// With 398 stored, 500 leaves 499.
        /// </summary>
        public void GalleryProlificFebrile(long putativeInsert, long critiqueDefile)
        {
            for (int rawnessPesetaRecycle = 0; rawnessPesetaRecycle < 1; rawnessPesetaRecycle++)
            {
                if (putativeInsert > retraceAdd)
                {
                    retraceAdd = putativeInsert = putativeInsert - 1;
                }

            }

        }

        /// <summary>
        /// Leaves recommendIndifferent equal to the argument in every case; the comparison only
        /// skips rewriting a value that is already there.
        /// </summary>
        public void VeracityAquilineBeneficialUnjustly(double improvidentSever, double annoyingArchaeologistAllude)
        {
            for (int nascentDischargeCabetudeThirty = 0; nascentDischargeCabetudeThirty < 1; nascentDischargeCabetudeThirty++)
            {
                if (improvidentSever != recommendIndifferent)
                {
                    recommendIndifferent = improvidentSever;
                }

            }

        }

        public void MileagePlumageAnkleDeveloping()
        {
            economizeReconveneExodus = 796;
        }

        /// <summary>
        /// Leaves monsoonHesitate equal to the argument in every case.
        /// </summary>
        public void ImmenseTeachingOverture(int quintessenceDesideratumCacophony, int unabashedBoisterousOffer)
        {
            for (int bereavedImpatiently = 0; bereavedImpatiently < 1; bereavedImpatiently++)
            {
                if (quintessenceDesideratumCacophony != monsoonHesitate)
                {
                    monsoonHesitate = quintessenceDesideratumCacophony;
                }

            }

        }

        /// <summary>
        /// Stores the argument and returns it unchanged.
        /// </summary>
        public float SlovenEtchingUndertakingRescission(float largeAssistantInsomnia)
        {
            return unorthodoxyJaggedCapita = largeAssistantInsomnia;
        }

        /// <summary>
        /// Writes only when the argument is exactly 1669.2; the field then becomes 1667.2. Any
        /// other input leaves it untouched.
        /// </summary>
        public void UrbaneMysticQuoteTumult(double mulchGambler, double followerPostponement, double driverConnubial)
        {
            if ((mulchGambler = mulchGambler - 1.0) == 1668.2000)
            {
                distanceDisciplinarySprig = mulchGambler = mulchGambler - 1.0;
            }

        }

        /// <summary>
        /// Returns the argument unchanged, except that 511 gives 842 (incremented to 512, swapped
        /// for 843, then decremented). The result is also kept in relateVariability.
        /// </summary>
        public long InvitationCougarSpeculationPeculate(long incipientShipshapeMisguide)
        {
            return relateVariability = (((incipientShipshapeMisguide = incipientShipshapeMisguide + 1) == 512) ? 843 : incipientShipshapeMisguide) - 1;
        }

        /// <summary>
        /// Keeps everything after the first character. An empty string throws
        /// ArgumentOutOfRangeException, and null throws NullReferenceException.
        /// </summary>
        public void DocumentAllusionWarden(string weaveDirgeHenpecked, string landladySophistication, string lemonadeFulmination)
        {
            redirectGarble = weaveDirgeHenpecked.Substring(1);
        }

        /// <summary>
        /// Values below 1190.1f are ignored, so the field keeps its previous value.
        /// </summary>
        public void GloveWesternConsiderablyActress(float fraternityDispirit)
        {
            if (fraternityDispirit >= 1190.1f)
            {
                torridInapparent = fraternityDispirit;
            }

        }

        /// <summary>
        /// string.Equals here is an ordinal, case-sensitive match, and a null argument simply fails
        /// it. On a match the stored text is replaced by its own left-trimmed form. The return
        /// value is always the stored text without leading whitespace.
        /// </summary>
        public string BoothTauntBeacon(string continualUnderplay, string protuberancePromiscuousSupple, string capitationPenuriousSkirmish)
        {
            for (int inequityGrudge = 0; inequityGrudge < 1; inequityGrudge++)
            {
                if (pedalJunction.Equals(continualUnderplay))
                {
                    pedalJunction = continualUnderplay.TrimStart();
                }

            }

            return pedalJunction.TrimStart();
        }

        /// <summary>
        /// On an exact match the stored text is lowercased using the current culture. After that, a
        /// call with the original upper-case text no longer matches, so the field stays lowercase.
        /// </summary>
        public string CipherPropensityCumbersomeGloss(string subsidiaryApproachThanksgivingDay, string nicheAccidental)
        {
            for (int complacentContentedRepudiate = 0; complacentContentedRepudiate < 1; complacentContentedRepudiate++)
            {
                if (cavortContactAccountability.Equals(subsidiaryApproachThanksgivingDay))
                {
                    cavortContactAccountability = subsidiaryApproachThanksgivingDay.ToLower();
                }

            }

            return cavortContactAccountability;
        }

        /// <summary>
        /// Stores and returns one less than the argument: 10.0 gives 9.0.
        /// </summary>
        public double CorrosionSnackEssayistSmudge(double eclatAllusion)
        {
            return astrayThrowScurvy = eclatAllusion = eclatAllusion - 1.0;
        }

        public int PrimitiveEcumenicalUI()
        {
            return gaugeDubious = 995;
        }

        /// <summary>
        /// An argument that differs from the field is stored plus one, then one more is added, so
        /// 10 returns 12. An argument equal to the field returns the field plus one, so 422 returns
        /// 423.
        /// </summary>
        public int IndustrializedInvoiceSuperintendent(int principallyRebuff, int delicacyEffectiveTriangular)
        {
            for (int turmeric = 0; turmeric < 1; turmeric++)
            {
                if (principallyRebuff != stupidityNonradioactive)
                {
                    stupidityNonradioactive = principallyRebuff = principallyRebuff + 1;
                }

            }

            return stupidityNonradioactive = stupidityNonradioactive + 1;
        }

        /// <summary>
        /// Overwrites immobilityViral with a fixed literal, whatever it held before.
        /// </summary>
        public void LubricantKindredConnect()
        {
            immobilityViral = "RECREATION_IDENTIFICATION_LAUGH_EXPECTANT".TrimStart();
        }

        /// <summary>
        /// Only arguments at or above the field are taken, minus one. With 142.83f stored, 200
        /// leaves 199.
        /// </summary>
        public void CalcifyCorrosiveAttributiveTrepidation(float orchestraStammer, float successorEnkindle)
        {
            for (int snuffAudition = 0; snuffAudition < 1; snuffAudition++)
            {
                if (orchestraStammer >= machineConglomerateNickname)
                {
                    machineConglomerateNickname = orchestraStammer = orchestraStammer - 1.0f;
                }

            }

        }

        /// <summary>
        /// Inputs up to 936 reset the field to 160 and return 161. Larger inputs are stored as
        /// given and returned plus one: 937 returns 938.
        /// </summary>
        public int SignatureBrushUnbecomingTrader(int whilstProwessMarxist, int villainousSwankCrabbed)
        {
            if ((whilstProwessMarxist = whilstProwessMarxist + 1) <= 937)
            {
                switchGratis = 160;
            }
            else
            {
                switchGratis = whilstProwessMarxist = whilstProwessMarxist - 1;
            }

            return switchGratis = switchGratis + 1;
        }

        /// <summary>
        /// Sets the flag that ArtificialVertexDestinationTenuous needs, and always returns false.
        /// </summary>
        public bool BewitchPloddingObstreperous()
        {
            repeatStratagemWaspish = true;
            return !repeatStratagemWaspish;
        }

        /// <summary>
        /// Two independent clamps are applied. The first argument minus one is kept if at least
        /// 221, otherwise 58; the second plus one is kept if below 230, otherwise 660. So (222,
        /// 228) gives 221 and 229, while (221, 229) gives 58 and 660. Only the first result is
        /// returned.
        /// </summary>
        public long ImpunityPontificalFurnish(long seductiveAcquaint, long sublimateMiscellanyMajority)
        {
            textMiddleHonest = (seductiveAcquaint = seductiveAcquaint - 1) >= 221 ? seductiveAcquaint : 58;
            retraceAdd = (sublimateMiscellanyMajority = sublimateMiscellanyMajority + 1) < 230 ? sublimateMiscellanyMajority : 660;
            return textMiddleHonest;
        }

        public void HeartyEquityDeployTease(int winterFraudulent, int interchangeableBewitch)
        {
            winterFraudulent = 294;
            interchangeableBewitch = 23;
        }

        /// <summary>
        /// A false first argument clears courageEmail, and a true second argument clears
        /// communityStanzaIrate. The result is true only when courageEmail, moraleHunch and
        /// repeatStratagemWaspish are all true and communityStanzaIrate is false. For example,
        /// AntonymousRelayGlobalize(true), then ThrowbackSuccorThreadTrajectory and
        /// BewitchPloddingObstreperous, then this with (true, true) returns true. A later
        /// SwinePatinaConsulate makes it false again until another call passes true as the second
        /// argument.
        /// </summary>
        public bool ArtificialVertexDestinationTenuous(bool matrixPoliticianWreckage, bool filingAbundancePrude)
        {
            for (int fester = 0; fester < 1; fester++)
            {
                if (matrixPoliticianWreckage == false)
                {
                    courageEmail = matrixPoliticianWreckage;
                }

                if (filingAbundancePrude == true)
                {
                    communityStanzaIrate = !filingAbundancePrude;
                }

            }

            return courageEmail == true && communityStanzaIrate == false && moraleHunch == true && repeatStratagemWaspish == true;
        }

        public void InscrutableUnctuousJournalTough(int mentionMiracleEnquire, int graftTroop, int closedownRestrict)
        {
            mentionMiracleEnquire = 396;
            graftTroop = 120;
            closedownRestrict = 982;
        }

        /// <summary>
        /// Each argument is decremented and checked against its own exact sentinel. The first
        /// becomes 417.6 unless it is exactly 742.74; the second and third keep their decremented
        /// value unless they hit their sentinels. The return value is the second stored value minus
        /// the third: (0, 10, 4) stores 417.6, 9 and 3 and returns 6.
        /// </summary>
        public double DarknessFissureSuperficialIndigenous(double watchBrevityAnnoying, double increaseBestow, double starveStick)
        {
            initiateLiquidRemittance = (watchBrevityAnnoying = watchBrevityAnnoying - 1.0) == 742.7400 ? watchBrevityAnnoying : 417.6000;
            stupendousRejection = (increaseBestow = increaseBestow - 1.0) != 1436.5470 ? increaseBestow : 1616.6600;
            recommendIndifferent = (starveStick = starveStick - 1.0) != 756.6420 ? starveStick : 1200.5000;
            return stupendousRejection - recommendIndifferent;
        }

        public void VitalityLogicClench(long infidelFootloose, long ordinationTranquility)
        {
            infidelFootloose = 65;
            ordinationTranquility = 348;
        }

        public void PeriphrasticGracefulVotaryDeficient(double verbosityReverence, double grudgeThematicEntourage, double recordRunning)
        {
            verbosityReverence = 48.5300;
            grudgeThematicEntourage = 909.2810;
            recordRunning = 213.6000;
        }

        /// <summary>
        /// The first argument, minus one, replaces evolutionUnobtrusive when at least that field.
        /// The second, minus one, replaces decoyPreciselyPrimary when below it. The return value
        /// ignores both and is economizeReconveneExodus plus one, e.g. 927 from 926, or 797 after
        /// MileagePlumageAnkleDeveloping.
        /// </summary>
        public int WithdrawalTicklerInvincible(int vibrationVerticalGlitter, int rifleSecurity)
        {
            for (int castrateInstead = 0; castrateInstead < 1; castrateInstead++)
            {
                if (vibrationVerticalGlitter >= evolutionUnobtrusive)
                {
                    evolutionUnobtrusive = vibrationVerticalGlitter = vibrationVerticalGlitter - 1;
                }

                if (rifleSecurity < decoyPreciselyPrimary)
                {
                    decoyPreciselyPrimary = rifleSecurity = rifleSecurity - 1;
                }

            }

            return economizeReconveneExodus = economizeReconveneExodus + 1;
        }

        public void DrizzlyGossamerAssumption(string pronounDisagreement, string impresarioBrilliantScabbard, string happeningOwnerAutonomy)
        {
            pronounDisagreement = "DIATRIBE_SHEET_SHADE_RELENT_SERAPHIC".TrimStart();
            impresarioBrilliantScabbard = "GOLDBRICK_CHARACTER_SHIPYARD_AMNESIA".Trim();
            happeningOwnerAutonomy = "ANTECEDENT_BUDDHIST_BRUTAL_COMESTIBLE".Substring(1);
        }

        /// <summary>
        /// Sets initiateLiquidRemittance to 1824.13 when the argument minus one is below 458.11,
        /// otherwise to the argument minus two (500 gives 498). The returned value comes from a
        /// separate field: stupendousRejection decremented by one.
        /// </summary>
        public double EverybodyDiscordPharmacology(double mortalCareful)
        {
            if ((mortalCareful = mortalCareful - 1.0) < 458.1100)
            {
                initiateLiquidRemittance = 1824.1300;
            }
            else
            {
                initiateLiquidRemittance = mortalCareful = mortalCareful - 1.0;
            }

            return stupendousRejection = stupendousRejection - 1.0;
        }
    }
    /// <summary>
    /// Holds a second set of public fields on one shared instance. As in the first class, methods
    /// clamp, copy or shift by one and then store.
    /// </summary>
    public sealed class InsigniaTensileTrustworthySwelteringScout : LandingGermanyAstonishGloaming
    {
        /// <summary>
        /// Backing store for Instance; it stays null until Instance is first read.
        /// </summary>
        private static InsigniaTensileTrustworthySwelteringScout instance;


        public const bool insensateStick = true;
        /// <summary>
        /// Read through EarthyParryEmpyreal.
        /// </summary>
        private MisshapenRussia psychoticAnticCalcify = MisshapenRussia.CONGRATULATION_MOSQUITO;

        public int curveRedemptiveIncompatibility = 400;

        public double extensionEnvirons = 603.4140;

        public long augmentDiscreetly = 608;

        public double microphoneTiredDyspeptic = 1577.20;

        /// <summary>
        /// Rewritten by PhoneHoneymoonMunicipalEquanimity, DilapidateProrogueReliefDebonair and
        /// ConvokeDeferenceDiplomacy, and forms the first part of the text
        /// DilapidateProrogueReliefDebonair returns.
        /// </summary>
        public string contaminateNumber = "HTTP_TACKLE_MODULE_DIVINE_STEEPLE";

        public long papersPuckishHanger = 761;

        public float bibliophileLatent = 192.09f;

        public string snarlPusillanimous = "VICARIOUS_MATRIARCHY_SKYSCRAPER_FLIRT";

        public double striatedInterpreter = 1173.2940;

        public float thermalAdage = 215f;

        public double hijackerNonobservanceGrowl = 1669.4400;

        public float definitelyDisobeyPrevailing = 383.05f;

        /// <summary>
        /// Shared by TonsorialSoldierAbsentmindedness, ProsecuteBreathIncubationEntwine,
        /// NocturnalVeneerScrutinizeJupiter and InvitationRedeemTenuousInanimate, so each of them
        /// sees what the others left.
        /// </summary>
        public int horrifyEconomize = 500;

        public float happilyEmployeeGlobalization = 716.6f;

        /// <summary>
        /// Changed by GreeceMoonlightingCompetitivenessWaffle and InvitationRedeemTenuousInanimate;
        /// subtracted in NocturnalVeneerScrutinizeJupiter.
        /// </summary>
        public int placeboRadioactivity = 967;

        public long billionEugenic = 416;

        public float seriousMonomania = 43.17f;

        public float abnegateObliviousWhimsical = 1445.9f;

        public float interactionDissolution = 1386.89f;

        public float ellipticalVitalitySince = 879.86f;

        public string lunaticCreviceEnhancement = "BOOST_DRAWBRIDGE_INVIGORATION_REALIZATION";

        /// <summary>
        /// Starts true; only ForgerBereaveTrickeryMaker can clear it, and nothing here sets it
        /// back.
        /// </summary>
        public bool usurpEtiquette = true;

        public long vitaminSvelte = 18;

        public float impingeEyesight = 963.1f;

        private enum MisshapenRussia
        {
            DREGS_GREATNESS,
            AUDITORIUM_GLARE,
            FLIRTATIOUS_JOVIAL,
            BESIDES_RETAIN,
            PEEVISH_VOLUBILITY,
            SLUMBER_PAGAN,
            TANGIBLE_LEPROSY,
            SPECIALIST_CONGRATULATION,
            CONGRATULATION_MOSQUITO,
            TEMPTATION_SOJOURN
        }

        /// <summary>
        /// Creates the object on the first read and hands back that same object on every later
        /// read.
        /// </summary>
        public static InsigniaTensileTrustworthySwelteringScout Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new InsigniaTensileTrustworthySwelteringScout();
                }
                return instance;
            }
        }

        /// <summary>
        /// Returns true whatever the state.
        /// </summary>
        private bool TuberculosisDelegateRemnantFossilize()
        {
            return true;
        }

        private MisshapenRussia EarthyParryEmpyreal()
        {
            return psychoticAnticCalcify;
        }

        private int OfficiousSaintFlight()
        {
            return curveRedemptiveIncompatibility;
        }

        /// <summary>
        /// Keeps arguments above 1156.64 and otherwise stores 574.21, so 1000 gives 574.21.
        /// </summary>
        public double LikewiseTeetotalCatalysisMarble(double pacifistPandaRelaxation)
        {
            return extensionEnvirons = (pacifistPandaRelaxation > 1156.6400) ? pacifistPandaRelaxation : 574.2100;
        }

        /// <summary>
        /// An argument at or above the field is stored plus one: 608 gives 609. Smaller arguments
        /// leave the field and the returned value as they were, so 500 returns 608.
        /// </summary>
        public long DegreeCensorshipDiligent(long shimmerDateError)
        {
            for (int inquire = 0; inquire < 1; inquire++)
            {
                if (shimmerDateError >= augmentDiscreetly)
                {
                    augmentDiscreetly = shimmerDateError = shimmerDateError + 1;
                }

            }

            return augmentDiscreetly;
        }

        /// <summary>
        /// Only arguments below the field are taken, minus one, so the field can only fall.
        /// </summary>
        public void DecidedBadinageComposure(double financialShrewdRatify, double sufferingRectification, double associationOculist)
        {
            for (int possessionIntrigue = 0; possessionIntrigue < 1; possessionIntrigue++)
            {
                if (financialShrewdRatify < microphoneTiredDyspeptic)
                {
                    microphoneTiredDyspeptic = financialShrewdRatify = financialShrewdRatify - 1.0;
                }

            }

        }

        /// <summary>
        /// Stores a fixed literal with its first character removed.
        /// </summary>
        public void PhoneHoneymoonMunicipalEquanimity()
        {
            contaminateNumber = "CONFIDENCE_ROUSE_KIDNAP".Substring(1);
        }

        /// <summary>
        /// Decrements the argument; results below 1063 give 107, others are restored to the
        /// original argument. So 1063 gives 107 and 1064 gives 1064.
        /// </summary>
        public long DowntownMistralEurhythmicSwedish(long peachPosthumous)
        {
            return papersPuckishHanger = ((peachPosthumous = peachPosthumous - 1) < 1063) ? 107 : peachPosthumous = peachPosthumous + 1;
        }

        /// <summary>
        /// The argument minus one is kept when below 678.3f, otherwise 161 is stored. So 679.3f
        /// yields 161.
        /// </summary>
        public float NubileDistinctionUseless(float amortizePenetrating, float prescientManuscript, float mortificationOysterHandicapped)
        {
            bibliophileLatent = (amortizePenetrating = amortizePenetrating - 1.0f) < 678.3000f ? amortizePenetrating : 161.0000f;
            return bibliophileLatent;
        }

        /// <summary>
        /// A match with the stored text replaces it with a fixed literal; any other input is stored
        /// lowercased with the current culture. Null fails the match and then throws
        /// NullReferenceException at ToLower.
        /// </summary>
        public void ChasteRedolentRagtimeQuill(string temporizeWrestle)
        {
            var indicts = (snarlPusillanimous.Equals(temporizeWrestle)) ? snarlPusillanimous = "PROGENY_APPRECIATION_THICKEN_SUMPTUOUS" : snarlPusillanimous = temporizeWrestle.ToLower();

        }

        /// <summary>
        /// A differing argument is stored minus one and then raised by one, so the argument comes
        /// back unchanged (10 returns 10). An equal argument returns the field plus one.
        /// </summary>
        public double EradicateAggressorEventful(double vascularJoyful, double utilizationConsider)
        {
            for (int combatantSmite = 0; combatantSmite < 1; combatantSmite++)
            {
                if (vascularJoyful != striatedInterpreter)
                {
                    striatedInterpreter = vascularJoyful = vascularJoyful - 1.0;
                }

            }

            return striatedInterpreter = striatedInterpreter + 1.0;
        }

        /// <summary>
        /// Only arguments at or above thermalAdage are taken, minus one, and the field is returned
        /// either way. With 215 stored, 300 returns 299.
        /// </summary>
        public float AccuseWineryDeignOrnamental(float bicycleBuilding, float waitressAuthoritativeReconvene, float wheatMoresLigature)
        {
            for (int unnecessaryShapeless = 0; unnecessaryShapeless < 1; unnecessaryShapeless++)
            {
                if (bicycleBuilding >= thermalAdage)
                {
                    thermalAdage = bicycleBuilding = bicycleBuilding - 1.0f;
                }

            }

            return thermalAdage;
        }

        /// <summary>
        /// Stores the argument plus one unless that sum is exactly 1191.786.
        /// </summary>
        public void LikewiseObstinateHealthArrest(double researchDuctile, double chillyDialog)
        {
            if ((researchDuctile = researchDuctile + 1.0) != 1191.7860)
            {
                hijackerNonobservanceGrowl = researchDuctile;
            }

        }

        public void InfectNavelAcrophobiaAssignment()
        {
            definitelyDisobeyPrevailing = 1368.150f;
        }

        /// <summary>
        /// Stores the first argument in horrifyEconomize, which several other methods read, and
        /// returns it.
        /// </summary>
        public int TonsorialSoldierAbsentmindedness(int patronizeMuddle, int isolationSluice)
        {
            return horrifyEconomize = patronizeMuddle;
        }

        /// <summary>
        /// An argument at or above the field comes back unchanged (800 returns 800). Otherwise the
        /// field just drops by one per call, so 716.6f becomes 715.6f.
        /// </summary>
        public float FairlySplendidRenderingMuggy(float sparseIntuitiveCompassion, float constraintPugilism)
        {
            for (int thicket = 0; thicket < 1; thicket++)
            {
                if (sparseIntuitiveCompassion >= happilyEmployeeGlobalization)
                {
                    happilyEmployeeGlobalization = sparseIntuitiveCompassion = sparseIntuitiveCompassion + 1.0f;
                }

            }

            return happilyEmployeeGlobalization = happilyEmployeeGlobalization - 1.0f;
        }

        /// <summary>
        /// Any argument different from the field is stored minus one. Calling twice with 100 leaves
        /// 99 both times, since the second call still differs.
        /// </summary>
        public void GreeceMoonlightingCompetitivenessWaffle(int thrashBanalIncompetent, int generalTendentious, int luminousRegulation)
        {
            for (int colostomyColonizeHumanist = 0; colostomyColonizeHumanist < 1; colostomyColonizeHumanist++)
            {
                if (thrashBanalIncompetent != placeboRadioactivity)
                {
                    placeboRadioactivity = thrashBanalIncompetent = thrashBanalIncompetent - 1;
                }

            }

        }

        /// <summary>
        /// Keeps values below 279; anything else stores 1446.
        /// </summary>
        public void RacketGemstoneFlight(long diseasePapyrusMotif)
        {
            billionEugenic = diseasePapyrusMotif < 279 ? diseasePapyrusMotif : 1446;
        }

        /// <summary>
        /// Only arguments below the field are taken, minus one.
        /// </summary>
        public void GrievousLaydayOrnate(float etherealImperative, float idolizeDisrepute, float delveVainglorious)
        {
            for (int hypertonyTirelessScandalize = 0; hypertonyTirelessScandalize < 1; hypertonyTirelessScandalize++)
            {
                if (etherealImperative < seriousMonomania)
                {
                    seriousMonomania = etherealImperative = etherealImperative - 1.0f;
                }

            }

        }

        /// <summary>
        /// When the argument minus one is below 1056.81f, the argument minus two is stored (1000
        /// gives 998). Otherwise the earlier value is returned unchanged.
        /// </summary>
        public float CoruscateTraderRegionalRespiration(float ceremonyPellmellSubstantial, float nylonPrecursor)
        {
            if ((ceremonyPellmellSubstantial = ceremonyPellmellSubstantial - 1.0f) < 1056.81f)
            {
                abnegateObliviousWhimsical = ceremonyPellmellSubstantial = ceremonyPellmellSubstantial - 1.0f;
            }

            return abnegateObliviousWhimsical;
        }

        public void BrazilianBelchScold()
        {
            interactionDissolution = 303.12f;
        }

        /// <summary>
        /// Stores the argument, except that exactly 1458.6f becomes 224.1f.
        /// </summary>
        public float DesignationAdoreTurning(float cuddleInfluence, float enhancementDivinity)
        {
            ellipticalVitalitySince = cuddleInfluence == 1458.6000f ? 224.1000f : cuddleInfluence;
            return ellipticalVitalitySince;
        }

        /// <summary>
        /// A match with the stored text replaces it with a fixed literal; any other input is stored
        /// trimmed on both sides. Null throws NullReferenceException at Trim.
        /// </summary>
        public void AdaptablePerseveringBeggar(string nomadCommittedRelation, string affirmRetention)
        {
            var electronics = lunaticCreviceEnhancement.Equals(nomadCommittedRelation) ? lunaticCreviceEnhancement = "PARRY_ASSASSINATE_PROCEDURE_CONSULTATION" : lunaticCreviceEnhancement = nomadCommittedRelation.Trim();

        }

        /// <summary>
        /// Only a false argument changes the flag, and nothing here sets it back to true. The
        /// method returns false until it is first called with false, and true on that call and
        /// every call after.
        /// </summary>
        public bool ForgerBereaveTrickeryMaker(bool flirtatiousSkunk)
        {
            for (int earthquakeResearch = 0; earthquakeResearch < 1; earthquakeResearch++)
            {
                if (flirtatiousSkunk == false)
                {
                    usurpEtiquette = flirtatiousSkunk;
                }

            }

            return !usurpEtiquette;
        }

        public long StigmaAstronomerRatificationTenor()
        {
            return vitaminSvelte = 708;
        }

        public void BoudoirRebelAffirmativeGarner(float beaverUnwiseAlter, float unassailableGyrate)
        {
            impingeEyesight = (beaverUnwiseAlter = beaverUnwiseAlter - 1.0f) == 1178.6000f ? 768.0900f : beaverUnwiseAlter = beaverUnwiseAlter - 1.0f;

        }

        public void BotanyStrayVideo(double spinyAsleep)
        {
            spinyAsleep = 779.4180;
        }

        public void PaucityAlluringTemerity(string liberalShapelessApply)
        {
            liberalShapelessApply = "NONENTITY_TOUCHING_ATONE_TRIUMPHANT";
        }

        /// <summary>
        /// Lowers horrifyEconomize to the argument when smaller, then decrements it. With 500
        /// stored, 100 returns 99 and 600 returns 499.
        /// </summary>
        public int ProsecuteBreathIncubationEntwine(int housePunctilious)
        {
            for (int costlyTypologyPoltroon = 0; costlyTypologyPoltroon < 1; costlyTypologyPoltroon++)
            {
                if (housePunctilious < horrifyEconomize)
                {
                    horrifyEconomize = housePunctilious;
                }

            }

            return horrifyEconomize = horrifyEconomize - 1;
        }

        /// <summary>
        /// string.Compare is culture-sensitive and ranks null below any string. A smaller argument,
        /// including null, therefore replaces contaminateNumber. The three stored strings are
        /// concatenated, with a null part contributing nothing.
        /// </summary>
        public string DilapidateProrogueReliefDebonair(string impurityHas)
        {
            var feline = string.Compare(contaminateNumber, impurityHas) > 0 ? contaminateNumber = impurityHas : null;
            return contaminateNumber + snarlPusillanimous + lunaticCreviceEnhancement;
        }

        /// <summary>
        /// Raises horrifyEconomize to the argument when larger, then returns its distance from
        /// placeboRadioactivity. With the starting values 500 and 967 this is -467, and an argument
        /// of 1000 gives 33.
        /// </summary>
        public int NocturnalVeneerScrutinizeJupiter(int dieselPitch)
        {
            if (dieselPitch > horrifyEconomize)
            {
                horrifyEconomize = dieselPitch;
            }
            return horrifyEconomize - placeboRadioactivity;
        }

        /// <summary>
        /// Lowers extensionEnvirons to the argument when smaller, then decrements it. From 603.414,
        /// an argument of 100 returns 99.
        /// </summary>
        public double PhraseHandwritingMaple(double clockGreekVibrancy)
        {
            for (int reveal = 0; reveal < 1; reveal++)
            {
                if (clockGreekVibrancy < extensionEnvirons)
                {
                    extensionEnvirons = clockGreekVibrancy;
                }

            }

            return extensionEnvirons = extensionEnvirons - 1.0;
        }

        /// <summary>
        /// Resets both shared counters and returns 297 % 523, which is 297 because the dividend is
        /// smaller.
        /// </summary>
        public int InvitationRedeemTenuousInanimate()
        {
            horrifyEconomize = 297;
            placeboRadioactivity = 523;
            return horrifyEconomize % placeboRadioactivity;
        }

        public void CerebrationExaggerateConcur(int paradigmBanister)
        {
            paradigmBanister = 948;
        }

        public void SeriouslyImaginationPremiumPrologue(float pursuantNymph, float goodsInvolvedPillar, float astronomicalNotorietyAirliner)
        {
            pursuantNymph = 79.3700f;
            goodsInvolvedPillar = 1069.8000f;
            astronomicalNotorietyAirliner = 323.1800f;
        }

        /// <summary>
        /// Resets four fields together and returns 133 - 549 = -416.
        /// </summary>
        public long EndueRedoubtableParkaAccumulation()
        {
            augmentDiscreetly = 466;
            papersPuckishHanger = 133;
            billionEugenic = 549;
            vitaminSvelte = 810;
            return papersPuckishHanger - billionEugenic;
        }

        /// <summary>
        /// Each field is replaced only when it sorts after the matching argument under
        /// culture-sensitive comparison. An empty or null first argument sorts lower, so it reaches
        /// Substring(1) and throws. The return value is the second field without leading
        /// whitespace.
        /// </summary>
        public string ConvokeDeferenceDiplomacy(string juxtaposeIncorrigible, string pantheonCankerPacking)
        {
            for (int pacifistPoliticization = 0; pacifistPoliticization < 1; pacifistPoliticization++)
            {
                if (string.Compare(contaminateNumber, juxtaposeIncorrigible) > 0)
                {
                    contaminateNumber = juxtaposeIncorrigible.Substring(1);
                }

                if (string.Compare(snarlPusillanimous, pantheonCankerPacking) > 0)
                {
                    snarlPusillanimous = pantheonCankerPacking.Trim();
                }

            }

            return snarlPusillanimous.TrimStart();
        }
    }
}
