/*
 * A singleton holding numeric and string fields with starting values, plus methods that each
 * compare an argument with one field and conditionally replace it, assign a constant, or read back
 * a field. The numeric methods lower or raise a field to the argument, often shifted by one.
 * Several string methods keep whichever string sorts earliest under string.Compare. Others replace
 * a string only on an exact match and fall back to a fixed literal otherwise.
 * DoggedlyBackgroundTurbulence, WrongdoingChauvinisticPalpitateTardy and CrumpleDingyAlong read
 * fields that other methods write, so their results depend on which calls came first.
 */
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;

namespace GalteZa
{
    public sealed class RecoverLeftoverAtrocious : ProbeArchipelagoSpiny
    {
        /// <summary>
        /// Created once during type initialization, and Instance returns this same object.
        /// </summary>
        public static readonly RecoverLeftoverAtrocious instance = new RecoverLeftoverAtrocious();
        public static RecoverLeftoverAtrocious Instance
        {
            get
            {
                return instance;
            }
        }
        
        /// <summary>
        /// DecodeAnnotateDesecrate returns this constant, 497.
        /// </summary>
        public const int properlyProfitable = 497;
        /// <summary>
        /// The underlying values run from 0 to 5. splintAcerbic starts at CONTRIBUTE_MONKEY (3),
        /// and no method in this class assigns it, so ComprehensiveSpuriousAnnoy returns that
        /// value.
        /// </summary>
        private enum LumberRepeal : int
        {
            BRINK_AWARD,
            PEDAL_ASSISTANCE,
            THINKING_DECOMPOSITION,
            CONTRIBUTE_MONKEY,
            VENERABLE_DEPRAVITY,
            TOWARD_RESTORE
        }
        
        private LumberRepeal splintAcerbic = LumberRepeal.CONTRIBUTE_MONKEY;
        
        private int DecodeAnnotateDesecrate()
        {
            return properlyProfitable;
        }
        
        private LumberRepeal ComprehensiveSpuriousAnnoy() {
            return splintAcerbic;
        }
        
        public double gregariousnessIniquitousRespectively = 69.08;
        
        /// <summary>
        /// A default struct: all numeric fields are zero and both bools are false.
        /// </summary>
        private CognateAdvantageousApostasy slumpOntologySentiment = default(CognateAdvantageousApostasy);
        
        public float sourceOutstrip = 279.96f;
        public string tachometerResurgent = (new string("TRANSFUSE_RAMBLE_TOTTER".ToCharArray())).ToString();
        public float repercussionUtility = 1498.54f;
        public float nourishIncantation = 577.73f;
        public double kidneyCharm = 1363.891;
        public long reincarnationChivalry = 1406L;
        public int furiousSapientMisperceive = 576;
        public string requiemConvalescent = "VIRTUOSO_MILLION_MECHANISM_BROWSE_COSTLY";

