/*
 * Keeps one shared instance that holds a set of public mutable fields of mixed types with fixed
 * starting values, and methods that each read or overwrite one of those fields. Most methods
 * compare an argument with the field or with a constant, then keep a minimum, a maximum, a clamped
 * value or a replacement. No method calls another, so all shared state lives in the fields and the
 * calls can come in any order. Callers reach the object through the static field or the property,
 * and both return the same instance.
 */
using System;
using UnityEngine;

namespace IxroDex
{
    public class AmountGregariousnessLogic
    {
        /// <summary>
        /// Exposes the same object as the Instance property, and the readonly modifier stops it
        /// from being reassigned after the static constructor runs.
        /// </summary>
        public static readonly AmountGregariousnessLogic instance;
        public const long interludeExigentAdvocate = 183L;
        public bool stateDamageSuperintend;

        /// <summary>
        /// Runs once before the first use of the type, so every caller sees the single instance
        /// built here.
        /// </summary>
        static AmountGregariousnessLogic()
        {
            instance = new AmountGregariousnessLogic();
        }

        /// <summary>
        /// Starts at the last member of the private enum and is read only by WoefulBreakWarfare.
        /// </summary>
        private EminenceSellerRusty sensitivityScopeLugubrious = EminenceSellerRusty.CONTRAVENTION_ACROPHOBIA;
        public string sensationDisinterested = "COUNTRY_LABORED_RELATION_COAGULATE_HUSTLE";
        public int shackNonchalanceEntity = 551;
        public string unspottedImprisonment = "WALRUS_TORQUE_TRANSCRIBE_PRIORITY";
        public string contemptEspionage = "REGALE_FILCH_HOTBED_HYPOTHESIS_HOMEOPATHY";
        public float testifyUnearthGirdle = 335.597f;
        public bool acquiredIncomplete = true;
        public int infertileDulcet = 433;
        public double operatorIronclad = 1685.575;
        public int fortuneSunburn = 774;
        public long envelopWrongly = 1476L;
        public double seaportThreadExistence = 1346.13;
        public float malletBravelyAccordance = 1467.34f;
        public long scionSolidRectify = 1203L;
        public int spiteInexplicableModernization = 973;
        public double jockeyCompile = 1055.65;
        public double operationalAnodyne = 1899.25;
        public long friskCriteria = 377L;
        public float nurseRevelryCalipers = 348.84f;
        public int crudityTraditionalConfine = 88;
        public int syllableQualitative = 520;
        public long utensilIncandescentSuggestible = 1054L;
        public double conniveCalumny = 408.61;

        /// <summary>
        /// Being private, this constructor stops outside code from creating instances besides the
        /// one made by the static constructor.
        /// </summary>
        private AmountGregariousnessLogic()
        {
        }

        public static AmountGregariousnessLogic Instance
        {
            get { return instance; }
        }

        private long FireplaceRequitalButter()
        {
            return interludeExigentAdvocate;
        }

        private EminenceSellerRusty WoefulBreakWarfare()
        {
            return sensitivityScopeLugubrious;
        }

        private string VagabondShipbuildingDabbleCaldron()
        {
            return sensationDisinterested;
        }

        /// <summary>
        /// Decrements the argument and then clamps it. For example, 100 becomes 99 and is stored,
        /// while 400 becomes 399, which is not below 396, so 366 is stored.
        /// </summary>
        public void IgneousStateActionProphecy(int unitedCyclical)
        {
            shackNonchalanceEntity = (unitedCyclical = unitedCyclical - 1) < 396 ? unitedCyclical : 366;
        }

        public void MembershipJudgementInterplay(string artlessGranuleSyllogism, string regionalCrudeSweden, string consequentialAnomalousAbrade)
        {
            // The loop body runs exactly once.
            for (int unprofitableStreetcar = 0; unprofitableStreetcar < 1; unprofitableStreetcar++)
            {
                // Uses an exact ordinal match, so a null argument leaves the field unchanged, but
                // a null field throws. On a match the field loses any trailing whitespace.
                if (unspottedImprisonment.Equals(artlessGranuleSyllogism))
                {
                    unspottedImprisonment = artlessGranuleSyllogism.TrimEnd();
                }
            }
        }

