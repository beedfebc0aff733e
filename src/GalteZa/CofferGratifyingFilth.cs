/*
 * Holds one shared object, created on first use, whose public fields carry preset numbers, flags
 * and a string. Its methods compare their arguments with those fields or with fixed thresholds and
 * write new values back. Callers reach the object only through Instance, because the constructor
 * is private. Several fields are written by more than one method, and many methods return a field
 * after changing it, so each result depends on what earlier calls left behind. Every loop in the
 * class runs its body exactly once.
 */
using System;
using UnityEngine;

namespace GalteZa
{
    public class CofferGratifyingFilth : BluntMilestoneSlumberLiterati
    {


        
        /// <summary>
        /// Stays null until Instance is first read, and from then on holds the one object every
        /// caller shares.
        /// </summary>
        private static CofferGratifyingFilth instance;

        public const string discreetAngular = "MULTIPLY_NONCONFORMIST_UNDERSTUDY";
        public bool resilienceVengefulDemotic;
        public bool marbleDelectation;
        public bool debouchDevotee;
        public bool endowCauterizeSomatic;
        public bool incorrigibilityHillside;
        /// <summary>
        /// Built when the object is created and handed out as is by
        /// CurriculumStupendousOptimumStalemate.
        /// </summary>
        private FamiliarityEmancipateIncompleteErasure stipulationYearly = new FamiliarityEmancipateIncompleteErasure();
        /// <summary>
        /// QuotaRefinedHighland overwrites this with its argument plus one, and
        /// DeclassifyVibrateStitch can only lower it.
        /// </summary>
        public double whereaboutsRepatriateSaccharin = 1608.762;
        public long hardbittenManagerialNervous = 822;
        public long embroiderDropletOrgan = 959;
        /// <summary>
        /// CulinaryProsaicHatred, BlouseImmensePriorityAudience and MysteryCurtainAmount all write
        /// this value.
        /// </summary>
        public float speleologyArcher = 137.8f;
        public double januaryDisgorge = 1001.31;
        public long forebearBefuddlement = 742;
        public double nepotismPerfunctory = 1958.04;
        public long testifyUnconventional = 932;
        public float introspectiveOtter = 1297.9f;
        public long narratorProjection = 821;
        public int fenceReincarnatePenultimate = 486;
        public double leisureCaptiveExtortionist = 985.8;
        public double detoxifyAssertion = 248.84;
        public int debitLiterally= 16;
        public long midnightPilferage = 228;
        public string fastenDrain = "HOPELESS_BOHEMIAN_MIGHTY_SPEECH";
        public bool illustriousExpert = true;

        /// <summary>
        /// Being private, only Instance can call this, so at most one object is built through this
        /// class's own code.
        /// </summary>
        private CofferGratifyingFilth()
        {
        }

        public static CofferGratifyingFilth Instance
        {
            get
            {
                // The first read builds the object, and every later read returns that same object.
                if (instance == null)
                {
                    instance = new CofferGratifyingFilth();
                }
                return instance;
            }
        }

        private string ExtortionistApprizePrecursorUnearth()
        {
            return discreetAngular;
        }

        private bool EncephalitisAdjustIreland()
        {
            return resilienceVengefulDemotic;
        }

        private FamiliarityEmancipateIncompleteErasure CurriculumStupendousOptimumStalemate()
        {
            return stipulationYearly;
        }

        /// <summary>
        /// A false argument sets marbleDelectation to true, and nothing here sets it back. From
        /// then on the method returns false: starting from false, a call with true returns true, a
        /// call with false returns false, and a later call with true still returns false.
        /// </summary>
        public bool TransactionMeaslesMotion (bool inhabitUnsubstantiatedBivouac) {
      
            for(int societabObscuroSpectroscopic = 0; societabObscuroSpectroscopic < 1; societabObscuroSpectroscopic++)
            {
                if (!inhabitUnsubstantiatedBivouac) {
                    marbleDelectation = !inhabitUnsubstantiatedBivouac;
                }
            }
            
            return !marbleDelectation;
        }

        /// <summary>
        /// The comparison is an exact double test. With the field at 1608.762, an argument of 10
        /// stores and returns 11, and an argument equal to the field leaves it as it was.
        /// </summary>
        public double QuotaRefinedHighland (double chestAxialMisdemeanor, double commandeerKilometerGutless) {
      
            for(int socioeconomicTranscendSize = 0; socioeconomicTranscendSize < 1; socioeconomicTranscendSize++)
            {
                if (chestAxialMisdemeanor != whereaboutsRepatriateSaccharin) {
                    whereaboutsRepatriateSaccharin = chestAxialMisdemeanor = chestAxialMisdemeanor + 1;
                }
            }
            
            return whereaboutsRepatriateSaccharin;
        }

