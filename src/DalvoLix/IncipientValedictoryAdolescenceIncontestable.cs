/*
 * Keeps a set of public numeric and string fields on a shared instance, which the static
 * constructor creates and Instance exposes. Many methods move an argument by one, compare it with
 * a threshold, and then store either the shifted value or a fixed constant in one field, often
 * returning that field. ImmobilityPracticallyLacerateFormulation, MachineArabicRelativitySophism,
 * MeetingMammalUniform and LandscapeCoronaGullibleShow combine fields that other methods wrote
 * earlier, so their results depend on which calls came before. Because every field is public,
 * outside code can also overwrite any value.
 */
using DG.Tweening;
using UnityEngine;

namespace DalvoLix
{
    public sealed class IncipientValedictoryAdolescenceIncontestable : RemittanceIntestineViolateLibation
    {
        /// <summary>
        /// Set once by the static constructor and read through Instance.
        /// </summary>
        public static readonly IncipientValedictoryAdolescenceIncontestable instance;
        public const string indigestionInheritanceCommunism = "STIMULANT_EIGHTY_INAUGURATION_LUCUBRATE";
        /// <summary>
        /// Only WoefulSnackObdurateSplash reads this, and no method here changes it.
        /// </summary>
        private ExhaustionSustainInformation penultimateRobust = ExhaustionSustainInformation.FERTILITY_PURSUE;
        public long porterBarristerDedicate = 1184;
        public string subsistenceTerrible = "SUBJUNCTIVE_SERVILE_ENGLISHMAN";
        public double criticPrerequisite = 249.95;
        public int bewailTeacup = 448;
        public double sparsePrincipally = 1306.18;
        public double purchaseStimulantEngulf = 1998.4;
        public float resultantPunchBazaar = 552.955f;
        public int ligatureRaffleReason = 800;
        public long cataclysmMammothEditorial = 421;
        public float exaltPerforateIntolerant = 146.57f;
        public int shrugRevolutionAbdicate = 401;
        public string guileFigure = "SATIRE_JUDGEMENT_BEGGAR_SCINTILLA";
        public string confirmPenetration = "PRONE_ELEMENT_MICROWAVE_DISTURB";
        public double misplaceThroat = 784.817;
        public float ungainlyEstimable = 1425.466f;
        public double sarcasmRenown = 541.84;
        public double flamboyantEuropean = 1410.03;
        public long groundlessConform = 954;
        public float credulousDogmaCenturion = 1454.449f;
        public double effortPetroglyphPanoramic = 1564.35;
        public double clearanceShortageSession = 257.67;
        public double proficientMurder = 1532.63;
        public string arrestingResemblanceMetallic = "CONSANGUINITY_AMBIGUITY_DISSOLVE_REFRESH_SOLAR";
        public double realizationPeasantSpiny = 1372.76;
        public double estateExpropriateGrandchild = 187.36;
        public float resultCastigation = 206.42f;
        public int enunciateConcentration = 484;
        public long enjoinExceed = 198;

        /// <summary>
        /// By C# rules this runs before the first access to any static member, so Instance never
        /// returns null.
        /// </summary>
        static IncipientValedictoryAdolescenceIncontestable()
        {
            instance = new IncipientValedictoryAdolescenceIncontestable();
        }

        public static IncipientValedictoryAdolescenceIncontestable Instance { get => instance; }

        private string LionizeMotivationExtraordinaryBatch()
        {
            return indigestionInheritanceCommunism;
        }

        private ExhaustionSustainInformation WoefulSnackObdurateSplash()
        {
            return penultimateRobust;
        }

        private long LacklusterExpositionRenew()
        {
            return porterBarristerDedicate;
        }

        /// <summary>
        /// If the argument equals the current value, the field switches to a fixed literal;
        /// otherwise it stores the argument with trailing whitespace removed, so "abc  " becomes
        /// "abc". A null argument fails the Equals test and then throws NullReferenceException at
        /// TrimEnd.
        /// </summary>
        public string PardonComplianceGlobalizeArdent(string petroleumMercy)
        {
            if (subsistenceTerrible.Equals(petroleumMercy))
            {
                subsistenceTerrible = "FOSSIL_LIVELY_IGNOMINY_INANIMATE";
            }
            else
            {
                subsistenceTerrible = petroleumMercy.TrimEnd();
            }
            return subsistenceTerrible;
        }

