/*
 * Keeps one shared instance whose public fields hold mutable state, with methods that each
 * overwrite a single field from a constant or from an argument, usually after a one-step
 * adjustment. No method calls another, so calls can come in any order, and a later call simply
 * replaces what an earlier one stored. Arguments adjusted with -= or += change only the method's
 * local copy, never the caller's variable. Loops bounded by i < 1 run their body exactly once.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

namespace DalvoLix
{
    public sealed class MeteorologyApogeeEnunciation
    {
        /// <summary>
        /// Created once during static initialization; Instance returns this same object.
        /// </summary>
        public static readonly MeteorologyApogeeEnunciation instance = new MeteorologyApogeeEnunciation();
        public bool automobileGravitationalCiliate = false;
        public float diskIdiomatic = 436.07f;
        public const double rafterEditor = 103.07;
        public string grievanceTelegraph = "VAULT_PRESET_GLARE_CUMBERSOME";
        public float demandingInventoryUnaware = 1179f;
        public double despairPrejudiced = 129;
        public float patronageAdoption = 1040.432f;
        public float japanBecauseFloor = 677.079f;
        public double thumbtackSubventionAstronomer = 1879.29;
        public double ninetySituate = 752.236;
        public int bucketSolidifyReparable = 723;
        public bool effortlessDebilitate = true;
        public double applaudSublime = 516.42;
        public int ordealFriskRansom = 287;
        public string dissipationMinceProdigious = "AFORESAID_THERAPEUTIC_DECIDEDLY";
        public float overseasMisconduct = 411.36f;
        public float clipperBelatedOverexposure = 927.37f;
        public float cornerSalary = 1301.67f;
        public double juggernautConstantMuddy = 173.445;
        public double victimizeExponentially = 715.3;
        public string pitchCygnetAbject = "OVERT_RALLY_PREDILECTION_FAREWELL_BUREAU";
        public string outmaneuverDrizzly = "LUBRICIOUS_DISCERNMENT_AVENUE_PITHINESS_ADD";
        public float mouldDivest = 411.5f;
        public float cultivatedBillowShield = 1115.81f;
        public int schematicDel = 293;
        public long commuterInformal = 1244;
        public long pregnancyVandalism = 729;
        public string slackStitch = "SYS_ANTONYM_MANLY_FINALIZE";
        public float naughtyImpulseRiddle = 1177.56f;

        public static MeteorologyApogeeEnunciation Instance
        {
            get { return instance; }
        }

        private double EternalIntestineTitillateGiggle() { return rafterEditor; }

        private float FerretCabinetSkill() { return diskIdiomatic; }

        private string JungleMonstrousCalumniateYouth() { return grievanceTelegraph; }

        public void SneerOverdueExtensively() { demandingInventoryUnaware = 1478f; }

        public void EclogueKleptomaniaThrough() { despairPrejudiced = 425.458; }

        /// <summary>
        /// Stores one less than the argument; 10.5f leaves patronageAdoption at 9.5f.
        /// </summary>
        public void AlthoughIndeedSubstitute(float randomizeMinicomputer) { patronageAdoption = randomizeMinicomputer -= 1; }

        /// <summary>
        /// The argument is lowered by one only for the test and raised back before storing, so 500f
        /// passes (499 &gt;= 411.876) and stores 500f; 412f fails (411 &lt; 411.876) and leaves the
        /// field alone.
        /// </summary>
        public void ThinkingAbidingFormerSkating(float assimilateHerewithSobriety)
        {
            if ((assimilateHerewithSobriety -= 1) >= 411.876f)
            {
                japanBecauseFloor = assimilateHerewithSobriety += 1;
            }
        }

        /// <summary>
        /// When the argument differs from the field, the field becomes argument minus one: 100
        /// stores 99. Passing the field's current value leaves it unchanged, and the field is
        /// returned either way.
        /// </summary>
        public double AphasiaFlagrantEffigy(double lunchWobble)
        {
            for (int i = 0; i < 1; i++)
            {
                if (lunchWobble != thumbtackSubventionAstronomer)
                {
                    thumbtackSubventionAstronomer = lunchWobble -= 1;
                }
            }
            return thumbtackSubventionAstronomer;
        }

        /// <summary>
        /// The argument is lowered once for the test and again before storing, so 1000 stores 998,
        /// while 880 tests 879 against 879.06 and stores the fixed 364.39. The second argument is
        /// not read.
        /// </summary>
        public double TrepidationCircleUncanny(double egregiousRationalTough, double retributiveDoldrumsIrregular)
        {
            if ((egregiousRationalTough -= 1) < 879.06)
            {
                ninetySituate = 364.39;
            }
            else
                ninetySituate = egregiousRationalTough -= 1;
            return ninetySituate;
        }

        /// <summary>
        /// Keeps argument minus one while that is at most 155, else 12: 100 stores 99, 156 stores
        /// 155, 157 stores 12.
        /// </summary>
        public int FissionPerishingVoluptuousPejorative(int congenitalBrightness)
        {
            bucketSolidifyReparable = (congenitalBrightness -= 1) <= 155 ? congenitalBrightness : 12;
            return bucketSolidifyReparable;
        }

        /// <summary>
        /// Both branches assign false, so effortlessDebilitate ends false for any arguments.
        /// </summary>
        public void LegislateBreachSuppose(bool relentlessBlanchDapper, bool massiveAgrarian, bool lackeyPetitionerPollution)
        {
            if (!relentlessBlanchDapper)
            {
                effortlessDebilitate = false;
            }
            else
                effortlessDebilitate = false;
        }

        /// <summary>
        /// Only raises applaudSublime: an argument at or above it replaces it, a smaller one is
        /// ignored.
        /// </summary>
        public void DisinterestHeadstrongSaboteurEntrapment(double austerityIneffectual, double antonymBroochStaircase, double stifleDomesticity)
        {
            int i = 0;
            do {
                if (austerityIneffectual >= applaudSublime)
                {
                    applaudSublime = austerityIneffectual;
                }
                i++;
            } while (i < 1);
        }

        /// <summary>
        /// Stores argument minus one except when that equals 186, so 187 stores 639 and 200 stores
        /// 199.
        /// </summary>
        public void DeliveranceInnovativeRemains(int comprehensionCaratLoneliness, int upstartLanguidStratum, int tediousGasification) { ordealFriskRansom = (comprehensionCaratLoneliness -= 1) != 186 ? comprehensionCaratLoneliness : 639; }

        /// <summary>
        /// A null or non-matching argument stores and returns the fixed string; only an exact match
        /// keeps the argument, trimmed.
        /// </summary>
        public string LatchNegotiateEarringDowry(string sufferingHydrogen)
        {
            dissipationMinceProdigious = dissipationMinceProdigious.Equals(sufferingHydrogen) ? sufferingHydrogen.Trim() : "OUTMODED_SCHEMATIC_INJURY_FAULTY_SURELY";
            return dissipationMinceProdigious;
        }

        /// <summary>
        /// Tests the argument plus one and stores the argument plus two, so 100 stores 102; 1407
        /// tests 1408 and leaves the field as it was. The field is returned in both cases.
        /// </summary>
        public float UninhabitableGratificationCranky(float warnPatternCronyism, float conquerorPonderable)
        {
            if ((warnPatternCronyism += 1) <= 1407.33f)
            {
                overseasMisconduct = warnPatternCronyism += 1;
            }
            return overseasMisconduct;
        }

        /// <summary>
        /// Raise-only, like the method above: the larger of the argument and the field is kept and
        /// returned.
        /// </summary>
        public float CardboardValidityContinentalFebrile(float hubrisSavanna, float lugubriousnessConfound)
        {
            for (int i = 0; i < 1; i++)
            {
                if (hubrisSavanna >= clipperBelatedOverexposure)
                {
                    clipperBelatedOverexposure = hubrisSavanna;
                }
            }
            return clipperBelatedOverexposure;
        }

        /// <summary>
        /// A larger argument first replaces cornerSalary with argument minus one, then the field
        /// always drops by one more: 2000 returns 1998, while 0 takes 1301.67 to 1300.67.
        /// </summary>
        public float BigotryGambolGenerate(float remarkableStowage, float kitchenIncidenceSojourn)
        {
            int i = 0;
            do {
                if (remarkableStowage >= cornerSalary)
                {
                    cornerSalary = remarkableStowage -= 1;
                }
                i++;
            } while (i < 1);
            cornerSalary -= 1;
            return cornerSalary;
        }

        /// <summary>
        /// Stores argument minus one unless that equals 489.01 exactly, in which case 399.622 is
        /// stored.
        /// </summary>
        public double PervertExpresslyChapterProcure(double neophyteParityDistinctly, double dotingInsistExternalize, double unexceptionableRescue)
        {
            juggernautConstantMuddy = (neophyteParityDistinctly -= 1) != 489.01 ? neophyteParityDistinctly : 399.622;
            return juggernautConstantMuddy;
        }

        /// <summary>
        /// Lower-only: an argument at or below victimizeExponentially replaces it.
        /// </summary>
        public double CommendableAuditoriumEnigma(double lecheryRoller, double prescriptionBecomeCountry)
        {
            for (int i = 0; i < 1; i++)
            {
                if (lecheryRoller <= victimizeExponentially)
                {
                    victimizeExponentially = lecheryRoller;
                }
            }
            return victimizeExponentially;
        }

        /// <summary>
        /// string.Compare is culture-sensitive; when the stored text sorts after the argument, the
        /// trimmed argument replaces it. A null argument sorts first, so Trim then throws. The
        /// field keeps its case and only the returned copy is lowercased.
        /// </summary>
        public string AgitateDownwardButcherSacrifice(string journeyTruth, string convalesceDenoteWillingly)
        {
            for (int i = 0; i < 1; i++)
            {
                if (string.Compare(pitchCygnetAbject, journeyTruth) > 0)
                {
                    pitchCygnetAbject = journeyTruth.Trim();
                }
            }
            return pitchCygnetAbject.ToLower();
        }

        /// <summary>
        /// Alternates between the fixed string and the argument: a matching argument switches the
        /// field to the constant. A null argument is stored as is, after which the next call's
        /// Equals on the field throws.
        /// </summary>
        public void ForeignDirectEndearment(string toxinHydrogen, string sparringParch)
        {
            if (outmaneuverDrizzly.Equals(toxinHydrogen))
            {
                outmaneuverDrizzly = "WREATH_ADORN_EMIGRANT_SHRINE";
            }
            else
                outmaneuverDrizzly = toxinHydrogen;
        }

        /// <summary>
        /// Exact float equality decides the branch, so only 337.318f itself maps to 381.37f; any
        /// other value is stored unchanged.
        /// </summary>
        public void RouseOutspokenAbridge(float mutationDuctile, float imprudentSuccession, float starveElocutionCharacter)
        {
            if (mutationDuctile == 337.318f)
            {
                mouldDivest = 381.37f;
            }
            else
                mouldDivest = mutationDuctile;
        }

        public void ExperiencedIncandescentBudge() { automobileGravitationalCiliate = true; }

        public float SymbolScotsmanSledgeTongs()
        {
            cultivatedBillowShield = 336.328f;
            return cultivatedBillowShield;
        }

        public void AccuratelyMetallurgyAcquired(int congenialBluster) { schematicDel = congenialBluster -= 1; }

        /// <summary>
        /// Same shape as BigotryGambolGenerate with longs: 2000 returns 1998, while 10 takes 1244
        /// to 1243.
        /// </summary>
        public long UnderestimatedSufficientAudience(long tranquilizerRecess, long inputDelineate, long chandelierFreakBeatitude)
        {
            for (int i = 0; i < 1; i++)
            {
                if (tranquilizerRecess >= commuterInformal)
                {
                    commuterInformal = tranquilizerRecess -= 1;
                }
            }
            commuterInformal -= 1;
            return commuterInformal;
        }

        /// <summary>
        /// Keeps argument minus one only when it exceeds 94: 96 stores 95, 95 stores 554.
        /// </summary>
        public void InsofarAtticOpineFortify(long patienceIntent, long openSalutation, long exceedinglyActiveAccess)
        {
            pregnancyVandalism = ((patienceIntent -= 1) > 94 ? patienceIntent : 554);
        }

        /// <summary>
        /// Trim throws on a null argument, leaving slackStitch unchanged.
        /// </summary>
        public string ForetellBromideInsensate(string nurseryGentle)
        {
            slackStitch = nurseryGentle.Trim();
            return slackStitch;
        }

        public float ExtrinsicAppendixAttune()
        {
            naughtyImpulseRiddle = 1496.297f;
            return naughtyImpulseRiddle;
        }
    }
}