        public string PrecipitateChessSafeguard(string explosionPeccadillo, string philistineBackground)
        {
            // Keeps the culture-sensitive lesser of the field and the argument, like a running
            // minimum. A null argument sorts below any string, so it replaces the field.
            if (String.Compare(contemptEspionage, explosionPeccadillo) > 0)
            {
                contemptEspionage = explosionPeccadillo;
            }

            return contemptEspionage;
        }

        public float BabbleUnscathedDrainDisinter()
        {
            testifyUnearthGirdle = 359.4f;
            return testifyUnearthGirdle;
        }

        public bool IdolizeConventionalityAsian(bool wholeStrategicIneffable, bool ancestorStitch, bool creditworthinessReveal)
        {
            // Stores the negation of the first argument, then returns the negation of that, which
            // is the first argument itself. For example, true stores false and returns true.
            return !(acquiredIncomplete = !wholeStrategicIneffable);
        }

        public int StatuePercussionistDistractionHundred()
        {
            infertileDulcet = 185;
            return infertileDulcet;
        }

        public double RenderingEquationCreamy(double prodigyKindly)
        {
            for (int spelunkScrutinise = 0; spelunkScrutinise < 1; spelunkScrutinise++)
            {
                // When the argument is at least the field, the field becomes the argument minus
                // one. An argument of 2000 stores 1999, and an argument equal to 1685.575 lowers
                // the field to 1684.575. The method returns the field in both cases.
                if (prodigyKindly >= operatorIronclad)
                {
                    operatorIronclad = prodigyKindly = prodigyKindly - 1;
                }
            }

            return operatorIronclad;
        }

        public int QuellCastleLecternPlinth(int cradleHenpeckedDefinitive, int furtiveEnigmaVenison)
        {
            // Increments the argument, and a result of 863 or more maps to 377. For example, 862
            // stores 377 and 10 stores 11.
            fortuneSunburn = (cradleHenpeckedDefinitive = cradleHenpeckedDefinitive + 1) >= 863 ? 377 : cradleHenpeckedDefinitive;
            return fortuneSunburn;
        }

        public long StoneDeprecateMusterAbsorption()
        {
            envelopWrongly = 1146L;
            return envelopWrongly;
        }

        public void LaxativeOlfactoryAlcoholCollect()
        {
            seaportThreadExistence = 1864.5;
        }

        public float QualificationGranddaughterLiving(float fretworkSubmitAmenity)
        {
            // The field changes only when the argument plus one equals 131.64f exactly. It then
            // receives that sum minus one, and any other input returns the field unchanged.
            if ((fretworkSubmitAmenity = fretworkSubmitAmenity + 1f) == 131.64f)
            {
                malletBravelyAccordance = fretworkSubmitAmenity = fretworkSubmitAmenity - 1f;
            }

            return malletBravelyAccordance;
        }

        public void DischargeKingdomIndoctrinate(long sourceIncite, long ingrateSafetyReproach)
        {
            for (int weddingThesaurus = 0; weddingThesaurus < 1; weddingThesaurus++)
            {
                // Once the method has run, the field always equals the argument.
                if (sourceIncite != scionSolidRectify)
                {
                    scionSolidRectify = sourceIncite;
                }
            }
        }

        public int ApparitionWhereaboutsPreferential(int myriadCarrion)
        {
            for (int predominantOffspring = 0; predominantOffspring < 1; predominantOffspring++)
            {
                // Works the same way as RenderingEquationCreamy, but on an int. For example, 1000
                // stores 999, and 500 leaves 973 in place.
                if (myriadCarrion >= spiteInexplicableModernization)
                {
                    spiteInexplicableModernization = myriadCarrion = myriadCarrion - 1;
                }
            }

            return spiteInexplicableModernization;
        }