        /// <summary>
        /// Example: 1800 becomes 1801, which is above 1797.92, so it is stored and returned; 100
        /// becomes 101 and falls back to 1850.697.
        /// </summary>
        public double UnawareVoyeurDiscursive(double unidimensionalTantrum, double rivalryTranslucent)
        {
            return criticPrerequisite = (unidimensionalTantrum = unidimensionalTantrum + 1) > 1797.92 ? unidimensionalTantrum : 1850.697;
        }

        /// <summary>
        /// Example: 617 becomes 616, which passes the test and is kept; 618 becomes 617 and is
        /// replaced by 992.
        /// </summary>
        public int ElectricityCooperateDecoySteamer(int insidiousCampusGoblet)
        {
            return bewailTeacup = (insidiousCampusGoblet = insidiousCampusGoblet - 1) <= 616 ? insidiousCampusGoblet : 992;
        }

        /// <summary>
        /// The argument is lowered once for the test and once more before it is stored, so 400
        /// stores 398. When the test fails, as with 300, the field is left alone and its old value,
        /// 1306.18 at first, is returned.
        /// </summary>
        public double InclusionCushionFormerly(double freezerHelloPerishing)
        {
            if ((freezerHelloPerishing -= 1) >= 340.974)
            {
                sparsePrincipally = freezerHelloPerishing -= 1;
            }
            return sparsePrincipally;
        }

        /// <summary>
        /// When the argument is at least the field, the field becomes argument minus one, and the
        /// final increment restores it, so the call returns the argument exactly. Otherwise the
        /// field only gains one, so repeated calls with small arguments keep raising it: from
        /// 1998.4, passing 10 returns 1999.4.
        /// </summary>
        public double BetterDistinctionUnscrupulous(double greedSacramentFulcrum, double meetingObscurityObtrusive)
        {
            for (int i = 0; i < 1; i++)
            {
                if (greedSacramentFulcrum >= purchaseStimulantEngulf)
                {
                    purchaseStimulantEngulf = greedSacramentFulcrum -= 1;
                }
            }
            return purchaseStimulantEngulf += 1;
        }

        public void GeneticsBeatificMelancholy(float ruthlessSilver, float despondentPatriotism, float apothecaryDifficult)
        {
            resultantPunchBazaar = ruthlessSilver = ruthlessSilver - 1;
        }

        /// <summary>
        /// The result is 147 only when the argument is 146; any other argument stores and returns
        /// 103.
        /// </summary>
        public int PreludeExhaleVendettaDoyen(int scarfForeman)
        {
            if ((scarfForeman = scarfForeman + 1) != 147)
            {
                ligatureRaffleReason = 103;
            }
            else
            {
                ligatureRaffleReason = scarfForeman;
            }
            return ligatureRaffleReason;
        }

        /// <summary>
        /// Example: 174 becomes 173 and is stored; 173 becomes 172 and gives 379. Either way, the
        /// field stays at 173 or above.
        /// </summary>
        public void TelegraphHoweverScholarSluice(long decidedDroll, long roastBeverageOasis)
        {
            cataclysmMammothEditorial = (decidedDroll = decidedDroll - 1) >= 173 ? decidedDroll : 379;
        }

        public void DiagnosisDemonstrableOperate(float intactTotally, float oceanIndigestionDetriment)
        {
            exaltPerforateIntolerant = intactTotally;
        }

        public void MundaneHumidAmbitiousTranquilizer(int butcheryLiquefyThose)
        {
            // Example: 419 becomes 418 and is kept; 420 becomes 419, which is not below 419, so
            // 748 is stored.
            shrugRevolutionAbdicate = (butcheryLiquefyThose = butcheryLiquefyThose - 1) < 419 ? butcheryLiquefyThose : 748;
        }

        public void TardyDependExtirpate()
        {
            guileFigure = "BROKER_DISTRIBUTION_COCOON_ANNUALLY".ToLower();
        }

