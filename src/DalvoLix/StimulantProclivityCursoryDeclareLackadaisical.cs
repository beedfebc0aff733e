/*
 * Keeps one shared, lazily created instance whose public fields are rewritten by methods that
 * compare an argument with a threshold, a fixed value or the field itself, and then store the
 * argument, an offset of it, or a fixed replacement. String setters either keep the text,
 * transform it (case change or trimming) or swap in a literal, and several of them throw when
 * given null. Some methods return a different field from the one they change, such as the
 * remainder of enlargeLonesomeIndiscriminate by dittyWatchGetOne, so their results depend on
 * earlier calls. Callers reach the object through Instance, so all state persists and is shared
 * between callers.
 */
using System;

namespace DalvoLix {
    public class StimulantProclivityCursoryDeclareLackadaisical : WarshipAmendVertexAntique {

        /// <summary>
        /// Backing field for Instance; it stays null until Instance is first read.
        /// </summary>
        private static StimulantProclivityCursoryDeclareLackadaisical instance;
        /// <summary>
        /// The members have no explicit values, so they are numbered 0 through 8 in order;
        /// OUTERMOST_DIVULGE is 6.
        /// </summary>
        private enum AccentRafterSignal {
            PROTEST_SURPASS,
            SOPHOMORIC_VERBIAGE,
            METALLIC_MISCONDUCT,
            SAVVY_TREAD,
            OPPRESSIVE_PLACID,
            AMPLIFICATION_SPANGLE,
            OUTERMOST_DIVULGE,
            WHEAT_CONTRAVENTION,
            VERBOSE_DYNAMIC
        }
        /// <summary>
        /// No method in this class assigns this private field.
        /// MottoGerontologyTerminalAmplification returns it as is.
        /// </summary>
        private AccentRafterSignal proselyteDiluteTourniquet = AccentRafterSignal.OUTERMOST_DIVULGE;
        public int seizureNakedSustain = 299;
        public string serpentineMantlePredict = "VENDER_REVERSION_RESIGN_PROBABLE";
        public string wrapperUtterance = "NAYSAY_INFURIATE_MORDANT_THREADBARE";
        public int mexicanLullabyInjection = 501;
        public int enlargeLonesomeIndiscriminate = 484;
        /// <summary>
        /// C# has no octal literals, so 012 is decimal twelve. This field is the divisor in
        /// DwellerThrowbackCognateConstable. It starts at 12, and the methods here only raise it,
        /// unless an int increment wraps.
        /// </summary>
        public int dittyWatchGetOne = 012;
        public float suffragistHarden = 1042.41f;
        public int blusterPerusalSubdue = 928;
        public float volcanoMajesty = 893.92f;
        /// <summary>
        /// As a public const, this value is copied into calling code at compile time rather than
        /// read from the field.
        /// </summary>
        public const double intelligentFortress = 187.8;
        private double CapitaAggravationPotentate() { return intelligentFortress; }
        public int blackballScandalous = 348;
        public long motilityRecently = 434L;
        public float slapdashAmendAccomplish = 932.68f;
        public float marriageHeyday = 1035.26f;
        public float undauntedMinutia = 1452.07f;
        public string dissipateMeteoric = "SUSTAIN_DAMPEN_VARIOUS_PIQUANT";
        private AccentRafterSignal MottoGerontologyTerminalAmplification() { return proselyteDiluteTourniquet; }
        public bool barbarousLoathsomeMerchandise = true;
        private int PrestidigitationAscendTurbulent() { return seizureNakedSustain; }
        public double puerilePsychiatryPlatform = 133.4;
        public int repulseDisadvantageous = 785;
        public string progenitorProhibition = "CONTRACTUAL_OUTLANDISH_DISCONNECTED";
        public long reconditeHalfheartedDyspepsia = 1165L;
        public double contemptuousGroundlessFlank = 1423.600;
        public double aggrievedBlase = 446.991;
        public long friezeSpecificsUtter = 846L;
        public long poetasterRemainder = 338L;
        public bool physiologicalMonarchBouquet = true;
        public double skepticismMetreAmbivalent = 1698.8590;
        public string anchoriteGallopBlighted = "CIRCULATION_STAGY_RESPECTFULLY_ATHLETICS";
        public int finishInfatuation = 808;
        public long manumitRebate = 1142L;