        /// <summary>
        /// Returns the struct by value, so changes made to the result do not reach
        /// slumpOntologySentiment.
        /// </summary>
        private CognateAdvantageousApostasy HomeworkLaunchSuccessfulContact() {
            return slumpOntologySentiment;
        }
        public double appealLancetTransmit = 1918.172;
        public string smotherImprovise = "SEETHE_PENETRATION_CONSTRUCTION_WHILST_KLEPTOMANIA";
        public string cavalryAfflict = "YIELD_INSPECT_CONSERVE_OPTIMIZE";
        public float middayCoherentWelter = 1456.01f;
        public long homileticsIndefinitelyParoxysm = 1342L;
        public string belatedMoonlight = "PORTUGUESE_IDOLIZE_LETHARGY_REFUTE_DISCRIMINATORY";
        public int nonviolentGuessMalfeasance = 123;
        public string quietVanguard = (new string("INTONATION_GOSSIP_SELFISH_EXASPERATE".ToCharArray()));
        public long intrudeReason = 263L;
        public double shootVandalizePollution = 954.521;
        public long titleDissatisfaction = 451L;
        public int manureParking = 733;
        public float trafficLining = 484.50f;
        public float rookieFrown = 1471.618f;
        public bool breakdownInlet = true;
        public long parodyFrench = 1074L;
        public long odysseyCerealPragmatic = 772L;
        public double HuddleIntroductoryOratory()
        {
            gregariousnessIniquitousRespectively = 933.33;
            return (gregariousnessIniquitousRespectively);
        }
        /// <summary>
        /// The argument is reduced by one and compared exactly. For example, 332.5f becomes 331.5f,
        /// so 825.894f is stored, while 10f stores 9f.
        /// </summary>
        public void DeprivationMitigateHesitateSojourn(float crabbedOpinionSuperfluous)
        {
            sourceOutstrip = (crabbedOpinionSuperfluous = crabbedOpinionSuperfluous - 1f) != 331.5f ? crabbedOpinionSuperfluous : 825.894f;
        }
        /// <summary>
        /// Stores the lowercase form of the argument. A null argument throws here.
        /// </summary>
        public void EquityHelperSincerely(string delimitDeportmentRecast)
        {
            tachometerResurgent = delimitDeportmentRecast.ToLower();
        }
        /// <summary>
        /// Lowers repercussionUtility only for a smaller argument, to the argument minus one. For
        /// example, 100 against 1498.54 stores 99.
        /// </summary>
        public void OpponentSulkyGuide(float rootdirAppreciably)
        {
            int fanatic = 0;
            do {
                if (rootdirAppreciably < repercussionUtility)
                {
                    repercussionUtility = rootdirAppreciably = rootdirAppreciably - 1f;
                }
                fanatic++;
            } while (fanatic < 1);
        }
        public void ElapseUsurpBlade()
        {
            nourishIncantation = 576.973f;
        }
        /// <summary>
        /// Keeps the smallest value seen in kidneyCharm.
        /// </summary>
        public void HedgeEllipticalCautiousTruncated(double tickleGloaming, double meticulouslyParticularlyOlfactory)
        {
            for (int harangue = 0; harangue < 1; harangue++)
            {
                if (tickleGloaming < kidneyCharm)
                {
                    kidneyCharm = tickleGloaming;
                }
            }
        }
        public void PatronageUnwarrantedCarafeBuffer(long boudoirInjusticeSatisfaction, long hardihoodDestituteCatalyst)
        {
            // The argument is increased by one and then tested. For example, 1174 becomes 1175,
            // which reaches 1175, so 382 is stored, while 100 stores 101.
            reincarnationChivalry = (boudoirInjusticeSatisfaction = boudoirInjusticeSatisfaction + 1L) >= 1175L ? 382L : boudoirInjusticeSatisfaction;
        }
        public int AggrievedTangentImaginativeConciliatory(int disinclinedChaliceCryptic)
        {
            // Below 719 the field becomes the argument minus one; for example, 10 stores 9.
            // Otherwise the current value (initially 576) is returned unchanged.
            if (disinclinedChaliceCryptic < 719)
            {
                furiousSapientMisperceive = disinclinedChaliceCryptic = disinclinedChaliceCryptic - 1;
            }
            return furiousSapientMisperceive;
        }
        public void ChideDwellInternal(string antihistamineCreate, string jealousTabooWaist)
        {
            // Equals is an exact ordinal match. A match stores the argument with trailing
            // whitespace removed, and any other input stores the fixed literal.
            requiemConvalescent = (requiemConvalescent.Equals(antihistamineCreate) ? antihistamineCreate.TrimEnd() : "PATHOLOGY_MORBID_TOTALLY_COMPULSIVE");
        }
        public void WreakRuddyRequestOatmeal(double inditePerpetuityCelebration, double entreatReciprocity, double commonAnswer)
        {
            int cabernet = 0;
            do {
                // Using <= means an equal argument also rewrites the field, with no effect on its
                // value.
                if (inditePerpetuityCelebration <= appealLancetTransmit)
                {
                    appealLancetTransmit = inditePerpetuityCelebration;
                }
                cabernet++;
            } while (cabernet < 1);
        }
        public string OppositeGorgonSyringe(string penumbraPursuantSlake)
        {
            // A positive Compare result means the field sorts after the argument, so the field
            // keeps the earliest string seen. A null argument sorts before any string and is
            // stored, and ToLower then throws. The lowercase result is returned without changing
            // the field.
            if (string.Compare(smotherImprovise, penumbraPursuantSlake) > 0)
            {
                smotherImprovise = penumbraPursuantSlake;
            }
            return smotherImprovise.ToLower();
        }
        public string DummyInsensitivityObsequiesDissatisfy(string anyoneConvert)
        {
            if (string.Compare(cavalryAfflict, anyoneConvert) > 0)
            {
                cavalryAfflict = anyoneConvert;
            }
            // Returns the field without its first character. An empty string stored by the
            // comparison makes Substring(1) throw.
            return cavalryAfflict.Substring(1);
        }
        public float IndiscernibleProgramingIndescribable(float shadySymbiosis, float distinctThriveDeduce)
        {
            int poinsettia = 0;
            do {
                // An argument at or below middayCoherentWelter is stored minus one, so an equal
                // argument still lowers the field by one.
                if (shadySymbiosis <= middayCoherentWelter)
                {
                    middayCoherentWelter = shadySymbiosis = shadySymbiosis - 1f;
                }
                poinsettia++;
            } while (poinsettia < 1);
            return middayCoherentWelter;
        }
        public void CheerFisheryObtainLibellous(long embroiderTarget, long outdoorImpregnableSurplus)
        {
            for (int pavilion = 0; pavilion < 1; pavilion++)
            {
                // Matches only the current value. For example, 1342 stores 1341, and the next call
                // then needs 1341 to match.
                if (embroiderTarget == homileticsIndefinitelyParoxysm)
                {
                    homileticsIndefinitelyParoxysm = embroiderTarget = embroiderTarget - 1L;
                }
            }
        }
        public void SubordinationAnhydrousChiaroscuro(string adulateBespeak, string bacteriumSporadic)
        {
            // Keeps whichever string sorts earliest, with no value returned.
            if (string.Compare(belatedMoonlight, adulateBespeak) > 0)
            {
                belatedMoonlight = adulateBespeak;
            }
        }
        public int ProprietaryPunishmentDeceiveCircumstantial(int proliferateEffulgenceApogee, int superInverse)
        {
            for (int unharmed = 0; unharmed < 1; unharmed++)
            {
                // An argument at or below the field is stored minus one, and the return then
                // subtracts one more. Every call therefore lowers nonviolentGuessMalfeasance: from
                // 123, an argument of 200 gives 122, and an argument of 50 gives 48.
                if (proliferateEffulgenceApogee <= nonviolentGuessMalfeasance)
                {
                    nonviolentGuessMalfeasance = proliferateEffulgenceApogee = proliferateEffulgenceApogee - 1;
                }
            }
            return nonviolentGuessMalfeasance -= 1;
        }
        public string ConvictionStymieRural(string archaeologistImmortalSweet)
        {
            if (string.Compare(quietVanguard, archaeologistImmortalSweet) > 0)
            {
                quietVanguard = archaeologistImmortalSweet;
            }
            // Leading whitespace is trimmed only in the returned copy, not in the stored field.
            return quietVanguard.TrimStart();
        }
        public long PointedDecorumTruce()
        {
            intrudeReason = 506L;
            return intrudeReason;
        }
        public double InterweaveArbiterSubtraction(double rampartRainyHasty, double impossibilityIntegralUlterior)
        {
            for (int perverse = 0; perverse < 1; perverse++)
            {
                // Only an argument below shootVandalizePollution lowers it, to the argument minus
                // one.
                if (rampartRainyHasty < shootVandalizePollution)
                {
                    shootVandalizePollution = rampartRainyHasty = rampartRainyHasty - 1d;
                }
            }
            return shootVandalizePollution;
        }
        public long RhythmHappyHopeful(long speciousTangent, long illiteracyVibrantBiologist)
        {
            for (int chemist = 0; chemist < 1; chemist++)
            {
                // An argument at or below the field raises it to the argument plus one. From 451,
                // an argument of 451 stores 452, while 500 leaves it unchanged.
                if (speciousTangent <= titleDissatisfaction)
                {
                    titleDissatisfaction = speciousTangent = speciousTangent + 1L;
                }
            }
            return titleDissatisfaction;
        }
        public int InformedBitterFidgetCrane(int overchargeFacetCultivate, int detestPermission, int shelveMarketing)
        {
            int tweezer = 0;
            do {
                if (overchargeFacetCultivate < manureParking)
                {
                    manureParking = overchargeFacetCultivate = overchargeFacetCultivate - 1;
                }
                tweezer++;
            } while (tweezer < 1);
            return manureParking;
        }
        public float BeholdenWorkshopInapparentGenetics(float correspondentChemistryTroop, float theatricalDanishReceptive)
        {
            for (int disport = 0; disport < 1; disport++)
            {
                // Any differing value replaces trafficLining, so after the call it equals the
                // argument.
                if (correspondentChemistryTroop != trafficLining)
                {
                    trafficLining = correspondentChemistryTroop;
                }
            }
            return trafficLining;
        }
        public float SaladSeverelyEyeballCheat()
        {
            rookieFrown = 21.490f;
            return rookieFrown;
        }
        public void CaucusHistrionicReleaseWhisky(bool kneadFinalize)
        {
            int injurious = 0;
            do {
                // Only false is ever written, so this can clear breakdownInlet but never set it.
                if (!kneadFinalize)
                {
                    breakdownInlet = kneadFinalize;
                }
                injurious++;
            } while (injurious < 1);
        }
        public long RevolveEcologistMember(long sidewaysActive, long geyserPrecludeVirtuosity)
        {
            // The argument is reduced by one and kept only above 1464. For example, 1466 stores
            // 1465, while 1000 stores 1082.
            return (parodyFrench = (sidewaysActive = sidewaysActive - 1L) > 1464L ? sidewaysActive : 1082L);
        }
        public void MajesticMortalityFinale(long registeredDebility)
        {
            odysseyCerealPragmatic = registeredDebility = registeredDebility + 1L;
        }
        public void ExistGuardPainter(bool looseInsist, bool diaryCircumference, bool debriefBetoken)
        {
            looseInsist = true;
            diaryCircumference = true;
            debriefBetoken = true;
        }
        public void NocturnalRecklessPurgatory(float rejuvenateInsistNecessary)
        {
            rejuvenateInsistNecessary = 397.080f;
        }
        public void IlliterateNeutralityHeadlineQualm(double hesitantVerifiedAccelerate, double preferableAssessmentValediction, double chanceDiameterFecund)
        {
            hesitantVerifiedAccelerate = 282.740;
            preferableAssessmentValediction = 579.085;
            chanceDiameterFecund = 699.400;
        }
        public void RedemptiveOppositionLugubriousUpstart(long malefactorSuccinctOutcome, long milieuPedant, long ineptMisuse)
        {
            malefactorSuccinctOutcome = 675L;
            milieuPedant = 1226L;
            ineptMisuse = 1170L;
        }
        public void DissertationTangentPistonRetell(string icelandConfederacyBoorish, string penuriousSinew)
        {
            icelandConfederacyBoorish = "DORSAL_GREEDY_WIZENED".TrimEnd();
            penuriousSinew = "ITERATE_REDUNDANCY_NECESSITATE_VENTURESOME".TrimEnd();
        }
        public double DoggedlyBackgroundTurbulence(double repelPandemonium, double manipulativeBarelyTotem)
        {
            // gregariousnessIniquitousRespectively takes 128.570 above 207.660, otherwise the
            // argument minus one. kidneyCharm takes 605.270 unless the argument minus one equals
            // 609.340. In that case it takes the argument minus two: 610.34 stores 608.34. With
            // the starting values the result is 1918.172 - 954.521 = 963.651.
            gregariousnessIniquitousRespectively = repelPandemonium > 207.660 ? 128.570 : (repelPandemonium - 1d);
            kidneyCharm = (manipulativeBarelyTotem = manipulativeBarelyTotem - 1d) != 609.340 ? 605.270 : (manipulativeBarelyTotem - 1d);
            return appealLancetTransmit - shootVandalizePollution;
        }
        public long GrenadeSanguineBrindledLuminary(long brackishReadly, long indentureBallotEnsnare)
        {
            int emphatic = 0;
            do {
                // reincarnationChivalry rises to a larger brackishReadly.
                // homileticsIndefinitelyParoxysm takes indentureBallotEnsnare minus one when the
                // argument is larger. titleDissatisfaction is incremented and returned on every
                // call.
                if (brackishReadly > reincarnationChivalry)
                {
                    reincarnationChivalry = brackishReadly;
                }
                if (indentureBallotEnsnare > homileticsIndefinitelyParoxysm)
                {
                    homileticsIndefinitelyParoxysm = indentureBallotEnsnare = indentureBallotEnsnare - 1L;
                }
                emphatic++;
            } while (emphatic < 1);
            return titleDissatisfaction += 1L;
        }
        public string WrongdoingChauvinisticPalpitateTardy(string voraciousFootholdMostly)
        {
            for (int conquistador = 0; conquistador < 1; conquistador++)
            {
                // The exact-match test uses tachometerResurgent, but the return value comes from
                // cavalryAfflict uppercased.
                if (tachometerResurgent.Equals(voraciousFootholdMostly))
                {
                    tachometerResurgent = voraciousFootholdMostly.Substring(1);
                }
            }
            return cavalryAfflict.ToUpper();
        }
        public void SurmiseChildConvocation(long unyieldingFarmhandNurture, long awareConversantRegretfully)
        {
            unyieldingFarmhandNurture = 366L;
            awareConversantRegretfully = 1195L;
        }
        public int CrumpleDingyAlong()
        {
            // Integer division: 915 / 426 gives 2.
            furiousSapientMisperceive = 559;
            nonviolentGuessMalfeasance = 915;
            manureParking = 426;
            return nonviolentGuessMalfeasance / manureParking;
        }
        public long GoodbyeExtremelyMinicomputer(long heartfeltInconvenienceUnderstatement, long proportionalClockRemediable, long perceiveAntonymous)
        {
            // reincarnationChivalry gets 1224 when the argument minus one is at or below 794,
            // otherwise the argument minus two; 800 stores 797. For
            // homileticsIndefinitelyParoxysm, the assignment is the false branch of the
            // conditional, so a value below 1085 gets its one back; 100 stores 100. An argument of
            // exactly 1212 becomes 290, and the increment then returns 291.
            reincarnationChivalry = (heartfeltInconvenienceUnderstatement = heartfeltInconvenienceUnderstatement - 1L) <= 794L ? 1224L : (heartfeltInconvenienceUnderstatement - 1L);
            homileticsIndefinitelyParoxysm = (proportionalClockRemediable = proportionalClockRemediable - 1L) >= 1084L ? 1272L : proportionalClockRemediable = proportionalClockRemediable + 1L;
            intrudeReason = perceiveAntonymous == 1212L ? 290L : perceiveAntonymous;
            return intrudeReason += 1L;
        }
        public void SessionBilingualUrchinMarry(string hatchetAscendChiromancy, string obsolescentTolerableSnowstorm)
        {
            hatchetAscendChiromancy = "COMPETITIVENESS_SLIVER_EIGHTEEN_PERIPHERY_TEMPORARY".Trim();
            obsolescentTolerableSnowstorm = "PEOPLE_HELMET_WHARF_PEDAGOGY".Substring(1);
        }
        public string IntersperseSupervisionFamish(string estimationLimitLiable, string discomfitureHumorMonster, string quiltPrefaceEnticing)
        {
            // Each of the three fields keeps its value, trimmed, only when it exactly equals its
            // argument, and otherwise takes a fixed literal. cavalryAfflict is returned unchanged
            // apart from trimming its leading whitespace.
            tachometerResurgent = (tachometerResurgent.Equals(estimationLimitLiable) ?  estimationLimitLiable.Trim() : "ARRIVE_NEUTRALITY_RETRACT_THROWBACK");
            requiemConvalescent = (requiemConvalescent.Equals(discomfitureHumorMonster) ? discomfitureHumorMonster.TrimEnd() : "MOTORCAR_MICROBE_SERRIED_TRUNCATE_STROKE");
            smotherImprovise = (smotherImprovise.Equals(quiltPrefaceEnticing) ? quiltPrefaceEnticing.Trim() : "REFLECT_INCITE_WARRIOR_DOGGED");
            return cavalryAfflict.TrimStart();
        }
        public bool RegardlessEntourageAlienateLaudatory()
        {
            // Always returns true, because the flag was just cleared.
            breakdownInlet = false;
            return (!breakdownInlet);
        }
        public void TouchingRepulseUnchangeableGuilty()
        {
        }
    }
}
