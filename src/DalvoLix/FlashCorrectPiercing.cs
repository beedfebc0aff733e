/*
 * Keeps one shared set of numeric, boolean and string values in a lazily created instance. Each
 * public method compares its argument with one field, conditionally overwrites that field, and
 * often steps it by one before returning it. Every method touches only its own field, so the order
 * of calls between different methods does not matter. Repeated calls to the same method do build
 * on each other, because the stored value carries over between calls. The fields are public, so
 * callers can also read or set them directly, bypassing the methods' rules. Several methods wrap
 * their check in a counter loop that stops after one pass, so the check runs once per call.
 */
using System;
using UnityEngine;
namespace DalvoLix
{
    public class FlashCorrectPiercing
    {
        private static FlashCorrectPiercing instance;
        /// <summary>
        /// The first read creates the object and every later read returns that same one. The
        /// constructor is private, so this property is the only way to obtain an instance.
        /// </summary>
        public static FlashCorrectPiercing Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new FlashCorrectPiercing();
                }
                return instance;
            }
        }
        /// <summary>
        /// This constant is returned unchanged by ResidualGrindstoneEpicureanFlatulence.
        /// </summary>
        public const int monsoonOppositionVertex = 372;
        private VultureInitiateSloven canonConsequential = VultureInitiateSloven.UNDUE_UNSETTLE;
        public bool torpidWithdrawn;
        public double honorShoddyAuthoritative = 1238.69;
        public long gentilityPublishBludgeon = 593;
        public string gallopSubterranean = "OUTLAND_BORROW_PERMANENTLY_BOXER";
        public long variabilityFeeble = 726;
        public float slenderIconoclastic = 406;
        public float vitreousInflammationPlausible = 675.08F;
        public int towerToady = 821;
        public double retireSedulous = 393.24;
        public int ampleAmazeLiberty = 580;
        public long suppleFrownGasoline = 1255;
        public int createInspectorNeighboring = 988;
        public double tutorForbidEspousal = 1838.41;
        public long conventionalLiberty = 1359;
        public float infelicitousClosetRookie = 879.4F;
        public float startleAntagonize = 352.7F;
        public double infinitivePessimistWavelength = 419.77;
        public bool viewpointExplanation = true;
        public string tournamentFlannel = "VERSATILE_PERKY_SAFARI_FLEXIBILITY_FASTEN";
        public string conflictWeeklyEqual = "WHARF_VESTIGE_FERTILIZER_HUMDRUM";
        public double utilizeApply = 1994.51;
        public int spokesmanCongressDissociation = 88;
        public long swedeEndearing = 1075;
        public string latchGlossySensibleness = "ARMOUR_FILIBUSTER_ATTRITION";
        public long billionCarnivoreIdiot = 49;
        public double railleryOpiateDeception = 177.88;
        private FlashCorrectPiercing()
        {
        }
        private int ResidualGrindstoneEpicureanFlatulence()
        {
            return FlashCorrectPiercing.monsoonOppositionVertex;
        }
        private VultureInitiateSloven InveigleUnderwriterObfuscate()
        {
            return this.canonConsequential;
        }
        private double RecantationHostilityPermanentlyEncouragement()
        {
            return this.honorShoddyAuthoritative;
        }
        /// <summary>
        /// Sets the flag to true. Nothing in this class sets it back to false, so only a direct
        /// write to the public field can clear it.
        /// </summary>
        public void ReputeInvulnerableSpasm()
        {
            this.torpidWithdrawn = true;
        }
        /// <summary>
        /// If the argument is at or below the field, the field becomes argument+1; either way it is
        /// then incremented and returned. With the field at 593: argument 10 gives 11, then 12;
        /// argument 1000 leaves 593 and returns 594.
        /// </summary>
        public long MetaphysicsActualityPacifist(long northwestCompetenceTelefax, long permanenceReproduce)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                if ((northwestCompetenceTelefax <= this.gentilityPublishBludgeon))
                {
                    this.gentilityPublishBludgeon = (northwestCompetenceTelefax = (northwestCompetenceTelefax + 1));
                }
            }
            return this.gentilityPublishBludgeon = (this.gentilityPublishBludgeon + 1);
        }
        public void DelightMaleficentWizardry(string venisonPiquancy, string anxietyExplosive)
        {
            // The field is kept only when it equals the first argument under ordinal string
            // equality; otherwise it is replaced by a fixed string. A null argument compares
            // unequal and so causes the replacement.
            this.gallopSubterranean = (this.gallopSubterranean.Equals(venisonPiquancy) ? venisonPiquancy : "HUMILIATE_LEGIBLE_STRONGLY_SERENE");
        }
        /// <summary>
        /// Lowers the field to the argument when the argument is smaller, then decrements it and
        /// returns it. Starting from 726, argument 100 gives 99, and argument 800 gives 725.
        /// </summary>
        public long WizenedInfusePlayer(long patienceEmbellish, long frescoLarvaYoungster)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                if ((patienceEmbellish < this.variabilityFeeble))
                {
                    this.variabilityFeeble = patienceEmbellish;
                }
            }
            return this.variabilityFeeble = (this.variabilityFeeble - 1);
        }
        /// <summary>
        /// The field only ever rises here: a larger argument x stores x-1. Starting from 406,
        /// argument 500 stores and returns 499.
        /// </summary>
        public float BerateAntipathyImmensity(float discordantErosionQuandary, float predeterminedDearth)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                if ((discordantErosionQuandary > this.slenderIconoclastic))
                {
                    this.slenderIconoclastic = (discordantErosionQuandary = (discordantErosionQuandary - 1));
                }
            }
            return this.slenderIconoclastic;
        }
        public float UnderrateAtlanticJupiterProximate(float bowerDiploma)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // This is exact float equality, so only a bit-identical argument triggers it.
                // Passing 675.08F while the field holds that value moves the field to 676.08.
                if ((bowerDiploma == this.vitreousInflammationPlausible))
                {
                    this.vitreousInflammationPlausible = (bowerDiploma = (bowerDiploma + 1));
                }
            }
            return this.vitreousInflammationPlausible;
        }
        /// <summary>
        /// Keeps the smaller of the field and the argument; an equal argument also rewrites it,
        /// with no visible change.
        /// </summary>
        public void PunchUnderplayIntern(int faunaInnovateThoughtful, int walrusSupervisorBrawl)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                if ((faunaInnovateThoughtful <= this.towerToady))
                {
                    this.towerToady = faunaInnovateThoughtful;
                }
            }
        }
        /// <summary>
        /// Keeps the smaller of the field and the argument.
        /// </summary>
        public void AheadPeasantHeroine(double enthrallingRepublicanRespondent)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                if ((enthrallingRepublicanRespondent < this.retireSedulous))
                {
                    this.retireSedulous = enthrallingRepublicanRespondent;
                }
            }
        }
        public void ViabilityDepredationPodiatrySultry(int prerequisiteDiscredit, int perseverancePropriety, int contemptibleImperious)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // Whatever the argument, the field ends equal to it; the inequality test only
                // skips a redundant write.
                if ((prerequisiteDiscredit != this.ampleAmazeLiberty))
                {
                    this.ampleAmazeLiberty = prerequisiteDiscredit;
                }
            }
        }
        public void ProlixityAdulateSqueeze(long tradesmanSymmetryLovable)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // Keeps the larger of the field and the argument.
                if ((tradesmanSymmetryLovable >= this.suppleFrownGasoline))
                {
                    this.suppleFrownGasoline = tradesmanSymmetryLovable;
                }
            }
        }
        /// <summary>
        /// Arguments of 4 or more replace the field before the decrement. Argument 10 returns 9;
        /// argument 2 takes 988 down to 987.
        /// </summary>
        public int FiscalExhibitionSuiteCatalog(int inconsiderableAthleteClaustrophobia, int journalismSacred)
        {
            if ((inconsiderableAthleteClaustrophobia >= 4))
            {
                this.createInspectorNeighboring = inconsiderableAthleteClaustrophobia;
            }
            return this.createInspectorNeighboring = (this.createInspectorNeighboring - 1);
        }
        /// <summary>
        /// Unconditionally overwrites the field.
        /// </summary>
        public void PressFlagrantCentrifugal(double cerebrationAnhydrousImpromptu)
        {
            this.tutorForbidEspousal = cerebrationAnhydrousImpromptu;
        }
        public void BusinesslikeDissipationConsiderateRusty(long rhinestoneMagnetism, long contractualInnovativePersist)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // Any argument x that differs from the field stores x-1. Repeating the call with
                // the same x is then stable, because x no longer equals the stored x-1.
                if ((rhinestoneMagnetism != this.conventionalLiberty))
                {
                    this.conventionalLiberty = (rhinestoneMagnetism = (rhinestoneMagnetism - 1));
                }
            }
        }
        /// <summary>
        /// The do-while body runs once and raises the field to the argument if the argument is
        /// larger, so the result is the maximum of the two.
        /// </summary>
        public float AnachronismHazardousPurificationCollection(float bunchInlet, float nobodyAbbreviate)
        {
            int I = 0;
            do
            {
                if ((bunchInlet > this.infelicitousClosetRookie))
                {
                    this.infelicitousClosetRookie = bunchInlet;
                }
                I = (I + 1);
            }
            while ((I < 1));
            return this.infelicitousClosetRookie;
        }
        /// <summary>
        /// A larger argument x stores x-1 and the trailing increment returns x. Starting from
        /// 352.7, argument 400 returns 400; argument 100 returns 353.7.
        /// </summary>
        public float MarkingRumorImmaterial(float purveyFebruary)
        {
            int I = 0;
            do
            {
                if ((purveyFebruary > this.startleAntagonize))
                {
                    this.startleAntagonize = (purveyFebruary = (purveyFebruary - 1));
                }
                I = (I + 1);
            }
            while ((I < 1));
            return this.startleAntagonize = (this.startleAntagonize + 1);
        }
        public void CompetitorLiquefyPetulantVolunteer(double defiantRecurrence)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // Raises the field to argument-1 only when the argument exceeds it.
                if ((defiantRecurrence > this.infinitivePessimistWavelength))
                {
                    this.infinitivePessimistWavelength = (defiantRecurrence = (defiantRecurrence - 1));
                }
            }
        }
        public bool DisrespectReasoningLoathingBalloon(bool obviateArmchairGenuine)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // A false argument sets the field to true; a true argument leaves it as it was. So
                // the method returns true after any false input.
                if ((obviateArmchairGenuine == false))
                {
                    this.viewpointExplanation = (obviateArmchairGenuine == false);
                }
            }
            return this.viewpointExplanation;
        }
        public void UnspottedAnaloguePresumptuousArabic(string calamityValuable, string unlessCenterOpera, string considerTemperately)
        {
            // When the field equals the first argument, it is replaced by that argument with
            // trailing whitespace removed; otherwise it gets a fixed string.
            this.tournamentFlannel = (this.tournamentFlannel.Equals(calamityValuable) ? calamityValuable.TrimEnd() : "INCONSIDERATE_CORDIAL_SANGFROID_CHILDISH");
        }
        public void MediumMeasureReverse(string mediocrityBeatitudeAmicable)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // string.Compare is culture-sensitive. A positive result means the stored text
                // sorts after the argument, and only then is the field replaced by the trimmed
                // argument. A null argument sorts first and then throws on Trim.
                if ((string.Compare(this.conflictWeeklyEqual, mediocrityBeatitudeAmicable) > 0))
                {
                    this.conflictWeeklyEqual = mediocrityBeatitudeAmicable.Trim();
                }
            }
        }
        public double UnlockApplianceAboard(double superintendDelineate)
        {
            int I = 0;
            do
            {
                // A differing argument x stores x-1 before the final decrement. Argument 100
                // yields 98, while an argument equal to 1994.51 yields 1993.51.
                if ((superintendDelineate != this.utilizeApply))
                {
                    this.utilizeApply = (superintendDelineate = (superintendDelineate - 1));
                }
                I = (I + 1);
            }
            while ((I < 1));
            return this.utilizeApply = (this.utilizeApply - 1);
        }
        public int PistonRighteousPathetic(int staggerVilla)
        {
            // Arguments below 281 replace the field with argument-1 before the final decrement.
            // Argument 50 returns 48; argument 300 takes 88 down to 87.
            if ((staggerVilla < 281))
            {
                this.spokesmanCongressDissociation = (staggerVilla = (staggerVilla - 1));
            }
            return this.spokesmanCongressDissociation = (this.spokesmanCongressDissociation - 1);
        }
        public void SnackDirectivePollutionVolatile(long arbitratorDiscriminating, long variegateAlluringUntoward, long purposivelyEasilyKilowatt)
        {
            // Arguments above 41 are stored as given; anything else stores 1113.
            this.swedeEndearing = (arbitratorDiscriminating > 41 ? arbitratorDiscriminating : 1113);
        }
        public string MobilizeSupervisorCompact(string irelandPyramidCringe)
        {
            // An equal argument is stored lowercased using the current culture; otherwise the
            // field gets a fixed string. The stored value is returned either way.
            this.latchGlossySensibleness = (this.latchGlossySensibleness.Equals(irelandPyramidCringe) ? irelandPyramidCringe.ToLower() : "SPECIFIC_CONVEX_BURGEON");
            return this.latchGlossySensibleness;
        }
        public void TypicalRadioactivitySpecimen(long saliferousPonderous)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // An argument larger than the field stores argument+1.
                if ((saliferousPonderous > this.billionCarnivoreIdiot))
                {
                    this.billionCarnivoreIdiot = (saliferousPonderous = (saliferousPonderous + 1));
                }
            }
        }
        public void CacheDisputantCordial(double perambulateDirect)
        {
            // The argument is decremented before the comparison. 131 becomes 130, which is at
            // least 130.122, so 1462 is stored; 131.1 becomes 130.1, which is below it, so 130.1
            // is stored.
            if (((perambulateDirect = (perambulateDirect - 1)) >= 130.122))
            {
                this.railleryOpiateDeception = 1462;
            }
            else
            {
                this.railleryOpiateDeception = perambulateDirect;
            }
        }
        /// <summary>
        /// Private enum that supplies the initial value of canonConsequential.
        /// </summary>
        private enum VultureInitiateSloven
        {
            INSTRUCTIVE_ACOLYTE,
            DATE_VENUS,
            UNDUE_UNSETTLE,
            TUMBLE_OSTRACISM,
            SLUICE_DEVELOPMENT,
            ELEGY_FINISH,
            OCTOBER_PUTRID,
        }
    }
}