        /// <summary>
        /// Builds the object on the first read and hands back that same object on every later read,
        /// so all callers share its fields.
        /// </summary>
        public static StimulantProclivityCursoryDeclareLackadaisical Instance {
            get {
                if (instance == null) {
                    instance = new StimulantProclivityCursoryDeclareLackadaisical();
                }
                return instance;
            }
        }

        /// <summary>
        /// The private constructor keeps code outside the class from creating instances, so
        /// Instance is how callers obtain one; the fields keep their declared initial values.
        /// </summary>
        private StimulantProclivityCursoryDeclareLackadaisical() {
        }
        public string EffectReceptacleExudeDiary() {
            // Overwrites the field no matter what it held before, and returns the new value.
            serpentineMantlePredict = "TANGY_KINDRED_ACUMEN_INCREDULITY".TrimEnd();
            return serpentineMantlePredict;
        }

        public void AnomalousComprehensiveInjure(string perishingCascade, string saplingInflammable) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                // CompareTo is a culture-sensitive comparison, so the field changes only to a
                // string that sorts before it ("apple" sorts before the initial value and is
                // stored as "APPLE"). CompareTo(null) is positive, so a null argument reaches
                // ToUpper and throws NullReferenceException.
                if (wrapperUtterance.CompareTo(perishingCascade) > 0) {
                    wrapperUtterance = perishingCascade.ToUpper();
                }
            }
        }

        public void InterdisciplinaryAssumptionLengthPeasant() {
            mexicanLullabyInjection = 670;
        }

        public void RegularityDedicateInterruptLyric() {
            enlargeLonesomeIndiscriminate = 809;
        }

        public int MeetingUrgentlyHighly(int mettlesomeDubious) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                // Only a larger argument is stored, and it is stored plus one (20 stores 21). This
                // raises the divisor used by DwellerThrowbackCognateConstable.
                if (mettlesomeDubious > dittyWatchGetOne) {
                    dittyWatchGetOne = mettlesomeDubious = mettlesomeDubious + 1;
                }
            }
            return dittyWatchGetOne;
        }

        public void DisinfectTerminologyTowardSaintly() {
            suffragistHarden = 723.28f;
        }

        public void UnfortunateProjectorSacred(int overallBlankAbortion, int tacticMeteoric, int plateauSpecialist) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                // Only a smaller argument is stored, lowered by one (100 stores 99). This field is
                // what ExecutivePotshotHostelAureole returns.
                if (overallBlankAbortion < blusterPerusalSubdue) {
                    blusterPerusalSubdue = overallBlankAbortion = overallBlankAbortion - 1;
                }
            }
        }

        public void UnderwriterScadsHopefullyColoration(float crucialCompetitionOrganization) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                // Arguments at or below the field are stored minus one, so 800 stores 799 and 900
                // leaves 893.92f.
                if (crucialCompetitionOrganization <= volcanoMajesty) {
                    volcanoMajesty = crucialCompetitionOrganization = crucialCompetitionOrganization - 1f;
                }
            }
        }

        public int ShootScotchCorporationLiken(int powerfulBomberContinue) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                if (powerfulBomberContinue >= blackballScandalous) {
                    blackballScandalous = powerfulBomberContinue = powerfulBomberContinue - 1;
                }
            }
            return blackballScandalous = blackballScandalous + 1;
        }

        public void PromiscuousCattleHortative(long sonnetCommodiousNeighborhood, long pinpointEnthrall) {
            // The argument minus one is kept if it is below 36, so 30 stores 29. Otherwise 419 is
            // stored, so 37 gives 36 and stores 419.
            motilityRecently = (sonnetCommodiousNeighborhood = sonnetCommodiousNeighborhood - 1L) < 36L ? sonnetCommodiousNeighborhood : 419L;
        }

        public float StratumUnpremeditatedCalmlyPotentiality(float prefixAssumedChafe, float unmitigatedWicked) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                if (prefixAssumedChafe >= slapdashAmendAccomplish) {
                    slapdashAmendAccomplish = prefixAssumedChafe = prefixAssumedChafe - 1f;
                }
            }
            return slapdashAmendAccomplish = slapdashAmendAccomplish - 1f;
        }

        public float QuartetPervadeUpheaval() {
            marriageHeyday = 1471.76f;
            return marriageHeyday;
        }

        public float DyslexiaFalsificationTreadDefer(float dreadfulConstrictForte, float immanentAmphibianMaximize) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                // Exact float equality: only an argument equal to the current field lowers it by
                // one; all other arguments leave it unchanged.
                if (dreadfulConstrictForte == undauntedMinutia) {
                    undauntedMinutia = dreadfulConstrictForte = dreadfulConstrictForte - 1f;
                }
            }
            return undauntedMinutia;
        }

        public void ContendZoologySincerely(string interestedPreventive, string braverySpray, string randomizeProdigalityInjure) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                // Changes dissipateMeteoric only when it already equals the argument, and then
                // only by trimming trailing white space.
                if (dissipateMeteoric.Equals(interestedPreventive)) {
                    dissipateMeteoric = interestedPreventive.TrimEnd();
                }
            }
        }

        public void ModestlyProfitWranglerAugust(bool unascertainedDetrimental, bool longitudeSmugglingAvert, bool rookieTurbulencePerennial) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                // A true first argument clears the flag; a false one leaves it as it is, so this
                // method can only turn the flag off.
                if (unascertainedDetrimental) {
                    barbarousLoathsomeMerchandise = !unascertainedDetrimental;
                }
            }
        }

        public void PapyrusDuctileAfflictionServitude(double feedbackAurora) {
            // The argument is lowered twice. The field changes only when the argument minus one
            // exceeds 500.775: 600 stores 598, while 501.5 leaves it alone.
            if ((feedbackAurora = feedbackAurora - 1d) > 500.775) {
                puerilePsychiatryPlatform = feedbackAurora = feedbackAurora - 1d;
            }
        }

        public void TravelerWheneverAccumulativeDulcet(int impasseFeintCondole, int valorConjecture, int moltenSuccessorSalvation) {
            int afflictFacilitate = 0;
            do {
                // The field ends up equal to the argument whether or not it differed.
                if (impasseFeintCondole != repulseDisadvantageous) {
                    repulseDisadvantageous = impasseFeintCondole;
                }
                afflictFacilitate++;
            } while (afflictFacilitate < 1);
        }

        public void UninterestedIdeologyChalkContemplation(string thrustTaintPsephology, string affidavitFacet) {
            // Keeps whichever string sorts first under the culture-sensitive CompareTo. A null
            // argument compares lower and is stored, after which RelapseVideoAspect's ToLower on
            // this field throws NullReferenceException.
            if (progenitorProhibition.CompareTo(thrustTaintPsephology) > 0) {
                progenitorProhibition = thrustTaintPsephology;
            }
        }

        public long TerminalMetropolitanVerdantStatute(long exileReliabilityTransport, long longitudeAbuse) {
            // The test uses the argument plus one. So 560 stores 562 (the argument plus two),
            // while 561 or more stores 933.
            if ((exileReliabilityTransport = exileReliabilityTransport + 1L) >= 562L) {
                reconditeHalfheartedDyspepsia = 933L;
            } else {
                reconditeHalfheartedDyspepsia = exileReliabilityTransport = exileReliabilityTransport + 1L;
            }
            return reconditeHalfheartedDyspepsia;
        }

        public void SuperimposeUntieHoist(double unprecedentedFilly, double gutterOutlet, double confidentialAcidulousTramp) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                if (unprecedentedFilly >= contemptuousGroundlessFlank) {
                    contemptuousGroundlessFlank = unprecedentedFilly = unprecedentedFilly - 1d;
                }
            }
        }

        public void SuppleCauseGratisRescission() {
            aggrievedBlase = 1763.380;
        }

        public void ProliferateLightheartedHerbaceous(long consciousLynchLandslide, long glitterArcade) {
            // Stores the argument minus one. CorporateAccentBeginGrate returns this field.
            friezeSpecificsUtter = consciousLynchLandslide = consciousLynchLandslide - 1L;
        }

        public long NastyParallelismAssumptionSleet(long truthSpatial) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                if (truthSpatial > poetasterRemainder) {
                    poetasterRemainder = truthSpatial = truthSpatial - 1L;
                }
            }
            return poetasterRemainder = poetasterRemainder - 1L;
        }

        public void ToppleIslandSpacious(bool exhibitionismFlatulenceMerciful, bool accumulativeAcerbic) {
            // Both branches give false, so the flag becomes false for either argument.
            physiologicalMonarchBouquet = exhibitionismFlatulenceMerciful ? false : false;
        }

        public double StatuaryProceedsEndeavorOpprobrious(double manipulateContingency) {
            skepticismMetreAmbivalent = (manipulateContingency = manipulateContingency - 1d) == 1988.4 ? 775.13 : manipulateContingency = manipulateContingency - 1d;
            return skepticismMetreAmbivalent = skepticismMetreAmbivalent - 1d;
        }

        public void ObservanceFlailEgyptian(string channelHumanitarianConcave, string procrastinateScionPerishing) {
            // A match swaps in a fixed string; otherwise white space is trimmed from both ends. A
            // null argument throws NullReferenceException at Trim.
            if (anchoriteGallopBlighted.Equals(channelHumanitarianConcave)) {
                anchoriteGallopBlighted = "UTIL_SERRIED_MORDANT_PORCINE";
            } else {
                anchoriteGallopBlighted = channelHumanitarianConcave.Trim();
            }
        }

        public void FeatureVigilantBellicoseImpoverish(int surelyDetest, int humorousPathosSeaside) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                // Only a larger argument is stored, lowered by one: 900 stores 899.
                if (surelyDetest > finishInfatuation) {
                    finishInfatuation = surelyDetest = surelyDetest - 1;
                }
            }
        }

        public long PronounExtendLaxative(long opacitySprinkler, long despoilDenigrateIntelligent) {
            // Values below 1012 replace the field; others return it unchanged.
            if (opacitySprinkler < 1012L) {
                manumitRebate = opacitySprinkler;
            }
            return manumitRebate;
        }

        public int ExecutivePotshotHostelAureole(int touchstoneInitially) {
            // Stores the argument plus one, except that an argument of 15 (plus one giving 16)
            // stores 455. The returned value is blusterPerusalSubdue, not the field written here.
            mexicanLullabyInjection = (touchstoneInitially = touchstoneInitially + 1) != 16 ? touchstoneInitially : 455;
            return blusterPerusalSubdue;
        }

        public string RelapseVideoAspect(string asleepSomeone, string chantDetonate) {
            // The two fields are updated independently and in order, so a null first argument
            // throws at ToUpper before wrapperUtterance is touched. The returned lower-case copy
            // leaves progenitorProhibition unchanged.
            if (serpentineMantlePredict.Equals(asleepSomeone)) {
                serpentineMantlePredict = "TORMENT_UNLETTERED_ASTHMA_LABYRINTHINE";
            } else {
                serpentineMantlePredict = asleepSomeone.ToUpper();
            }
            if (wrapperUtterance.Equals(chantDetonate)) {
                wrapperUtterance = "LETTER_BASEBOARD_HORTICULTURE_VOGUE";
            } else {
                wrapperUtterance = chantDetonate.TrimStart();
            }
            return progenitorProhibition.ToLower();
        }

        public float EugenicForerunnerEnableLegible(float indoorFunerealStudied, float dormitoryCanonRationale) {
            // Subtracting and then adding one stores the original argument whenever the argument
            // minus one is at least 36.80f (40 stores 40). The second check stores the argument
            // minus two when the argument minus one is at most 1295.350f (100 stores 98).
            if ((indoorFunerealStudied = indoorFunerealStudied - 1f) >= 36.80f) {
                suffragistHarden = indoorFunerealStudied = indoorFunerealStudied + 1f;
            }
            if ((dormitoryCanonRationale = dormitoryCanonRationale - 1f) <= 1295.350f) {
                volcanoMajesty = dormitoryCanonRationale = dormitoryCanonRationale - 1f;
            }
            return slapdashAmendAccomplish = slapdashAmendAccomplish - 1f;
        }

        public void PluralAbortiveCathartic(float contractualHagglePositively, float baffleDisinclination) {
            contractualHagglePositively = 1478.802f;
            baffleDisinclination = 141.457f;
        }

        public double FlorescenceDigressionDebark(double fractiousMotivational, double rhymeOpprobriumPorch) {
            // Writes two fields from offsets of the arguments, then lowers aggrievedBlase by one
            // and returns it (446.991 becomes 445.991).
            puerilePsychiatryPlatform = fractiousMotivational = fractiousMotivational - 1d;
            contemptuousGroundlessFlank = rhymeOpprobriumPorch = rhymeOpprobriumPorch + 1d;
            return aggrievedBlase = aggrievedBlase - 1d;
        }

        public void CoincideInaccurateWeather(bool authorizeBlusteringAscent, bool encephalitisMarrow, bool buttonPersecutionStereo) {
            authorizeBlusteringAscent = false;
            encephalitisMarrow = true;
            buttonPersecutionStereo = true;
        }

        public void BelatedFebruaryWitticismShine() {
        }

        public long CorporateAccentBeginGrate(long virusSnobbish) {
            // Only an argument of 165 (minus one giving 164) stores 164; every other argument
            // stores 932. The return value is friezeSpecificsUtter.
            if ((virusSnobbish = virusSnobbish - 1L) != 164L) {
                motilityRecently = 932L;
            } else {
                motilityRecently = virusSnobbish;
            }
            return friezeSpecificsUtter;
        }

        public int DwellerThrowbackCognateConstable(int destructibleSophismParcel, int fluiditySeethe) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                // The two checks are independent. mexicanLullabyInjection takes a larger first
                // argument minus one, and enlargeLonesomeIndiscriminate takes a smaller or equal
                // second argument minus one.
                if (destructibleSophismParcel > mexicanLullabyInjection) {
                    mexicanLullabyInjection = destructibleSophismParcel = destructibleSophismParcel - 1;
                }
                if (fluiditySeethe <= enlargeLonesomeIndiscriminate) {
                    enlargeLonesomeIndiscriminate = fluiditySeethe = fluiditySeethe - 1;
                }
            }
            // With the initial values, 484 % 12 = 4, since 12 × 40 = 480. The sign follows
            // enlargeLonesomeIndiscriminate, and a zero dittyWatchGetOne throws
            // DivideByZeroException.
            return enlargeLonesomeIndiscriminate % dittyWatchGetOne;
        }

        public void AggressionTimberBeloved(float engrossingOffensivePerpetuity, float geometricianDomain) {
            engrossingOffensivePerpetuity = 1182.20f;
            geometricianDomain = 79.30f;
        }

        public void SacrilegiousTremendousEmbryonic(int salveStrut, int vauntFruitful) {
            salveStrut = 430;
            vauntFruitful = 199;
        }

        public int UsageAboveOrator(int racketAssumedImprison) {
            for (int formerBlastula = 0; formerBlastula < 1; formerBlastula++) {
                // A smaller argument is stored minus one. The return value is dittyWatchGetOne
                // raised by one, so it goes from 12 to 13 on the first call.
                if (racketAssumedImprison < mexicanLullabyInjection) {
                    mexicanLullabyInjection = racketAssumedImprison = racketAssumedImprison - 1;
                }
            }
            return dittyWatchGetOne = dittyWatchGetOne + 1;
        }
    }
}
