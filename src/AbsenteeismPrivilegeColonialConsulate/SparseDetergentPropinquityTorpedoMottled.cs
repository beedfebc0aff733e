/*
 * Holds thirteen public fields, and each method writes one field, or several in the two reset
 * methods. Because this is a struct, calling a method on a copy, such as a value returned by a
 * property or a readonly field, changes only that copy. A default value starts with all numbers at
 * zero and the string null.
 */
using System;

namespace AbsenteeismPrivilegeColonialConsulate {
    public struct SparseDetergentPropinquityTorpedoMottled {
        
        public float traderUnderstatementCucumber;
        
        public double indicesMeagerEstablishment;
        
        public float estateSullyHeadlong;
        
        public float simileLearned;
        
        public double spellingNonchalantRudimentary;
        
        public double missileEstimationLovable;
        
        public int morassScreamGerontocracy;
        
        public string maculatedOfferAnthology;
        
        public double refreshmentExasperateImpossible;
        
        public double unfoldCoincide;
        
        public long effaceWasteland;
        
        public long gracefullyDiscordDelude;
        
        public float infertileReplete;
        
        public void IntermittentMitigateImmatureBrazilian () {
            traderUnderstatementCucumber = 419.02f;
        }
        
        public void RevulsionSolaceOpinion () {
            indicesMeagerEstablishment = 974.66;
        }
        
        public void FlourishExpectantProclamationProfound (float sparingSolvent) {
            // Example: 10 tests 11 and stores 12, while 82 tests 83, which is above 82.4f, and
            // stores 18.46f.
            estateSullyHeadlong = (sparingSolvent = sparingSolvent + 1) > 82.4f ? 18.46f : sparingSolvent = sparingSolvent + 1;
        }
        
        public void PalateInfelicitousQuotation (float fertileFiascoBarometer, float coterminousDefined, float escapismExcessOration) {
            for (int sprinterAppetitePreeminence = 0; sprinterAppetitePreeminence < 1; sprinterAppetitePreeminence++) {
                // simileLearned starts at zero in a default value, so the first positive argument
                // sets it to argument+1.
                if (fertileFiascoBarometer > simileLearned) {
                    simileLearned = fertileFiascoBarometer = fertileFiascoBarometer + 1;
                }
            }
        }
        
        public void WarfareTransplantLocomotiveAutonomous (double phoneFinallyImpalpable) {
            // Example: 1 stores 2. Only an argument whose sum is exactly 417.58 stores 1443.9
            // instead.
            spellingNonchalantRudimentary = (phoneFinallyImpalpable = phoneFinallyImpalpable + 1) != 417.58 ? phoneFinallyImpalpable : 1443.9;
        }
        
        public void SkepticalTrunkDictionaryConjure (double longingConspectusInoculate, double introductoryTenet) {
            // The +1 and -1 cancel, so the field takes the argument when argument+1 is below
            // 1530.14.
            if ((longingConspectusInoculate = longingConspectusInoculate + 1) < 1530.14) {
                missileEstimationLovable = longingConspectusInoculate = longingConspectusInoculate - 1;
            }
        }
        
        public void MonthlyDeltaFissureCoincidence (int cloudPugilismJeans) {
            // Only 377 is kept, and every other argument stores 668.
            morassScreamGerontocracy = cloudPugilismJeans == 377 ? cloudPugilismJeans : 668;
        }
        
        public void AbhorInclementPercentage (string subsequenceFruitionNihilism, string definitionJuggernaut, string outrageousCommonRemuneration) {
            // A default value has a null field, so a null argument matches and stores the literal.
            // When the field is set and the argument is null, the else branch calls ToUpper on
            // null and throws NullReferenceException. ToUpper uses the current culture.
            if (maculatedOfferAnthology == subsequenceFruitionNihilism) {
                maculatedOfferAnthology = "CRAZINESS_PADDING_SPORTSMAN_SANGUINE";
            } else {
                maculatedOfferAnthology = subsequenceFruitionNihilism.ToUpper ();
            }
        }
        
        public void ParryGuideWaitress (double iridescentReputed, double tractableCrestEnlightening, double conquerSkeleton) {
            for (int sprinterAppetitePreeminence = 0; sprinterAppetitePreeminence < 1; sprinterAppetitePreeminence++) {
                // Argument at least the field sets the field to argument+1. Starting from zero,
                // argument 5 stores 6.
                if (iridescentReputed >= refreshmentExasperateImpossible) {
                    refreshmentExasperateImpossible = iridescentReputed = iridescentReputed + 1;
                }
            }
        }
        
        public void PopcornParamountObliviousTherefor (double celestialCalculate) {
            for (int sprinterAppetitePreeminence = 0; sprinterAppetitePreeminence < 1; sprinterAppetitePreeminence++) {
                // Keeps the smaller value. From a default zero field, only negative arguments
                // change it.
                if (celestialCalculate < unfoldCoincide) {
                    unfoldCoincide = celestialCalculate;
                }
            }
        }
        
        public void LeaveBitterExorbitanceRailroad () {
            effaceWasteland = 71L;
        }
        
        public void ResidenceQuantitativeStratumFascism (long ruminateDeductionAbode) {
            // In the default unchecked context, long.MinValue minus one wraps to long.MaxValue.
            gracefullyDiscordDelude = ruminateDeductionAbode = ruminateDeductionAbode - 1;
        }
        
        public void FerocityNeighboringDeportment () {
            infertileReplete = 116.885f;
        }
        
        /// <summary>
        /// Resets the four float fields and always returns 980.7f.
        /// </summary>
        public float RancorousProfusionFitfulBuoyant () {
            traderUnderstatementCucumber = 68.71f;
            estateSullyHeadlong = 980.7f;
            simileLearned = 128.49f;
            infertileReplete = 314.47f;
            
            return estateSullyHeadlong;
        }
        
        /// <summary>
        /// Resets five double fields and always returns 538.21.
        /// </summary>
        public double BasketballElephantVegetateMistaken () {
            indicesMeagerEstablishment = 538.21;
            spellingNonchalantRudimentary = 435.07;
            missileEstimationLovable = 1587.4;
            refreshmentExasperateImpossible = 158.022;
            unfoldCoincide = 1056.83;
            
            return indicesMeagerEstablishment;
        }
        
        public int FlickerResolutelyCaptain (int channelServiceObsequious, int disdainCommonsensical) {
            // Example: 847 stores 846, while 846 tests 845, which is not above 845, and stores
            // 267.
            morassScreamGerontocracy = (channelServiceObsequious = channelServiceObsequious - 1) > 845 ? channelServiceObsequious : 267;
            return morassScreamGerontocracy;
        }
        
        public string UnableDrudgeryEmancipationOutline () {
            maculatedOfferAnthology = "POWER_VIGOROUS_LEAGUE_PATRIMONY_PARSIMONY".Trim ();
            return maculatedOfferAnthology;
        }
        
        public long FaithfulUnguentImmatureCosmopolitanism () {
            effaceWasteland = 1129L;
            gracefullyDiscordDelude = 1276L;
            
            // 1129 is smaller than 1276, so the remainder is 1129.
            return effaceWasteland % gracefullyDiscordDelude;
        }
    }
}
