/*
 * Holds a sealed class with a shared static instance and public numeric, string and struct fields
 * that start at fixed values. Each public method reads an argument, often shifts it by one,
 * compares it with a threshold or with its target field's current value, and writes the result or
 * a constant into that one field; many then return the field. Private helpers return the long
 * constant, columnSweetenGloaming and a copy of the struct field. Because the constructor is
 * public, objects created with new keep their own fields, which are separate from those of the
 * shared instance.
 */
using UnityEngine;

namespace AbsenteeismPrivilegeColonialConsulate {
    public sealed class FugitiveRibbonUnwarrantedSignify {
        /// <summary>
        /// Shared object; it does not stop other instances from being built through the public
        /// constructor.
        /// </summary>
        public static readonly FugitiveRibbonUnwarrantedSignify instance = new FugitiveRibbonUnwarrantedSignify();

        public int columnSweetenGloaming = 579;
        /// <summary>
        /// Starts with all members zero, false or null, and is returned as a copy by
        /// MilitaryInevitableSecond.
        /// </summary>
        public InsolentProfusionImpeccable splendorBurglarEnquiry = default(InsolentProfusionImpeccable);

        public float infantileMinaret = 1086.441f;
        public string decadenceReceive = "SURPRISE_UNLETTERED_PLACATE_SMUGGLE_WHERE";
        public float contumelyRealist = 587.68f;
        public float therebyCharacteristicLucid = 1144.01f;
        public int perplexityShatter = 38;
        public double hopefullyNonviscousWording = 511.1;
        public double demystifyDisperse = 82.4;
        public long aviationFrenzy = 1114L;
        public int daytimeThirst = 388;
        public long hatchSenior = 392L;
        public double skyscraperDuringRefrain = 113.963;
        public double lionizeEquityInexcusable = 1332.69;
        public long endearmentTraineeThoughtful = 918L;
        public double pranceCorruptCounterpart = 947.92;
        public float deferenceLucreMayor = 488.46f;
        public long dilapidateAnalogySanitary = 1020L;
        public int solemnityAbrogationDesirable = 652;
        public float propulsionCurtainDaguerreotype = 824.07f;
        public int anthemCamping = 438;
        public double stoopDerideCompletely = 925.52;
        public int seeminglyFlirt = 49;
        public float smokingRetributiveWhilst = 501.53f;
        public float misapprehensionPoliticsZephyr = 1478.654f;

        public const long validateEquivocalTaciturn = 741L;

        public FugitiveRibbonUnwarrantedSignify() {
        }

        public static FugitiveRibbonUnwarrantedSignify Instance {
            get {
                return instance;
            }
        }

        long UnscrupulousVerificationDerisiveGluttonous() {
            return validateEquivocalTaciturn;
        }

        int IncredulityUnaffordableStaplerWordy() {
            return columnSweetenGloaming;
        }

        InsolentProfusionImpeccable MilitaryInevitableSecond() {
            return splendorBurglarEnquiry;
        }

        /// <summary>
        /// Stores the argument minus one: 5f becomes 4f.
        /// </summary>
        public void OutmaneuverFlatterUsually(float validOutshine, float thriveIlliteracyHandwriting) {
            infantileMinaret = validOutshine = validOutshine - 1f;
        }

        public string BibleStippleAirlineDuckling(string antagonismAggrievedGorgeous) {
            // Keeps the string that sorts earlier under the current culture; the comparison uses
            // the untrimmed argument, and the empty array passed to TrimEnd strips trailing
            // whitespace before storing.
            if (string.Compare(decadenceReceive, antagonismAggrievedGorgeous) > 0) decadenceReceive = antagonismAggrievedGorgeous.TrimEnd(new char[]{});
            return decadenceReceive;
        }

        /// <summary>
        /// Large inputs are replaced: 2000f stores 692.53f, while 100f stores 101f.
        /// </summary>
        public float ActuateCompanionReactivate(float patriarchyInhabitExtradition) {
            if (patriarchyInhabitExtradition > 1169.97f) {
                contumelyRealist = 692.53f;
            } else {
                contumelyRealist = patriarchyInhabitExtradition = patriarchyInhabitExtradition + 1f;
            }
            return contumelyRealist;
        }