        public void FilthKudosCreditworthinessSunflower()
        {
            confirmPenetration = "ABORTIVE_BRAZILIAN_RELENTING_DESTITUTION_VOTER";
        }

        public double FinableEmbossLively(double rainfallCadet, double fahrenheitInsular, double outlineBenefitFumble)
        {
            // Example: 2000 stores 1999; 1000 becomes 999, which is below 1887.4, so 1935.8 is
            // stored.
            return misplaceThroat = (rainfallCadet = rainfallCadet - 1) >= 1887.4 ? rainfallCadet : 1935.8;
        }

        public void ProvokeTotallyInvasionObdurate(float convalescentFlatcar, float redolentHilarityIncorrect, float pronouncedExpressInsatiable)
        {
            // This is an exact float equality, so any shifted value that differs from 1256.65f in
            // even the last bit stores 110.9f.
            ungainlyEstimable = (convalescentFlatcar = convalescentFlatcar - 1) == 1256.65f ? convalescentFlatcar : 110.9f;
        }

        public void SneakSyllableResearcher(double pleonasticJitterWhisker, double terpsichoreanGovernment)
        {
            sarcasmRenown = pleonasticJitterWhisker;
        }

        /// <summary>
        /// The field becomes argument plus one only when the argument differs from it, so passing
        /// the current value leaves it as it is.
        /// </summary>
        public void IdiocyUltimoCohabit(double incidentMagnetPessimism, double downgradeDogmatism)
        {
            for (int i = 0; i < 1; i++)
            {
                if (incidentMagnetPessimism != flamboyantEuropean)
                {
                    flamboyantEuropean = incidentMagnetPessimism = incidentMagnetPessimism + 1;
                }
            }
        }

        /// <summary>
        /// The field only moves upward here: with 954 stored, 1000 sets it to 1001, and 900 leaves
        /// it unchanged.
        /// </summary>
        public long CognitiveAgronomyPalliative(long peregrinationSplit, long patriarchyFustyInasmuch)
        {
            for (int i = 0; i < 1; i++)
            {
                if (peregrinationSplit > groundlessConform)
                {
                    groundlessConform = peregrinationSplit = peregrinationSplit + 1;
                }
            }
            return groundlessConform;
        }

        /// <summary>
        /// Exactly 805f is replaced by 1284.67f; any other value is stored as given.
        /// </summary>
        public void GrowlInebriateItinerant(float regularityLikenessDistribution, float walkerAltercationIrrigate)
        {
            if (regularityLikenessDistribution == 805f)
            {
                credulousDogmaCenturion = 1284.67f;
            }
            else
            {
                credulousDogmaCenturion = regularityLikenessDistribution;
            }
        }

        public void VitrifyAccompliceGraftPound()
        {
            effortPetroglyphPanoramic = 1842.7;
        }

        /// <summary>
        /// Above the threshold, the fixed 747.66 is stored. Otherwise the decrement is undone, so
        /// the original argument is stored: 500 gives 747.66, while 100 gives 100.
        /// </summary>
        public double AdverbBlazeRepletion(double edifySwagger, double expertisePledge, double nativeScorchingStoic)
        {
            if ((edifySwagger -= 1) > 403.57)
            {
                clearanceShortageSession = 747.66;
            }
            else
            {
                clearanceShortageSession = edifySwagger = edifySwagger + 1;
            }
            return clearanceShortageSession;
        }

        /// <summary>
        /// When the argument differs from the field, the increment and the final decrement cancel,
        /// and the argument comes back: 10 returns 10. Passing the current value skips the branch,
        /// so the field only drops by one, from 1532.63 to 1531.63.
        /// </summary>
        public double FlauntyEffeminateJournalParaphrase(double arbitratePerpetuationEntreaty)
        {
            for (int i = 0; i < 1; i++)
            {
                if (arbitratePerpetuationEntreaty != proficientMurder)
                {
                    proficientMurder = arbitratePerpetuationEntreaty = arbitratePerpetuationEntreaty + 1;
                }
            }
            return proficientMurder -= 1;
        }

