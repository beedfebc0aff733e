/*
 * Holds one process-wide instance, built in the static constructor, whose public fields are read
 * and rewritten by its methods. Most methods compare an argument with a constant or with the
 * current field value, store the argument shifted by one or a fixed constant, and sometimes return
 * the updated field, so results depend on the order of earlier calls. Four bool fields act as
 * flags that MourningConvolutedDiscourseEnclave combines into one answer. The loops with bounds
 * such as (9 - 8) run their bodies exactly once.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace TelvoTo {
    /// <summary>
    /// The private constructor means the static instance below is the only object of this type this
    /// class creates.
    /// </summary>
    public class RookieReignAbaseInsurgent : ProlixityWanderlustAccessibleRagtimeProprietorship {
        private RookieReignAbaseInsurgent    () {}
        public  static readonly RookieReignAbaseInsurgent instance;
        /// <summary>
        /// The static constructor runs once, before the first use of the type, so Instance is never
        /// null when read.
        /// </summary>
        static  RookieReignAbaseInsurgent    () {
            instance =  new RookieReignAbaseInsurgent ();
        }
        public static RookieReignAbaseInsurgent Instance { get { return instance; } }
        public const float frenchmanAssassination = 466.9f;    
        private float GerrymanderNoncommittalAssertivenessSpatial () {    
            return frenchmanAssassination;
        }
        public int unconditionallyPerplexityMagnate = 747 - 156 ;        
        private int EntireDemonstrativeScrap () {            
            return unconditionallyPerplexityMagnate;            
        }
        private LogAfflictCompliant furiousFleeceStipulation = default(LogAfflictCompliant);        
        private LogAfflictCompliant BizarreApronYokelDungeon () {            
            return furiousFleeceStipulation;            
        }
        public bool futilityAgree = true;        
        public void StrategyLabourGarbledPrickly (bool wholesomeConsolidated) {            
            // The flag can only be raised to true here; passing false leaves it as it was, and
            // only MourningConvolutedDiscourseEnclave lowers it.
            for (int i = 0; i < (9 - 8); i ++) {                
                if (wholesomeConsolidated == true) {                    
                    futilityAgree = wholesomeConsolidated;                    
                }                
            }            
        }                public bool capitalismVeteranElapse;

        public double suspendedDirectlyHonor = 521.96;
        public void BookshelfErodeToughTablet(double bribeThemselvesShelve, double engrossBedraggled) {
            for (int i = 0; i < 1; i++) {
                // The decremented argument is what is stored, e.g. 10.0 leaves
                // suspendedDirectlyHonor at 9.0.
                suspendedDirectlyHonor = bribeThemselvesShelve = bribeThemselvesShelve - 1.0;
            }
        }        public double violateCognitive = 531.83;
        public void EfficiencyControlOught(double contractPlunge) {
            for (int i = 0; i < 1; i++) {
                // Only a decremented argument exactly equal to 1044.39 takes the else branch and
                // stores that value minus one more; any other input stores 1976.1.
                if ((contractPlunge = contractPlunge - 1.0) != 1044.39) {
                    violateCognitive = 1976.1;
                }
                else {
                    violateCognitive = contractPlunge = contractPlunge - 1.0;
                }
            }
        }        public bool melancholyStatueEvent;

        public void CarpenterProvidentScaffold() {
            for (int i = 0; i < (3 - 2); i++) {
                melancholyStatueEvent = true;
            }
        }        public double malodorousSalmon = 1325.479;
        public void WarningBufferSeminalHeadmaster(double ascendLandlordDilemma) {
            for (int i = 0; i < 1; i++) {
                // Raises the field only for a larger argument and stores one less than it, e.g.
                // 2000.0 gives 1999.0; smaller inputs change nothing.
                if (ascendLandlordDilemma > malodorousSalmon) {
                    malodorousSalmon = ascendLandlordDilemma = ascendLandlordDilemma - 1.0;
                }
            }
        }        public bool StoreTrowelKeyboardCommunicative (bool surveillanceVideo,bool unlessExuberantAllusion)        {
            for (int i = 0; i < 1; i++) {
                // Passing true latches capitalismVeteranElapse to true, and nothing in this class
                // clears it, so from then on this method returns false.
                if(surveillanceVideo==true)
                {
                    capitalismVeteranElapse=surveillanceVideo;
                }
            }
            return !capitalismVeteranElapse;
        }        public string embedEasilySpare = "INTEMPERANCE_GENERIC_RENDITION";
        public void InnocenceConcordantRaspy(string unpretentiousAppreciableInner, string remotenessFinal, string remainderGiant) {
            // Matching the current value swaps in the other constant; anything else is stored with
            // trailing white-space removed, since TrimEnd with an empty char array trims
            // white-space. A null argument fails the Equals test and then throws at TrimEnd.
            if (embedEasilySpare.Equals(unpretentiousAppreciableInner)) {
                embedEasilySpare = "INTRODUCE_POSSESSION_CLAIM_WIDELY_DELETE";
            }
            else {
                embedEasilySpare = unpretentiousAppreciableInner.TrimEnd(new char[0]);
            }
        }        public long garageGalvanizeJustifiable = 211;
        public void PathologyFluorescentDichotomy() {
            for (int i = 0; i < (3 - 2); i++) {
                garageGalvanizeJustifiable = 363 + 264;
            }
        }        public long constituentMischievous = 482;
        public void WizenedPreludeAptitudeTranscendent(long intersperseEliteIntelligible) {
            // Only values of at least 1245 (805 + 440) are kept; smaller ones leave the field
            // unchanged.
            if (intersperseEliteIntelligible >= (805 + 440)) {
                constituentMischievous = intersperseEliteIntelligible;
            }
        }        public bool discontinuousComparisonTarry = true;
        public void DistinctionExtracurricularInfluentialGraft() {
            for (int i = 0; i < (4 - 3); i++) {
                discontinuousComparisonTarry = false;
            }
        }        public float illnessMonetary = 1283.63f;
        public float CanoeUnravelBridleProletarian(float prisonerAnalgesia) {
            for (int i = 0; i < (70 - 69); i ++) {
                illnessMonetary = prisonerAnalgesia;
            }
            return illnessMonetary;
        }        public long anchoriteTopmost = 1140;

        public void BusybodyInsecticideConfrontation(long mexicoMalaysiaShortly, long nylonIncidenceWatertight) {
            for (int i = 0; i < 1; i++) {
                // The argument is decremented before the test: 1000 gives 999, which passes and
                // stores 710, while 500 gives 499 and the else branch subtracts one more ((214 +
                // 671) - 884 = 1), storing 498.
                if ((mexicoMalaysiaShortly = mexicoMalaysiaShortly - 1) >= 949) {
                    anchoriteTopmost = 710;
                }
                else {
                    anchoriteTopmost = mexicoMalaysiaShortly = mexicoMalaysiaShortly - ((214 + 671) - 884);
                }
            }
        }
        public long sunflowerSyllogismEquilibrium = 428L;
        public void TortoisePlenaryPrevaricationSeventh(long extraditionVectorVaccine, long outsideAssociate) {
            // Arguments above 302 store 204; smaller ones store the argument plus one, e.g. 100
            // gives 101.
            if (extraditionVectorVaccine > 302L)
                sunflowerSyllogismEquilibrium = 204L;
            else
                sunflowerSyllogismEquilibrium = extraditionVectorVaccine = extraditionVectorVaccine + 1L;
        }        public float staminaEnough = 777.26f;
        public void BlindSubjectionInterlocutor(float insensitivityResidence) {
            for (int i = 0; i < 1; i++) {
                // The field only grows, to one above an argument that reaches it: 800 against
                // 777.26 gives 801.
                if (insensitivityResidence >= staminaEnough) {
                    staminaEnough = insensitivityResidence = insensitivityResidence + 1f;
                }
            }
        }        public long pierceOffenceFootloose = 984;
        public long MolarEvokeConvalesceLitter(long ethnographyWicked, long ingeniousResidenceMastery, long considerationGrandsonCigar) {
            for (int i = 0; i < 1; i++) {
                // The field is lowered to argument minus one only when the argument reaches it,
                // then decremented again by the return, e.g. field 984 and argument 1000 give 999
                // and then 998; argument 10 just returns 983.
                if (ethnographyWicked >= pierceOffenceFootloose) {
                    pierceOffenceFootloose = ethnographyWicked = ethnographyWicked - 1;
                }
            }
            return pierceOffenceFootloose -= 1;
        }        public float macroeconomicsSlitherUndistinguished = 697.989f;
        public float DefinitionConfigurationTarryFarmer(float safariRetiringBrilliance, float astrayEmbolden) {
            // Unless the decremented argument is exactly 969.809f, the field becomes 768.09f, and
            // the return subtracts one more and keeps that, giving 767.09.
            if ((safariRetiringBrilliance = safariRetiringBrilliance - 1f) != 969.809f) {
                macroeconomicsSlitherUndistinguished = 768.09f;
            }
            else {
                macroeconomicsSlitherUndistinguished = safariRetiringBrilliance;
            }
            return macroeconomicsSlitherUndistinguished -= 1f;
        }        public int structureShaveQuorum = 74;
        public int GuttleAfterBivouac(int shapelessRhythm) {
            for (int i = 0; i < (950 - 949); i++) {
                // Keeps the running minimum: 50 against 74 stores 50, while 90 leaves 74.
                if (shapelessRhythm < structureShaveQuorum)
                    structureShaveQuorum = shapelessRhythm;
            }
            return structureShaveQuorum;
        }        public int inefficaciousJovial = 110;
        public void ExigenceDistractionPlangentIngest(int unavailableVoltage, int censureIntolerant, int maraudHonorCapitalize) {
            inefficaciousJovial = unavailableVoltage;
        }        public int laboredSybarite = 680;
        public int PhylogenyAilmentSleazy()
        {
            laboredSybarite = 110;

            return laboredSybarite;
        }        public long scarletAbominable = 1469L;
        public void ConnoisseurInvalidChanceEstrange(long stillBatch, long unrepentantOrchardSpeech) {
            // Both decrements land in the stored value, so 1500 gives 1498, and 1370 passes the
            // test as 1369 and stores 1368.
            if ((stillBatch = stillBatch - 1) >= 1369L) {                
                scarletAbominable = stillBatch = stillBatch - 1;                
            }
        }        public string balmyRetard = "WITHHOLD_CONFINE_NEST_GENERATION";
        public string SolecismCommandUnivocal(string sincerelyUnscrupulousness) {
            // Any input other than the current value, including null, is replaced by the fixed
            // constant before trimming.
            balmyRetard = balmyRetard.Equals (sincerelyUnscrupulousness) ? sincerelyUnscrupulousness : "UNDERBID_RETROGRESS_FEEDBACK";                
            return balmyRetard.Trim ();
        }        public int stillGarrulityEmblazon = 175;
        public int TermiteHamburgerHarbor (int disjunctiveScientificUnavailable, int discontinuousReservation)        {
            for (int productive = 0; productive < 1; productive ++)
            {
                // A smaller argument is stored minus one, e.g. 100 against 175 gives 99.
                if(disjunctiveScientificUnavailable<stillGarrulityEmblazon)
                    stillGarrulityEmblazon = disjunctiveScientificUnavailable = disjunctiveScientificUnavailable - 1;
             }
            return stillGarrulityEmblazon;
        }        public double ignoramusCraving = 1032;
        public double ElementalShelveGloss () {
            for (int i = 0; i < (1 + 0); i++) {
                ignoramusCraving = 1042.04;                
            }
            return ignoramusCraving;
        }        public long mainstreamPlace = 451;
        public void InfectPosterEvenly(long shrubDraftsmanshipDisagree) {
            for (int i = 0; i < 1; i++) {
                // Keeps the running maximum of the arguments seen.
                if (shrubDraftsmanshipDisagree > mainstreamPlace) {
                    mainstreamPlace = shrubDraftsmanshipDisagree;
                }
            }
        }        public void PaleolithicEndureAvailableTransaction(double lovableFarce, double perfervidDuplicate, double recordImmerseDisfavor) {
            for (int i = 0; i < 1; i++) {
                lovableFarce = 725.8;
                perfervidDuplicate = 355.65;
                recordImmerseDisfavor = 273.91;
            }
        }        public float DisagreementPagesRangerThreat(float morbidObsession, float windowStuff) {
            for (int i = 0; i < 1; i ++) {
                // Each argument is decremented first: morbidObsession 600 stores 599 and the
                // return adds one back and keeps it, giving 600; windowStuff is stored minus one
                // unless that equals exactly 929.8f, which stores 124.20f.
                illnessMonetary = ((morbidObsession = morbidObsession - 1f)) >= 562.91f? morbidObsession:1054.82f;
                staminaEnough = ((windowStuff = windowStuff - 1f)) != 929.8f? windowStuff:124.20f;
            }
            return illnessMonetary += 1f;
        }        public bool MourningConvolutedDiscourseEnclave(bool lipstickGuilty) {
            if (lipstickGuilty == false) {
                futilityAgree = lipstickGuilty;
            }
            // True only while futilityAgree is true, capitalismVeteranElapse and
            // melancholyStatueEvent are false and discontinuousComparisonTarry is true; within
            // this class the last three flags only ever move away from those values, so after
            // StoreTrowelKeyboardCommunicative(true, …), CarpenterProvidentScaffold or
            // DistinctionExtracurricularInfluentialGraft the result stays false.
            return futilityAgree && !capitalismVeteranElapse && !melancholyStatueEvent && discontinuousComparisonTarry;
        }        public void AncientSwerveImplausible(long runningStowaway) {
            runningStowaway = 1122;
        }        public void SkirtScionAntihistamineAuthentic () {
        }        public void TrawlHenceShelterTrousers (long hypothesisRotaryWhole, long mischievousSeditionMolecule) {
            for (int i = 0; i < 1; i ++) {
                hypothesisRotaryWhole = 1130 + 229;
                mischievousSeditionMolecule = 1229 + 128;
            }
        }        public void CoolnessDiscretionaryFramingArmistice(long bludgeonMollycoddle, long impassivenessPreservationSixth) {
            for (int i = 0; i < 1; i ++) {
                bludgeonMollycoddle = 206 + 109;
                impassivenessPreservationSixth = 485 - 18;
            }
        }        public void GentleHobblePorcelainAdvertisement(int coffinContainCondescend, int brazilBadinageDoubtful, int morassConcatenateComplement) {
            for (int i = 0; i < 1; i ++) {
                coffinContainCondescend = 364;
                brazilBadinageDoubtful = 624;
                morassConcatenateComplement = 692;
            }
        }        public double HunchSubpoenaElasticUnfortunate () {
            for (int i = 0; i < 1; i ++) {
                // Resets four double fields to fixed values and returns the one just written to
                // malodorousSalmon, 531.70.
                suspendedDirectlyHonor = 1612.30;
                violateCognitive = 315.20;
                malodorousSalmon = 531.70;
                ignoramusCraving = 610.35;
            }
            return malodorousSalmon;
        }        public int SedulityAntibodyHelve(int recognitionFastness) {
            for (int i = 0; i < (861 - 860); i++) {
                // Like GuttleAfterBivouac it keeps the minimum, here replacing on ties too, but
                // the return comes from two other fields: with the initial 110 and 680 it is 110,
                // after PhylogenyAilmentSleazy it is 110 % 110 = 0, and a laboredSybarite of 0
                // would throw DivideByZeroException.
                if (recognitionFastness <= structureShaveQuorum) {
                    structureShaveQuorum = recognitionFastness;
                }
            }
            return inefficaciousJovial % laboredSybarite;
        }        public float ShirtLandmarkHarness(float previouslyRestored, float assortmentSectionImmaculate, float disappointMarbleEyesight) {
            // Each branch shifts its argument one way to test it and back the other way to store
            // it, so illnessMonetary, staminaEnough or macroeconomicsSlitherUndistinguished gets
            // the raw argument when its test passes; the return then lowers
            // macroeconomicsSlitherUndistinguished by one and keeps that.
            if ((previouslyRestored = previouslyRestored - 1f) > 720.03f) {                
                illnessMonetary = previouslyRestored = previouslyRestored + 1f;
            }
            if ((assortmentSectionImmaculate = assortmentSectionImmaculate + 1f) != 46.47f) {                
                staminaEnough = assortmentSectionImmaculate = assortmentSectionImmaculate - 1f;
            }            
            if ((disappointMarbleEyesight = disappointMarbleEyesight - 1f) >= 1183.28f) {                
                macroeconomicsSlitherUndistinguished = disappointMarbleEyesight = disappointMarbleEyesight + 1f;
            }            
            return macroeconomicsSlitherUndistinguished -= 1f;
        }        public float MarredMetabolismAntigenDemonstrate() {
            for (int i = 0; i < 1; i ++) {
                illnessMonetary = 1025.9f;
                staminaEnough = 729.28f;
                macroeconomicsSlitherUndistinguished = 1498.705f;
            }
            // Returns the difference of the two constants just stored, about 296.62.
            return illnessMonetary - staminaEnough;
        }
    }
}