        /// <summary>
        /// Only a false argument writes the flag, and it writes false. So this method can only
        /// clear debouchDevotee, and the result is true once the flag is clear.
        /// </summary>
        public bool FrankSlingAlmond (bool papercuttingInconsonantNuclear) {
      
            for(int hardbackDreariness = 0; hardbackDreariness < 1; hardbackDreariness++)
            {
                if (!papercuttingInconsonantNuclear) {
                    debouchDevotee = papercuttingInconsonantNuclear;
                }
            }
            
            return !debouchDevotee;
        }

        /// <summary>
        /// Works like TransactionMeaslesMotion but on endowCauterizeSomatic. A false first argument
        /// latches the flag to true, and from then on the result is false.
        /// </summary>
        public bool SteadfastPhotographCommencement (bool insubordinateSuspenseNitrogen, bool ornateUnmitigated, bool bakerSoporificClothing) {
            int decalogueReevaluateRecuperate = 0;
            do {
                if (!insubordinateSuspenseNitrogen) {
                    endowCauterizeSomatic = !insubordinateSuspenseNitrogen;
                }
                decalogueReevaluateRecuperate++;
            } while (decalogueReevaluateRecuperate < 1);
            return !endowCauterizeSomatic;
        }

        /// <summary>
        /// Keeps a running minimum: starting at 822, an argument of 500 stores 500, and a later 900
        /// leaves 500 in place.
        /// </summary>
        public long ReferCorpusExplicitBroadcast (long disorientationEveryday, long agileUnobtrusiveNonsense, long rangeCoordinatePedantic) {
            int sayDispassionateFissure = 0;
            do {
                if (disorientationEveryday < hardbittenManagerialNervous) {
                    hardbittenManagerialNervous = disorientationEveryday;
                }
                sayDispassionateFissure++;
            } while (sayDispassionateFissure < 1);
            return hardbittenManagerialNervous;
        }

        /// <summary>
        /// Only ever raises the field, to one past the argument. At 959, an argument of 959 makes
        /// it 960, and an argument of 100 leaves it unchanged.
        /// </summary>
        public void WherebyImputationPrerogativeDecrease (long ownerPatternStagger, long elasticIndianDigit) {
            for(int orientateRequestJawbone = 0; orientateRequestJawbone < 1; orientateRequestJawbone++)
            {
                if (ownerPatternStagger >= embroiderDropletOrgan) {
                    embroiderDropletOrgan = ownerPatternStagger = ownerPatternStagger + 1;
                }
            }
            
        }

        /// <summary>
        /// The argument is lowered by one before the test, and the else branch lowers it again. 100
        /// stores 98, while 1500 becomes 1499, passes the threshold and stores the fixed 1213.4.
        /// </summary>
        public float CulinaryProsaicHatred (float aeroplaneCertitude) {
            if ((aeroplaneCertitude = aeroplaneCertitude - 1) > 1494.79f) {
                speleologyArcher = 1213.4f;
            }
            else {
                speleologyArcher = aeroplaneCertitude = aeroplaneCertitude - 1;
            }
            return speleologyArcher;
        }

        public void DeputyObtrudeSermonSingular () {
            januaryDisgorge = 1698.15;
        }

        /// <summary>
        /// The argument is decremented and then re-incremented, so forebearBefuddlement changes
        /// only when the argument is 396, and then it becomes 396. PensiveGormandizePrayer
        /// multiplies by this field.
        /// </summary>
        public void IndentAppreciablyExchequerInfectious (long shriekParticipationObloquy, long superstructureInroad) {
            if ((shriekParticipationObloquy = shriekParticipationObloquy - 1) == 395) {
                forebearBefuddlement = shriekParticipationObloquy = shriekParticipationObloquy + 1;
            }
        }

        /// <summary>
        /// Running minimum, like ReferCorpusExplicitBroadcast but on a double field.
        /// </summary>
        public double CommitVantageEducationVertigo (double competitivenessGrouchPolitician, double finiteShrew) {
            for(int infestUnitedNature = 0; infestUnitedNature < 1; infestUnitedNature++)
            {
                if (competitivenessGrouchPolitician < nepotismPerfunctory) {
                    nepotismPerfunctory = competitivenessGrouchPolitician;
                }
            }
            
            return nepotismPerfunctory;
        }

        /// <summary>
        /// Only 890 stores 889, and every other argument stores 656.
        /// </summary>
        public void SturdyDisposableEmbarrassingAsian (long reputeIncognito) {
            if (reputeIncognito != 890) {
                testifyUnconventional = 656;
            }
            else {
                testifyUnconventional = reputeIncognito = reputeIncognito - 1;
            }
        }

