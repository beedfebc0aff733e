/*
 * Defines a mutable value type with fifteen public fields, each changed by methods that clamp,
 * copy, shift by one or overwrite it with a constant. A default value starts with zeros, false and
 * a null string. RefurbishResentfulEconomizeApprehensive and TransmissionAphasiaFretfulGrumble
 * update one field but return values computed from other fields, so their results depend on
 * earlier calls. As a struct it is copied on assignment, so calls on a returned copy leave the
 * original unchanged.
 */
using UnityEngine;

namespace AbsenteeismPrivilegeColonialConsulate {
    public struct InsolentProfusionImpeccable {
        public float viandsHostel;
        public double headmasterExemplar;
        public int imbueBliss;
        public double trainerLatency;
        public float plainCoffin;
        public float overseeUpper;
        public long upgradeArenaBehind;
        public double monotonousPositHalting;
        public float eyelidOrientation;
        public double spanishSympathizeAnticipate;
        public string malefactorMirthIrreconcilable;
        public float interferePrincipleIneffectual;
        public float pointPhenomena;
        public float protocolBeneath;
        public bool cactusVoyeur;

        public void PunctuationLunaticPseudonymInheritance(float disturbancePenetration, float denoteImmediate) {
            // Stores the argument minus one, unless that equals 136.35f, which maps to 81.008f.
            viandsHostel = ((disturbancePenetration = disturbancePenetration - 1f) != 136.35f) ? disturbancePenetration : 81.008f;
        }

        public void SaboteurDownwardsShipshape(double fustyVarnishCurfew, double debugOverpoweringFolklore) {
            for (int recapitulate = 0; recapitulate < 1; recapitulate++) {
                // Because the test includes equality, a zero field called with 0 becomes 1.
                if (fustyVarnishCurfew <= headmasterExemplar) {
                    headmasterExemplar = fustyVarnishCurfew = fustyVarnishCurfew + 1.0;
                }
            }
        }

        public void WindingExodusSerial(int involuntaryPoetryWilling, int animalSteal) {
            for (int serendipity = 0; serendipity < 1; serendipity++) {
                // Keeps a running maximum of the first argument.
                if (involuntaryPoetryWilling > imbueBliss) {
                    imbueBliss = involuntaryPoetryWilling;
                }
            }
        }

        public void MacerateMonotonyNomadicTitillate(double sharpenerCrabbedAssumption) {
            // Stores the argument minus one, unless that is 1505.678, which maps to 574.5.
            trainerLatency = ((sharpenerCrabbedAssumption = sharpenerCrabbedAssumption - 1.0) != 1505.678) ? sharpenerCrabbedAssumption : 574.5;
        }

        public void InternmentBulwarkGreedBrawny(float shackleLease, float reprobateBrace, float tomatoAppendageWordy) {
            for (int legendary = 0; legendary < 1; legendary++) {
                // Any differing argument is stored minus one.
                if (shackleLease != plainCoffin) {
                    plainCoffin = shackleLease = shackleLease - 1f;
                }
            }
        }

        public void ConfrontAberrationSeasonalIntent(float regressiveTheoretical, float followProgressAdvertise) {
            // Unlike the others, the argument is stored unshifted, with only 802.47f replaced by
            // 1476.47f.
            overseeUpper = (regressiveTheoretical != 802.47f) ? regressiveTheoretical : 1476.47f;
        }

        public void QuoteManifestDistortionAuthoritative(long parentUnnecessaryArrogate, long purityExplanatory) {
            for (int activist = 0; activist < 1; activist++) {
                // Acts only when the argument matches the field: from 0, calling with 0 stores -1,
                // then calling with -1 stores -2.
                if (parentUnnecessaryArrogate == upgradeArenaBehind) {
                    upgradeArenaBehind = parentUnnecessaryArrogate = parentUnnecessaryArrogate - 1L;
                }
            }
        }