        /// <summary>
        /// Any argument that differs from the field is stored minus one: 500f stores 499f, and
        /// calling again with 499f leaves it there.
        /// </summary>
        public float ChipmunkUnhappyOffhandAbscond(float publicityContinuouslyDustbin) {
            for (int copra = 0; copra < 1; copra++) {
                if (publicityContinuouslyDustbin != therebyCharacteristicLucid) {
                    therebyCharacteristicLucid = publicityContinuouslyDustbin = publicityContinuouslyDustbin - 1f;
                }
            }
            return therebyCharacteristicLucid;
        }

        /// <summary>
        /// An equal argument raises the field, and the final decrement restores it (38 to 39, back
        /// to 38); any other argument just lowers the field by one.
        /// </summary>
        public int KnifeUselessIntegration(int grudgeDissonance, int jigsawpuzzleGnome) {
            if (grudgeDissonance == perplexityShatter) {
                perplexityShatter = grudgeDissonance = grudgeDissonance + 1;
            }
            return perplexityShatter -= 1;
        }

        public double SafeguardCascadeAuthority(double ignoranceScrap) {
            // 100.0 stores 101.0; 0.0 becomes 1.0, fails the test and 800.947 is stored. The
            // stored value is also returned.
            return hopefullyNonviscousWording = (((ignoranceScrap = ignoranceScrap + 1.0) >= 87.02) ? ignoranceScrap : 800.947);
        }

        public double FriskyExorbitantCombustion(double typewriterWorldPronounce) {
            // Values up to 1374.26 collapse to 288.6; larger ones are stored plus two: 2000.0
            // gives 2002.0.
            if ((typewriterWorldPronounce = typewriterWorldPronounce + 1.0) <= 1375.26) {
                demystifyDisperse = 288.6;
            } else {
                demystifyDisperse = typewriterWorldPronounce = typewriterWorldPronounce + 1.0;
            }
            return demystifyDisperse;
        }

        public long ServeHomesickTwinkleRetiring(long openingOurselves, long prolixAplomb, long contemplateEarplug) {
            // The add and subtract cancel, so arguments below 99 are stored as given. The field is
            // then decremented on every call: 50 returns 49, and 200 turns 1114 into 1113.
            if ((openingOurselves = openingOurselves + 1L) < 100L) {
                aviationFrenzy = openingOurselves = openingOurselves - 1L;
            }
            return aviationFrenzy -= 1L;
        }

        public void IsCraterTimbre(int misreadEcstaticAccord, int histocompatibilityJewishLasso) {
            // Arguments above 357 leave the field as it is.
            if (misreadEcstaticAccord <= 357) daytimeThirst = misreadEcstaticAccord;
        }

        public void ClannishWhereinDecreeAbstemious(long saliferousGirthRefine) {
            // 1299 maps to 1316; any other argument is stored unchanged because the subtract and
            // add cancel.
            if ((saliferousGirthRefine = saliferousGirthRefine - 1L) == 1298L) {
                hatchSenior = 1316L;
            } else {
                hatchSenior = saliferousGirthRefine = saliferousGirthRefine + 1L;
            }
        }

        public void RecoursePerfectionQuantitativeWarn(double defameOption) {
            for (int boisterous = 0; boisterous < 1; boisterous++) {
                // Keeps a running maximum; a NaN argument fails the comparison and changes
                // nothing.
                if (defameOption > skyscraperDuringRefrain) skyscraperDuringRefrain = defameOption;
            }
        }

        public void ReliabilityReverendArrear(double advertOverexposure) {
            // Anything above 1596.94 is capped to 1829.5; a NaN argument fails the test and is
            // stored.
            if (advertOverexposure > 1596.94) lionizeEquityInexcusable = 1829.5; else lionizeEquityInexcusable = advertOverexposure;
        }