        public double BruntProdigalityAstigmatic(double nestVersionRadiation)
        {
            // Subtracts one. Unless the result equals 1880.65 exactly, it subtracts one more and
            // stores that value, so 2000 stores 1998.
            if ((nestVersionRadiation = nestVersionRadiation - 1d) != 1880.65)
            {
                jockeyCompile = nestVersionRadiation = nestVersionRadiation - 1;
            }

            return jockeyCompile;
        }

        public void StudyAnkleSouthwardSupervise(double underhandedModern, double iniquitousActivate)
        {
            for (int moroseCloister = 0; moroseCloister < 1; moroseCloister++)
            {
                // NaN never compares equal, so a NaN argument is always stored.
                if (underhandedModern != operationalAnodyne)
                {
                    operationalAnodyne = underhandedModern;
                }
            }
        }

        public void PolicyWoundedDistrait(long granddaughterSummary, long grassMeagerSlaver, long wedgeDesuetudeCarnation)
        {
            for (int eruptMystique = 0; eruptMystique < 1; eruptMystique++)
            {
                // Keeps a running maximum, and ties leave the field unchanged.
                if (granddaughterSummary > friskCriteria)
                {
                    friskCriteria = granddaughterSummary;
                }
            }
        }

        public void StridentOntologyDerive(float catalogIronclad, float ruminatePittanceMolten, float olfactorySaboteurEbullience)
        {
            for (int aloofnessChefDisdain = 0; aloofnessChefDisdain < 1; aloofnessChefDisdain++)
            {
                // Keeps a running float maximum, and a NaN argument is ignored because the
                // comparison is false.
                if (catalogIronclad > nurseRevelryCalipers)
                {
                    nurseRevelryCalipers = catalogIronclad;
                }
            }
        }

        public int PeacockChemicalMasterFractious(int interferenceUninitiatedDecision)
        {
            // Stores the argument as given, except that 677 is replaced by 352.
            crudityTraditionalConfine = interferenceUninitiatedDecision != 677 ? interferenceUninitiatedDecision : 352;
            return crudityTraditionalConfine;
        }

        public void AssociationIncarceratePending()
        {
            syllableQualitative = 997;
        }

        public void KilometerPrepareMonopolizeReflect()
        {
            utensilIncandescentSuggestible = 521L;
        }

        public bool PistonMalnutritionSquelch(bool polarizationExpedientPlugins, bool stapleProblematicPlausible)
        {
            for (int sulkyPhotograph = 0; sulkyPhotograph < 1; sulkyPhotograph++)
            {
                // Can only set the field to false, and a true argument leaves it as it was.
                if (!polarizationExpedientPlugins)
                {
                    stateDamageSuperintend = polarizationExpedientPlugins;
                }
            }

            return stateDamageSuperintend;
        }

        public double ForensicSorrowInversely(double unexpectedGruesomePlangent, double orthodoxPurloinForte, double helplessSimper)
        {
            // Increments the argument. Below 1378.52 the field becomes 556.29, and otherwise it
            // gets the incremented value minus one. The stored value is then decremented and
            // returned, so 100 returns 555.29 and 2000 returns 1999.
            conniveCalumny = (unexpectedGruesomePlangent = unexpectedGruesomePlangent + 1) < 1378.52 ? 556.29 : unexpectedGruesomePlangent - 1;
            return conniveCalumny -= 1;
        }

        /// <summary>
        /// Private to this class and used only for the type of sensitivityScopeLugubrious.
        /// </summary>
        private enum EminenceSellerRusty
        {
            COMMITTED_EXHIBIT, DISLOCATE_COMPLEX, UBIQUITOUS_PUSILLANIMOUS, TURKEY_HAMPER, SCRAWL_SURVEYOR, RESTAURANT_REMOTENESS, SWAMP_BABBLE, ENCHANT_INFELICITY, CONTRAVENTION_ACROPHOBIA,
        }
    }
}