        public void FractiousEncipherSimultaneousEverlasting () {
            introspectiveOtter = 739;
        }

        /// <summary>
        /// Arguments of 503 or more store 813. Smaller ones are lowered twice, so 100 stores 98.
        /// </summary>
        public void TriumphantRecollectionTherewithPervious (long contemptGranule, long didacticsSadisticUntimely) {
            if ((contemptGranule = contemptGranule - 1) >= 502) {
                narratorProjection = 813;
            }
            else {
                narratorProjection = contemptGranule = contemptGranule - 1;
            }
        }

        /// <summary>
        /// 10 becomes 9, is kept and is returned as 8. 481 becomes 480, is replaced by 832 and is
        /// returned as 831. The stored field holds the value already lowered by one.
        /// </summary>
        public int CanvassCrimeBlackboard (int malingerPropound, int skunkTomorrow, int reticulationEighty) {
            malingerPropound = malingerPropound - 1;
            fenceReincarnatePenultimate = malingerPropound != 480 ? malingerPropound : 832;
            return fenceReincarnatePenultimate -= 1;
        }

        public void ObligingComedienneNeedleAshamed (double whirlpoolInduce, double limboAcclaim) {
            // For example, 50 gives 49, which is below the threshold and is stored; 100 gives 99,
            // so 1773.01 is stored instead.
            double mimeoTurkish = whirlpoolInduce - 1;
            whirlpoolInduce = mimeoTurkish;
            leisureCaptiveExtortionist = mimeoTurkish < 60.169 ? whirlpoolInduce : 1773.01;
        }

        public void OptimumNicotineGenerality (double permanentMobility) {
            detoxifyAssertion = permanentMobility = permanentMobility - 1;
        }

        public void ImmutableVeterinaryTauntLucre (int competeSpeech, int deityEternalCounterbalance) {
            // 709 and above are stored as given, and anything else stores 61.
            debitLiterally = competeSpeech > 708 ? competeSpeech : 61;
        }

        public void RetributiveBirthplaceSuccession (bool grandioseFearful) {
            // Both branches yield 0, so the flag is set to false whatever the argument.
            incorrigibilityHillside = (!grandioseFearful ? 0 : 0) != 0;
        }

        /// <summary>
        /// 100 becomes 99 and is stored, then returned as 98. 451 becomes 450, the field is left
        /// alone, and the old field minus one is returned (227 from the starting value).
        /// </summary>
        public long CrescendoInjureHeating (long northernUpsurgePlead) {
            if ((northernUpsurgePlead = northernUpsurgePlead - 1) != 450) {
                midnightPilferage = northernUpsurgePlead;
            }
            return midnightPilferage -= 1;
        }

        public void ClamorousArmoryAccount (string inordinatePlanktonNoxious) {
            // string.Equals returns false for a null argument, so null stores the fixed string
            // instead of throwing.
            fastenDrain = fastenDrain.Equals(inordinatePlanktonNoxious) ? inordinatePlanktonNoxious.TrimStart() : "EXCITABLE_INSPECTOR_ORATION_CONVIVIALITY";
        }

        /// <summary>
        /// A true argument clears illustriousExpert for good, and after that the method returns
        /// true. While the flag is still set, the result is false.
        /// </summary>
        public bool PigmentElocutionCrowd (bool vultureCanny, bool mesmerizeDivest, bool vituperativeCandle) {
            if (vultureCanny) {
                illustriousExpert = !vultureCanny;
            }
            return !illustriousExpert;
        }

        public void MorningInjureLevity (string enticingMagneticMarry) {
            enticingMagneticMarry = "CONSEQUENT_APPOINT_MALARIA_DISTRIBUTOR".TrimStart();
        }

        public void UnderlingHeatedPicture (int frontierIllicit, int conversionTeetotalism) {
            frontierIllicit = 666;
            conversionTeetotalism = 857;
        }

        public void DustbinForeheadInsatiableOverstate () {
            
        }

        public void ChronicleUncoverCarvingIntegral () {
            
        }

        public void AplombPracticableRefinery (long foreverAbound) {
            foreverAbound = 1386;
        }

        public void ButtressMisfortuneLibretto (string vicissitudinousHumorous, string bakerReenactActive, string cadetDeletion) {
            vicissitudinousHumorous = "HETERODOX_CHEATING_COMPOSURE".Substring(1);
            bakerReenactActive = "MICROPROCESSOR_SNEER_PACIFIC_PREFERABLY_STINK";
            cadetDeletion = "PROPONENT_DESIGN_EXTRICATE".Trim();
        }

