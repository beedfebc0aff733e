/*
 * Defines a mutable value type whose methods write one field each, mostly by moving a field toward
 * an argument, copying an argument or storing a constant. Two methods return values taken from
 * other fields: a sum of two ints and a ratio of two doubles. Because it is a struct, calling
 * these methods on a copy, such as the value handed out by a getter, changes only that copy.
 */
using UnityEngine;

namespace AbsenteeismPrivilegeColonialConsulate {
    public struct InappreciableConfidePumpkinDisparity {
        public int fixProdigious;
        public double stoutBuffoonOutgoing;
        public int igniteSummarizeEnvelop;
        public double glareShaftSystematize;
        public float relapseCrest;
        public int undeservedCrockery;
        public long planeTelevision;
        public bool vengeanceInhibitedLocate;
        public int fidgetyParvenu;
        public bool productionCategoricalOrator;
        public int sizzlerCordially;
        /// <summary>
        /// Raises the field to one below any larger argument: starting from 0, 10 stores 9.
        /// </summary>
        public void VentriloquistSupportAfraid(int untappedQuibbleStaccato, int plumberBorrow, int braggartLeave) {
            for (int intricate = 0; intricate < 1; intricate++) {
                if (untappedQuibbleStaccato > fixProdigious) {
                    fixProdigious = untappedQuibbleStaccato = untappedQuibbleStaccato - 1;
                }
            }
        }

        public void ImportantRecallProtuberant(double outsetAttributive, double corporealPatriot) {
            for (int deposit = 0; deposit < 1; deposit++) {
                if (outsetAttributive != stoutBuffoonOutgoing) {
                    // After any call the field equals the argument; a NaN argument always differs
                    // and is stored.
                    stoutBuffoonOutgoing = outsetAttributive;
                }
            }
        }

        public void HastenPineappleMotel(int disturbDemean) {
            // 600 becomes 599, passes the test and is stored as 600; anything up to 581 stores
            // 673.
            if ((disturbDemean = disturbDemean - 1) <= 580) {
                igniteSummarizeEnvelop = 673;
            } else {
                igniteSummarizeEnvelop = disturbDemean = disturbDemean + 1;
            }
        }

        public void UnravelDigitalImpostureNorthward(double pleatDuring) {
            // Arguments above 530.9 give 813.26; the rest are stored unchanged.
            if ((pleatDuring = pleatDuring + 1.0) > 531.9) {
                glareShaftSystematize = 813.26;
            } else {
                glareShaftSystematize = pleatDuring = pleatDuring - 1.0;
            }
        }

        public void ConvenienceCrookedPeremptoryFifth(float appositionHazard, float cupiditySeascape) {
            for (int quaff = 0; quaff < 1; quaff++) {
                // Raises the field to one below any larger argument.
                if (appositionHazard > relapseCrest) {
                    relapseCrest = appositionHazard = appositionHazard - 1f;
                }
            }
        }

        public void FitnessCarrierPotentialityRepel(int addressAbominateHerdsman) {
            for (int gypsy = 0; gypsy < 1; gypsy++) {
                // Because the test includes equality, a zero field called with 0 becomes -1.
                if (addressAbominateHerdsman >= undeservedCrockery) {
                    undeservedCrockery = addressAbominateHerdsman = addressAbominateHerdsman - 1;
                }
            }
        }

        public void ScrutableDefamatoryProlongAccurate(long whiskerFriable, long disavowalDiabolical) {
            // Stores the argument plus one, except that 187 gives 116.
            planeTelevision = (whiskerFriable = (whiskerFriable + 1L)) != 188L ? whiskerFriable : 116L;
        }

        public void PitifulInternationalizeIllness(bool ordnanceGrievousChina, bool strewConstrainedSurvival, bool bonusConfer) {
            vengeanceInhibitedLocate = ordnanceGrievousChina ? true : false;
        }

        public void CougarChanceDemocraticVulpine() {
            fidgetyParvenu = 688;
        }

        /// <summary>
        /// A false argument sets the field true; a true argument leaves it unchanged, so this
        /// method never clears it.
        /// </summary>
        public void InspectorDairyEmbroidery(bool plaitModeratelyExtemporaneous) {
            if (!plaitModeratelyExtemporaneous) {
                productionCategoricalOrator = (!plaitModeratelyExtemporaneous);
            }
        }

        public void ContemptMendacityAuxiliary(int desertRisible, int landscapeStricture) {
            // Any argument except 74 is stored plus two: 10 stores 12.
            if ((desertRisible = desertRisible + 1) != 75) {
                sizzlerCordially = desertRisible = desertRisible + 1;
            }
        }

        public int ReplicaAbscondScriptureGalactic(int augustIntricacy) {
            for (int bangle = 0; bangle < 1; bangle++) {
                if (augustIntricacy < fixProdigious) {
                    fixProdigious = augustIntricacy = augustIntricacy + 1;
                }
            }
            // The return does not depend on the update above; it is the sum of two other fields,
            // which wraps on overflow in the default unchecked context.
            return igniteSummarizeEnvelop + undeservedCrockery;
        }

        /// <summary>
        /// With a default value, (2000, 10) sets stoutBuffoonOutgoing to 1999 and
        /// glareShaftSystematize to 8 (10 - 1 - 1), then returns 249.875. If neither test passes on
        /// a default value, 0 / 0 gives NaN.
        /// </summary>
        public double VegetationHeinousIncoterms(double crazinessComposeExcavate, double whiskyRefinedDetect, double resAccompany) {
            if ((crazinessComposeExcavate = crazinessComposeExcavate - 1.0) > 1319.77) {
                stoutBuffoonOutgoing = crazinessComposeExcavate;
            }
            if ((whiskyRefinedDetect = whiskyRefinedDetect - 1.0) <= 26.74) {
                glareShaftSystematize = whiskyRefinedDetect = whiskyRefinedDetect - 1.0;
            }
            return stoutBuffoonOutgoing / glareShaftSystematize;
        }

        public float TitularAccelerationPassivitySelfish(float loverTurningEnfetter, float plumeBemoanCompetitiveness) {
            // 1497.252f and above give 1167.8f; smaller arguments are stored unchanged.
            if ((loverTurningEnfetter = loverTurningEnfetter + 1f) >= 1498.252f) {
                relapseCrest = 1167.8f;
            } else {
                relapseCrest = loverTurningEnfetter = loverTurningEnfetter - 1f;
            }
            return relapseCrest;
        }

        public long HorrorInelasticSnobbery(long deepenClashSoluble, long behindhandBiliousChance) {
            for (int dither = 0; dither < 1; dither++) {
                // An argument at or above the field leaves the field equal to it after the final
                // decrement (5 becomes 6, then 5); otherwise the field drops by one.
                if (deepenClashSoluble >= planeTelevision) {
                    planeTelevision = deepenClashSoluble = deepenClashSoluble + 1L;
                }
            }
            return planeTelevision -= 1L;
        }

        public bool OverweeningCommodityHumilityDismay(bool cornyStalkFaith) {
            for (int sputter = 0; sputter < 1; sputter++) {
                if (!cornyStalkFaith) {
                    vengeanceInhibitedLocate = cornyStalkFaith;
                }
            }
            // Returns the inverse of productionCategoricalOrator, which InspectorDairyEmbroidery
            // sets, and not the field updated above.
            return (!productionCategoricalOrator);
        }
    }
}