        /// <summary>
        /// string.Compare uses the current culture, and the field is only replaced by a value that
        /// sorts before it. A null argument sorts below every string, so it gets stored, and after
        /// that no argument can replace it.
        /// </summary>
        public void PrevailOperateEbullienceApril(string indigentContentiousNullify, string interestingProficiency)
        {
            if (string.Compare(arrestingResemblanceMetallic, indigentContentiousNullify) > 0)
            {
                arrestingResemblanceMetallic = indigentContentiousNullify;
            }
        }

        public void ReputePantheonFurnish(double televisionIndignationConcerning)
        {
            // Exact double equality: the field changes only when the argument plus one is exactly
            // 1949.7 after rounding.
            if ((televisionIndignationConcerning = televisionIndignationConcerning + 1) == 1949.7)
            {
                realizationPeasantSpiny = televisionIndignationConcerning;
            }
        }

        /// <summary>
        /// The stored value loses one more before it is returned: 2000 gives 1999 and then 1998,
        /// and 100 falls back to 1114.33 and then 1113.33.
        /// </summary>
        public double BulwarkBalladFertilizerPositive(double namesakePreferably)
        {
            estateExpropriateGrandchild = (namesakePreferably -= 1) >= 1854.035 ? namesakePreferably : 1114.33;
            return estateExpropriateGrandchild -= 1;
        }

        public void ArgumentJacketAscendant(float precedeShoulder)
        {
            // Example: 100 becomes 101, which is below 475.6f, so 595.99f is stored; 500 stores
            // 501.
            if ((precedeShoulder = precedeShoulder + 1) < 475.6f)
            {
                resultCastigation = 595.99f;
            }
            else
            {
                resultCastigation = precedeShoulder;
            }
        }

        public void ShepherdUnassumingBankingPsychological()
        {
            enunciateConcentration = 255;
        }

        /// <summary>
        /// Passing the current value leaves the field unchanged; any other value stores that value
        /// minus one.
        /// </summary>
        public void PregnantEfficiencyComputerizeArithmetic(long coastCompact, long protagonistHandbookWorker, long tangentUnobstructed)
        {
            for (int i = 0; i < 1; i++)
            {
                if (coastCompact != enjoinExceed)
                {
                    enjoinExceed = coastCompact = coastCompact - 1;
                }
            }
        }

        public void BurdenNeedyForefatherNettle(float perpetualCapriceWestern, float burlesqueDynastyVerisimilitude)
        {
            perpetualCapriceWestern = 99.85f;
            burlesqueDynastyVerisimilitude = 600.72f;
        }

        /// <summary>
        /// Each step runs only when its test passes; otherwise the field keeps what earlier calls
        /// left there. Among this class's methods, groundlessConform starts at 954 and is only
        /// raised or set to 1073 or more, so while no +1 overflows, the divisor here is never zero.
        /// Example: (1000, 2000) sets 1000 and 1998 and returns 1000, while (5, 5) with the
        /// starting values returns 421 % 954 = 421.
        /// </summary>
        public long ImmobilityPracticallyLacerateFormulation(long feasibleParabola, long lengthJustify)
        {
            if (feasibleParabola > 768)
            {
                cataclysmMammothEditorial = feasibleParabola;
            }
            if ((lengthJustify -= 1) >= 1074)
            {
                groundlessConform = lengthJustify = lengthJustify - 1;
            }
            return cataclysmMammothEditorial % groundlessConform;
        }

        public void OversightFlashHeroineErsatz(int rivalRaiseEmergency, int universalRuinousWield)
        {
            rivalRaiseEmergency = 345;
            universalRuinousWield = 209;
        }

        /// <summary>
        /// The divisor ligatureRaffleReason can reach zero through MeetingMammalUniform, and then %
        /// throws DivideByZeroException. A negative bewailTeacup gives a negative remainder.
        /// Example with the starting 800: 100 stores 99 and returns 99.
        /// </summary>
        public int MachineArabicRelativitySophism(int prohibitBirchComponent)
        {
            if ((prohibitBirchComponent -= 1) < 370)
            {
                bewailTeacup = prohibitBirchComponent;
            }
            return bewailTeacup % ligatureRaffleReason;
        }

