/*
 * A mutable value type whose methods each overwrite one or two of its numeric fields, either from
 * an argument adjusted by one or from a constant, under a comparison with the field's current
 * value or a fixed threshold. Some methods also return a field or a value computed from fields.
 * Because it is a struct, every call changes only the copy it is made on.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

namespace CurrishStrengthenDyspepsiaWhitewash {
    public struct StorageComprehensiveNegateObligatory {
        public int lovableAbbreviation;
        public long fireworkProtuberance;
        public float undergoWatch;
        public double unionAnniversaryQuery;
        public int carbonatedExogamyPrivacy;
        public int memberFilialMeticulously;
        public long confidenceRecast;
        public long marbleIllusive;
        public int onPestle;
        public int outgoingItinerantRes;
        public double howlerHomogeneity;
        public long displaceHypnosisFallow;
        /// <summary>
        /// If the argument is at least the field, the field becomes the argument minus one. For
        /// example, field 5 and argument 7 give 6. With equal values the field drops by one.
        /// </summary>
        public void EntertainingProposalNecropolis(int antiquityWoundShape, int spruceRudimentaryRoost, int lexicographerPerfidyImpurity) {
            for (int i = 0; i < 1; i++) {
                if (antiquityWoundShape >= lovableAbbreviation) {
                    lovableAbbreviation = --antiquityWoundShape;
                }
            }
        }
        public void ContemporaryCongestFurorGlobe(long granulateExclamationUnearthly, long yieldingAbsolveEffigy, long sixtyCalendar) {
            fireworkProtuberance = granulateExclamationUnearthly;
        }
        public void CriticalNotableLaunchAstronomer() {
            undergoWatch = 1045.48f;
        }
        /// <summary>
        /// This is an exact double comparison. Field 2.0 and argument 2.0 leave the field at 1.0,
        /// and any other argument leaves it unchanged.
        /// </summary>
        public void ConfluenceBeatificRenownCorroborative(double gruffStagnant, double conduceSkill) {
            for (int i = 0; i < 1; i++) {
                if (gruffStagnant == unionAnniversaryQuery) {
                    unionAnniversaryQuery = --gruffStagnant;
                }
            }
        }
        /// <summary>
        /// The field only ever rises, so it keeps the largest value passed in.
        /// </summary>
        public void CordialUlcerateEmigrantGravel(int interestNitrogen) {
            for (int i = 0; i < 1; i++) {
                if (interestNitrogen > carbonatedExogamyPrivacy) {
                    carbonatedExogamyPrivacy = interestNitrogen;
                }
            }
        }
        public void CatalystDeludeRamshackle() {
            memberFilialMeticulously = 499;
        }
        public void InterferenceChunkDemonstrableDrainage(long complaintProbably) {
            // With 1107 the incremented 1108 is stored. With 1108 the incremented 1109 is not
            // below the limit, so 571 is stored instead.
            confidenceRecast = ++complaintProbably < 1109L ? complaintProbably : 571L;
        }
        public void CriteriaUncomfortableVotingRadioactivity() {
            marbleIllusive = 1066L;
        }
        public void PrivationCytologyImperturbable(int involvedSubsidizeAfter) {
            for (int i = 0; i < 1; i++) {
                if (involvedSubsidizeAfter >= onPestle) {
                    onPestle = --involvedSubsidizeAfter;
                }
            }
        }
        public void HyperactivityAstronautInternationalize(int nucleateAbsenteeism, int rebuttalPervadeSkull) {
            // The argument is decremented twice on the else path. For example, 62 becomes 61 and
            // sets 344, while 100 becomes 99 and then stores 98.
            if (--nucleateAbsenteeism <= 61) {
                outgoingItinerantRes = 344;
            } else {
                outgoingItinerantRes = --nucleateAbsenteeism;
            }
        }
        public void LeverageApiaryConsternation(double salaryExportLeonine, double prominentDomain, double takingGrandeur) {
            for (int i = 0; i < 1; i++) {
                if (salaryExportLeonine == howlerHomogeneity) {
                    howlerHomogeneity = ++salaryExportLeonine;
                }
            }
        }
        public void SketchySizableEnsembleFactor(long translationCompetitorEconomical) {
            for (int i = 0; i < 1; i++) {
                if (translationCompetitorEconomical > displaceHypnosisFallow) {
                    displaceHypnosisFallow = translationCompetitorEconomical;
                }
            }
        }
        /// <summary>
        /// When the argument differs from the field, the field becomes the argument minus one:
        /// field 3 and argument 10 give 9. An equal argument returns the field unchanged.
        /// </summary>
        public int SchoolOftenOptimal(int gentlyFlint) {
            for (int i = 0; i < 1; i++) {
                if (gentlyFlint != lovableAbbreviation) {
                    lovableAbbreviation = --gentlyFlint;
                }
            }
            return lovableAbbreviation;
        }
        public long ProformaIncurableKaleidoscopicSentence(long reflectCarelessness, long unwieldyPredatorFinish) {
            if (reflectCarelessness != 824L) {
                fireworkProtuberance = --reflectCarelessness;
            }
            if (unwieldyPredatorFinish > 319L) {
                confidenceRecast = --unwieldyPredatorFinish;
            }
            // The product uses the fields after any update made above.
            return confidenceRecast * marbleIllusive;
        }
        public float SentenceDimpleIdentifyScotsman(float tackinessOvation) {
            // The decremented argument must exactly equal 773.1f to take the else branch, which
            // stores it plus one again. Every other input stores 1229.99f.
            if ((tackinessOvation = --tackinessOvation) != 773.1f) {
                undergoWatch = 1229.99f;
            } else {
                undergoWatch = ++tackinessOvation;
            }
            return undergoWatch;
        }
        public double RegretfulDeepTerseMemorial(double remediableRefurbishHeirloom, double shirtConglomerate) {
            if (remediableRefurbishHeirloom > 775.5) {
                unionAnniversaryQuery = ++remediableRefurbishHeirloom;
            }
            if ((shirtConglomerate = ++shirtConglomerate) > 454.138) {
                howlerHomogeneity = ++shirtConglomerate;
            }
            // If the argument is 500, it becomes 501, passes the threshold, and stores 502. A zero
            // divisor gives infinity or NaN under double arithmetic.
            return unionAnniversaryQuery / howlerHomogeneity;
        }
    }
}