        public long AggrandizeRapportResorttoTouchy(long upstairsSouthern) {
            for (int flatulent = 0; flatulent < 1; flatulent++) {
                // Any differing argument is stored minus one, and the field is returned either
                // way.
                if (upstairsSouthern != endearmentTraineeThoughtful) {
                    endearmentTraineeThoughtful = upstairsSouthern = upstairsSouthern - 1L;
                }
            }
            return endearmentTraineeThoughtful;
        }

        public void WaverNibblePremisesGambol(double seashoreRenewal, double intuitiveTurnipApprize, double estrangedInconceivableMeans) {
            for (int fishmonger = 0; fishmonger < 1; fishmonger++) {
                // Lowers the field to one below any smaller argument.
                if (seashoreRenewal < pranceCorruptCounterpart) {
                    pranceCorruptCounterpart = seashoreRenewal = seashoreRenewal - 1.0;
                }
            }
        }

        public float FreewayCapitulateMadam(float openingPrevisionChallenge) {
            for (int equalize = 0; equalize < 1; equalize++) {
                // A larger or equal argument is stored plus one, and the return adds one more:
                // 500f gives 502f. Otherwise the field still rises by one on each call.
                if (openingPrevisionChallenge >= deferenceLucreMayor) {
                    deferenceLucreMayor = openingPrevisionChallenge = openingPrevisionChallenge + 1f;
                }
            }
            return deferenceLucreMayor += 1f;
        }

        public long AbysmalProprietorshipToday(long separationDemiseIndicative) {
            for (int muslim = 0; muslim < 1; muslim++) {
                // Keeps a running minimum and returns it.
                if (separationDemiseIndicative < dilapidateAnalogySanitary) {
                    dilapidateAnalogySanitary = separationDemiseIndicative;
                }
            }
            return dilapidateAnalogySanitary;
        }

        public int SkateApparatusDrill() {
            return solemnityAbrogationDesirable = 855;
        }

        public void OperettaWoodcutterAmong(float solicitLocution) {
            // Arguments of 1014.8f and above are stored unchanged, because the subtract and add
            // cancel.
            if ((solicitLocution = solicitLocution - 1f) >= 1013.8f) {
                propulsionCurtainDaguerreotype = solicitLocution = solicitLocution + 1f;
            }
        }

        public void GluttonStewardTouchstoneCelebrity(int blueprintOnerousRadius) {
            for (int ferment = 0; ferment < 1; ferment++) {
                // After any call the field equals the argument.
                if (blueprintOnerousRadius != anthemCamping) { anthemCamping = blueprintOnerousRadius; }
            }
        }

        public void TeeterReimbursementSolidarity(double tentativeScreen, double ancientFraternal) {
            // The field becomes 968.39 unless the argument plus one is exactly 913.12 in double
            // arithmetic.
            if ((tentativeScreen = tentativeScreen + 1.0) != 913.12) {
                stoopDerideCompletely = 968.39;
            } else {
                stoopDerideCompletely = tentativeScreen;
            }
        }

        public int ChiromancyConsignmentAcidity(int tambourineModestyMillionaire, int oblivionSessionRelease) {
            // Arguments of 385 and above are stored minus one; smaller ones give 189.
            seeminglyFlirt = (((tambourineModestyMillionaire = tambourineModestyMillionaire - 1) >= 384) ? tambourineModestyMillionaire : 189);
            return seeminglyFlirt;
        }

        public float PerpetuityParishProsecution(float idiomHearing, float entireInference) {
            // Stores the argument minus one unless that is 806.22f, then decrements and returns:
            // 100f gives 98f.
            if ((idiomHearing = idiomHearing - 1f) != 806.22f) {
                smokingRetributiveWhilst = idiomHearing;
            }
            return smokingRetributiveWhilst -= 1f;
        }

        public float VentriloquistExpositionTreasonTurbid(float braveryIncorporated) {
            for (int opponent = 0; opponent < 1; opponent++) {
                // Any differing argument is stored minus one, so calling again with the stored
                // value leaves it alone.
                if (braveryIncorporated != misapprehensionPoliticsZephyr) {
                    misapprehensionPoliticsZephyr = braveryIncorporated = braveryIncorporated - 1f;
                }
            }
            return misapprehensionPoliticsZephyr;
        }
    }
}