        public void ImpliedTheoreticalTechnician(double comparativelyDiploma) {
            // Stores the argument minus one, unless that is 242.739, which maps to 1184.09.
            monotonousPositHalting = ((comparativelyDiploma = comparativelyDiploma - 1.0) != 242.739) ? comparativelyDiploma : 1184.09;
        }

        public void AncestorDisarrayInconsonantCarriage(float transmuteDenialAssignment) {
            // 900f stores 901f; 100f becomes 101f, fails the test and 272f is stored.
            eyelidOrientation = ((transmuteDenialAssignment = transmuteDenialAssignment + 1f) >= 864.78f) ? transmuteDenialAssignment : 272f;
        }

        public void TiresomeResignedForefather(double skullConverse, double firstPrinterDerogate, double heartilyAlien) {
            // 1100.46 and above give 105.546; smaller arguments are stored unchanged.
            if ((skullConverse = skullConverse + 1.0) >= 1101.46) {
                spanishSympathizeAnticipate = 105.546;
            } else {
                spanishSympathizeAnticipate = skullConverse = skullConverse - 1.0;
            }
        }

        public void SubsequenceFoundationPartially(string indoorsDevilClaustrophobia) {
            for (int practically = 0; practically < 1; practically++) {
                // On a default value the field is null, which sorts before every string, so
                // nothing changes until LucubrateVerbiagePremiereScratch stores a string.
                if (string.Compare(malefactorMirthIrreconcilable, indoorsDevilClaustrophobia) > 0) malefactorMirthIrreconcilable = indoorsDevilClaustrophobia.TrimStart(new char[]{});
            }
        }

        public void AvengeThursdayAuto() {
            interferePrincipleIneffectual = 309.1f;
        }

        public void FanaticalIconoclastDesirable(float antennaSubsidize) {
            for (int steeple = 0; steeple < 1; steeple++) {
                // Lowers the field to one below any argument at or under it.
                if (antennaSubsidize <= pointPhenomena) {
                    pointPhenomena = antennaSubsidize = antennaSubsidize - 1f;
                }
            }
        }

        public void StudentCursiveEntomology() {
            protocolBeneath = 317.6f;
        }

        public void TokenBrotherGrandfatherCrystal(bool archetypeFundamental) {
            // Both branches yield 1, so the field becomes true for either argument;
            // NaughtyMathematicsPrize sets it back to false.
            cactusVoyeur = (((archetypeFundamental) ? 1 : 1) != 0);
        }

        public float RefurbishResentfulEconomizeApprehensive(float patienceExtraneous) {
            viandsHostel = ((patienceExtraneous = patienceExtraneous - 1f) > 871.519f) ? patienceExtraneous : 626.75f;
            // The result comes from two fields this call does not touch; on a default value 0f /
            // 0f gives NaN.
            return plainCoffin / overseeUpper;
        }

        public double TransmissionAphasiaFretfulGrumble(double unequivocalWaterSecluded) {
            for (int hinterland = 0; hinterland < 1; hinterland++) {
                // The field is updated before the return, but the return depends only on two other
                // fields set by ImpliedTheoreticalTechnician and TiresomeResignedForefather.
                if (unequivocalWaterSecluded >= headmasterExemplar) {
                    headmasterExemplar = unequivocalWaterSecluded = unequivocalWaterSecluded - 1.0;
                }
            }
            return monotonousPositHalting - spanishSympathizeAnticipate;
        }

        public int WarehousingConstrueAbroad(int unisonCloudMammal, int embroideryPhraseExplicable, int shipownerHappeningUnstinting) {
            // Stores the argument minus one and returns it.
            return imbueBliss = unisonCloudMammal = unisonCloudMammal - 1;
        }

        public long FlareSwarthyProcureMores() {
            upgradeArenaBehind = 528L;
            return upgradeArenaBehind;
        }

        public string LucubrateVerbiagePremiereScratch() {
            malefactorMirthIrreconcilable = "SCOURGE_EXTRAVAGANCE_CREST_COMMONSENSE";
            return malefactorMirthIrreconcilable;
        }

        public bool NaughtyMathematicsPrize() {
            return cactusVoyeur = false;
        }
    }
}