        /// <summary>
        /// The three checks are independent, and each one updates its own field. The return value
        /// also overwrites exaltPerforateIntolerant, so each call raises it by at least one: from
        /// 146.57, a second argument of 100 stores 101 and returns 102, while 200 returns 147.57.
        /// </summary>
        public float ForwardnessPerfectParabolaThicken(float drawerSuffocateCommemorate, float miscalculateCompassionGlimpse, float strongholdSubjectImminent)
        {
            for (int i = 0; i < 1; i++)
            {
                if (drawerSuffocateCommemorate != resultantPunchBazaar)
                {
                    resultantPunchBazaar = drawerSuffocateCommemorate -= 1;
                }
                if (miscalculateCompassionGlimpse < exaltPerforateIntolerant)
                {
                    exaltPerforateIntolerant = miscalculateCompassionGlimpse += 1;
                }
                if (strongholdSubjectImminent >= ungainlyEstimable)
                {
                    ungainlyEstimable = strongholdSubjectImminent -= 1;
                }
            }
            return exaltPerforateIntolerant += 1;
        }

        /// <summary>
        /// Example with the starting 800 and 401: (x, 10, 500) sets 9 and 499 and returns 4491. The
        /// product is int arithmetic and can overflow for large fields.
        /// </summary>
        public int MeetingMammalUniform(int trepidationUnbiddenBounteous, int resourceAcornConfiguration, int ganderFluencyFallible)
        {
            for (int i = 0; i < 1; i++)
            {
                if (trepidationUnbiddenBounteous == bewailTeacup)
                {
                    bewailTeacup = trepidationUnbiddenBounteous;
                }
                if (resourceAcornConfiguration < ligatureRaffleReason)
                {
                    ligatureRaffleReason = resourceAcornConfiguration = resourceAcornConfiguration - 1;
                }
                if (ganderFluencyFallible > shrugRevolutionAbdicate)
                {
                    shrugRevolutionAbdicate = ganderFluencyFallible = ganderFluencyFallible - 1;
                }
            }
            return ligatureRaffleReason * shrugRevolutionAbdicate;
        }

        public void ImpossibilityClannishInspectionLiable(int corporationSuperintendentUniverse, int splinterFertility)
        {
            corporationSuperintendentUniverse = 157;
            splinterFertility = 429;
        }

        /// <summary>
        /// Example with the starting 421, 954 and 198: (500, 100, 300) raises only
        /// cataclysmMammothEditorial to 501 and returns 501 - 954 = -453.
        /// </summary>
        public long LandscapeCoronaGullibleShow(long auricularFesterMajestic, long decoyWrinkleNurse, long indispensabilityOutlineProcessing)
        {
            for (int i = 0; i < 1; i++)
            {
                if (auricularFesterMajestic > cataclysmMammothEditorial)
                {
                    cataclysmMammothEditorial = auricularFesterMajestic = auricularFesterMajestic + 1;
                }
                if (decoyWrinkleNurse > groundlessConform)
                {
                    groundlessConform = decoyWrinkleNurse;
                }
                if (indispensabilityOutlineProcessing < enjoinExceed)
                {
                    enjoinExceed = indispensabilityOutlineProcessing = indispensabilityOutlineProcessing - 1;
                }
            }
            return cataclysmMammothEditorial - groundlessConform;
        }

        public void ThirdHideboundCommonplace()
        {
        }

        public void SnuggleCanvassPhlegmaticForeclose(double unfetteredNoble)
        {
            unfetteredNoble = 472.61;
        }

        public void AriseCensoriousSpoor(long orbitFlirtIrritable, long blinkFarewellValuable)
        {
            orbitFlirtIrritable = 796;
            blinkFarewellValuable = 390;
        }

        public void PerpendicularInvestitureAbruptly()
        {
        }

        /// <summary>
        /// Only the private field penultimateRobust uses this type.
        /// </summary>
        private enum ExhaustionSustainInformation
        {
            YACHT_OVERREACH,
            FIELD_DEADLINE,
            FERTILITY_PURSUE,
            CRAGGY_TINGE,
            VITALIZE_DOGMA,
            SNEAK_TRACT,
            RETRIBUTION_BACKGROUND
        }
    }
}