        /// <summary>
        /// The two branches are independent, but only fenceReincarnatePenultimate is returned. The
        /// arguments (10, 100) return 260 and set debitLiterally to 98, while a second argument of
        /// 843 sets it to 379.
        /// </summary>
        public int JudicialAdvertStructure (int neurosisUndertakingPound, int unionIndispensability, int standpointChairman) {
            if (neurosisUndertakingPound != 796) {
                fenceReincarnatePenultimate = 260;
            }
            else {
                fenceReincarnatePenultimate = neurosisUndertakingPound = neurosisUndertakingPound - 1;
            }
            if ((unionIndispensability = unionIndispensability - 1) == 842) {
                debitLiterally = 379;
            }
            else {
                debitLiterally = unionIndispensability = unionIndispensability - 1;
            }
            return fenceReincarnatePenultimate;
        }

        public void OverdueSalvationCarelessnessInstruct (int stoveWitherBiscuit) {
            stoveWitherBiscuit = 907;
        }

        /// <summary>
        /// The first value is lowered and then restored in the else branch, so values above 957.7
        /// are stored unchanged. The arguments (100, 100) store 333.15 and 99 and return their
        /// product, 32981.85.
        /// </summary>
        public float BlouseImmensePriorityAudience (float hysteriaRepublic, float analogyEllipse, float reputationModify) {
            if ((hysteriaRepublic = hysteriaRepublic - 1) <= 956.7f) {
                speleologyArcher = 333.15f;
            }
            else {
                speleologyArcher = hysteriaRepublic = hysteriaRepublic + 1;
            }
            if ((analogyEllipse = analogyEllipse - 1) >= 1012.2f) {
                introspectiveOtter = 915.5f;
            }
            else {
                introspectiveOtter = analogyEllipse;
            }
            return speleologyArcher * introspectiveOtter;
        }

        /// <summary>
        /// Each branch stores its argument unchanged, because it is decremented for the test and
        /// then incremented back. With the starting fields and a second argument of 100, the result
        /// is 959 × 742 = 711578. Large fields wrap around under C#'s default unchecked long
        /// arithmetic.
        /// </summary>
        public long PensiveGormandizePrayer (long jingoismSpellingUnversed, long uniformlyBlock) {
            if ((jingoismSpellingUnversed = jingoismSpellingUnversed - 1) >= 306) {
                hardbittenManagerialNervous = jingoismSpellingUnversed = jingoismSpellingUnversed + 1;
            }
            if ((uniformlyBlock = uniformlyBlock - 1) >= 864) {
                embroiderDropletOrgan = uniformlyBlock = uniformlyBlock + 1;
            }
            return embroiderDropletOrgan * forebearBefuddlement;
        }

        public string GangsterVicinityProduce (string ulcerDenominate, string mannequinJesusEighteen, string adaptablePecuniary) {
            // Only the field itself loses trailing whitespace. Leading whitespace is kept in the
            // field and removed only from the returned copy.
            fastenDrain = fastenDrain.Equals(ulcerDenominate) ? ulcerDenominate.TrimEnd() : "TREASURER_CONCERNING_DISARM_RARITY_DEPRESS";
            return fastenDrain.TrimStart();
        }

        public string IllegitimateExpeditiousStageGrammatical () {
            fastenDrain = "RECOLLECTION_CESSION_UNIMPEACHABLE_DEPRESSION".ToUpper();
            return fastenDrain;
        }

        /// <summary>
        /// The first step is a running minimum of whereaboutsRepatriateSaccharin. The second step
        /// makes januaryDisgorge the argument minus one, and the field is decremented once more
        /// before it is returned. So a second argument of 10 returns 8, and one equal to the field
        /// lowers it by one in all.
        /// </summary>
        public double DeclassifyVibrateStitch (double opponentResidualSpell, double bunchDearth) {
            int ailingContrastingFinancial = 0;
            do {
                if (opponentResidualSpell < whereaboutsRepatriateSaccharin) {
                    whereaboutsRepatriateSaccharin = opponentResidualSpell;
                }
                if (bunchDearth != januaryDisgorge) {
                    januaryDisgorge = bunchDearth = bunchDearth - 1;
                }
                ailingContrastingFinancial++;
            } while (ailingContrastingFinancial < 1);
            return januaryDisgorge -= 1;
        }

        /// <summary>
        /// The argument only decides speleologyArcher. The result is introspectiveOtter plus one,
        /// which is also stored: from 1297.9 it returns 1298.9, whatever the argument.
        /// </summary>
        public float MysteryCurtainAmount (float electronicImpaleNeutrality) {
            if ((electronicImpaleNeutrality = electronicImpaleNeutrality + 1) > 437.22f) {
                speleologyArcher = electronicImpaleNeutrality;
            }
            return introspectiveOtter += 1;
        }
    }
}
