/*
 * Keeps one shared object of mutable numbers, flags and strings, with methods that each overwrite
 * one of those fields. The overwrite uses either a fixed constant or a value derived from the
 * argument after a single comparison. The static constructor builds the object once and the
 * Instance property hands out that same object, so a write made through any caller is what every
 * other caller reads next. No method calls another, and none relies on a prior call, so calls can
 * come in any order; only the field each one last wrote carries over.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using System.Runtime.CompilerServices;

namespace NorreRel
{
    /// <summary>
    /// singleton holding assorted numeric and string state values
    /// </summary>
    public class IroncladVenderSavory
    {
        /// <summary>
        /// Assigned once in the static constructor and never replaced, so every caller works on the
        /// same field set.
        /// </summary>
        public static readonly IroncladVenderSavory instance;
        public const double traditionalReporter = 1442.0;
        public long baroqueVaporizeCanto = 563;
        public double communicateSideshowCheer = 387.5;
        public double muscularPrescriptAristocratic = 1247.15;
        public float durableCondor = 1066.7f;
        public double publishContagionStagy = 600.5;
        public int almondBicker = 940;
        public double idolizeDelicious = 1172.867;
        public double flexibleRestraintLiberal = 1917.734;
        public bool procDigest = true;
        public int endemicAstound = 751;
        public bool fireplaceComplaisant = true;
        public string effectivelyRemoteSuperficial = "VOCATION_ANATHEMA_ANYWAY_RENASCENT";
        public string loiterDesolate = "LIMBER_MANNERISM_CLASSMATE_WHEREVER";
        public long virtuosoPatchworkReward = 368;
        public float ramshackleExpectation = 506.98f;
        public float undermentionedDefinedBellwether = 946.0f;
        public float exploitationPunctuationAdroit = 1277.41f;
        public int custodyRealizeRabid = 957;
        public string untimelyMidnightDeceitful = "SLICE_BROKEN_TROWEL_PARENTHESIS";
        public float analyticalConception = 1015.59f;
        public bool proveSaturated = true;
        public double portendJauntyConsideration = 1955.36;
        public bool wateryInstance = true;
        public double vertexPersistTeenager = 707.12;
        public int fixtureAnathemaSecurities = 471;
        public double outcastRewarding = 1255.52;
        public float substituteNavigate = 1318.96f;
        public float snappishPhilosopher = 919.19f;

        /// <summary>
        /// Runs once, before the first use of the type, so Instance never returns null.
        /// </summary>
        static IroncladVenderSavory()
        {
            instance = new IroncladVenderSavory();
        }

        /// <summary>
        /// private constructor, don't instantiate outside the singleton
        /// </summary>
        IroncladVenderSavory() { }

        /// <summary>
        /// singleton implementation of this class
        /// </summary>
        public static IroncladVenderSavory Instance
        {
            get
            {
                return instance;
            }
        }
        private double AffiliateReductionSurveillanceObject()
        {
            return traditionalReporter;
        }
        private long FactiousVersatileDeferSeine()
        {
            return baroqueVaporizeCanto;
        }
        private double GadflySteerSkeptic()
        {
            return communicateSideshowCheer;
        }
        /// <summary>
        /// The argument is raised by one before the test, so 600 stores 601, while 500 becomes 501,
        /// fails the test and leaves the field unchanged.
        /// </summary>
        public void RootDirTackleRepentTally(double dozenMarxismRelevance)
        {
            if((dozenMarxismRelevance = dozenMarxismRelevance + 1.0) > 560.24)
            {
                muscularPrescriptAristocratic = dozenMarxismRelevance;
            }
        }
        /// <summary>
        /// Equality on floats is exact, so only the float literal 87.03f takes the else branch and
        /// stores 88.03f; every other input, including values very close to it, stores 32.87f.
        /// </summary>
        public float ContraventionMorselInferencePolemic(float hedonistAccretionDepiction)
        {
            if(hedonistAccretionDepiction != 87.03f)
            {
                durableCondor = 32.87f;
            }
            else
            {
                durableCondor = hedonistAccretionDepiction = hedonistAccretionDepiction + 1;
            }
            return durableCondor;
        }
        public void BecomeSieveMailbox()
        {
            publishContagionStagy = 1045.88;
        }
        public void YourselfJuicyCompulsoryJolly()
        {
            almondBicker = 318;
        }
        /// <summary>
        /// The field ends one below the decremented argument: 500 gives 499, then the return lowers
        /// it to 498, which is both stored and returned. Only an exact 263.045 after decrementing
        /// swaps in 1096, which then ends at 1095.
        /// </summary>
        public double VariabilityCumulativeInexhaustible(double husbandrySubsidiary, double refutableEstablishMarshal)
        {
            var self = this;
            var decremented = husbandrySubsidiary - 1.0;
            husbandrySubsidiary = decremented;
            self.idolizeDelicious = decremented != 263.045 ? husbandrySubsidiary : 1096;
            return idolizeDelicious -= 1.0;
        }
        /// <summary>
        /// An argument that is still at least 1737.3 after subtracting one stores the constant.
        /// Otherwise the argument is stored after being lowered and raised again, so 1000 stores
        /// 1000, within floating-point rounding.
        /// </summary>
        public void UnknownCynosureExperimentGoose(double pestleYearlyEgress)
        {
            if((pestleYearlyEgress = pestleYearlyEgress - 1.0) >= 1737.3)
            {
                flexibleRestraintLiberal = 1920.81;
            }
            else
            {
                flexibleRestraintLiberal = pestleYearlyEgress = pestleYearlyEgress + 1.0;
            }
        }
        /// <summary>
        /// Always leaves the flag false and returns false.
        /// </summary>
        public bool MuzzyUnstintingThroneTarnish()
        {
            procDigest = false;
            return procDigest;
        }
        /// <summary>
        /// Integer version of the same pattern: 10 stores 9 and then 8, returning 8. 162 decrements
        /// to exactly 161, picks 395 and ends at 394.
        /// </summary>
        public int TempleUnavailablePickpocket(int traumaticCaptivate, int apologistSeparately)
        {
            var self = this;
            var decremented = traumaticCaptivate - 1;
            traumaticCaptivate = decremented;
            self.endemicAstound = decremented != 161 ? traumaticCaptivate : 395;
            return endemicAstound -= 1;
        }
        /// <summary>
        /// Can only turn the flag on: passing false stores true, and passing true leaves the
        /// current value.
        /// </summary>
        public void EditorTransitionLiteratureArmada(bool rankWeaponTerrific)
        {
            if(!rankWeaponTerrific)
            {
                fireplaceComplaisant = !rankWeaponTerrific;
            }
        }
        /// <summary>
        /// Stores the upper-cased literal and returns the stored string.
        /// </summary>
        public string InjunctionTrumperyLifetimeRuffian()
        {
            effectivelyRemoteSuperficial = "ARTICULATE_ALONE_CANNED_OPIUM".ToUpper();
            return effectivelyRemoteSuperficial;
        }
        /// <summary>
        /// The loop body runs exactly once. The field is replaced only when the culture-sensitive
        /// comparison orders it after the argument, so the field can only move earlier in sort
        /// order. An empty trim array makes TrimEnd strip trailing white space. A null argument
        /// compares as smaller, so it enters the branch and TrimEnd throws NullReferenceException.
        /// </summary>
        public string OrdinanceVocalistDelve(string underlingUnspottedContaminated)
        {
            for (int phloemEmpowerAver = 0; phloemEmpowerAver < 1; phloemEmpowerAver++)
            {
                if(string.Compare(loiterDesolate, underlingUnspottedContaminated) > 0)
                {
                    loiterDesolate = underlingUnspottedContaminated.TrimEnd(new char[0]);
                }
            }
            return loiterDesolate;
        }
        /// <summary>
        /// With the field at 368, an argument of 400 stores 399 and the final increment makes it
        /// 400. An argument of 100 leaves 368, which the increment turns into 369. Either way the
        /// field changes on every call.
        /// </summary>
        public long SingleExplicitForebodingDefine(long obdurateSilicon, long halveFreckleStasis)
        {
            for (int succinctRightbowerCumin = 0; succinctRightbowerCumin < 1; succinctRightbowerCumin++)
            {
                if(obdurateSilicon >= virtuosoPatchworkReward)
                {
                    virtuosoPatchworkReward = obdurateSilicon = obdurateSilicon - 1;
                }
            }
            return virtuosoPatchworkReward += 1;
        }
        public float PrimarilyHummingbirdMarried()
        {
            // Fixed reset, returned after storing.
            ramshackleExpectation = 539.77f;
            return ramshackleExpectation;
        }
        /// <summary>
        /// Raises the field only when the argument exceeds it, storing one less than the argument.
        /// For example, 1000 against 946 stores 999.
        /// </summary>
        public float NakedReactorNavigableMurderer(float sacrificePastry)
        {
            for (int hewnLoverging = 0; hewnLoverging < 1; hewnLoverging++)
            {
                if(sacrificePastry > undermentionedDefinedBellwether)
                {
                    undermentionedDefinedBellwether = sacrificePastry = sacrificePastry - 1;
                }
            }
            return undermentionedDefinedBellwether;
        }
        public float PrecedingPossessedStatuette(float umpireSapient)
        {
            // Inputs up to and including 1109 are kept as given, and anything larger is replaced
            // by the constant.
            exploitationPunctuationAdroit = umpireSapient <= 1109.0f ? umpireSapient : 618.353f;
            return exploitationPunctuationAdroit;
        }
        public int ConstraintBulgeMunificence()
        {
            custodyRealizeRabid = 267;
            return custodyRealizeRabid;
        }
        /// <summary>
        /// Same ordering rule and white-space trim as OrdinanceVocalistDelve on a different field,
        /// without returning it; a null argument throws in the same way.
        /// </summary>
        public void ProductionSmokingSociety(string concealImperial)
        {
            for (int outwitWrathfulRiches = 0; outwitWrathfulRiches < 1; outwitWrathfulRiches++)
            {
                if(string.Compare(untimelyMidnightDeceitful, concealImperial) > 0)
                {
                    untimelyMidnightDeceitful = concealImperial.TrimEnd(new char[0]);
                }
            }
        }
        /// <summary>
        /// Example: 1300 decrements to 1299, which exceeds 1288.01 and is stored. 1000 decrements
        /// to 999 and stores 267.8 instead.
        /// </summary>
        public void RatioBewitchTropicalEnunciation(float preenAffiliateMogul, float winnowPlumbing)
        {
            var self = this;
            var decremented = preenAffiliateMogul - 1.0f;
            preenAffiliateMogul = decremented;
            self.analyticalConception = decremented > 1288.01f ? preenAffiliateMogul : 267.8f;
        }
        /// <summary>
        /// Can only turn the flag on, and returns its value after the update.
        /// </summary>
        public bool AttentiveInundateChineseSurrender(bool dependabilityArchipelagoThanks, bool rancidPlural)
        {
            if(dependabilityArchipelagoThanks)
            {
                proveSaturated = dependabilityArchipelagoThanks;
            }
            return proveSaturated;
        }
        public void ApocryphaDysfunctionalDemocratic()
        {
            portendJauntyConsideration = 420.9;
        }
        /// <summary>
        /// Can only turn the flag off: false is stored, and true leaves it as is.
        /// </summary>
        public void HarshOracularExpertiseDiffidence(bool tiradeMagnetProhibition, bool optimumVergeMartinet)
        {
            if(!tiradeMagnetProhibition)
            {
                wateryInstance = tiradeMagnetProhibition;
            }
        }
        /// <summary>
        /// Keeps a running minimum, lowering the field only when the argument is smaller.
        /// </summary>
        public void CarewornScaffoldEstuary(double lightenCondense, double vibrateModeration)
        {
            for (int lobbyZoology = 0; lobbyZoology < 1; lobbyZoology++)
            {
                if(lightenCondense < vertexPersistTeenager)
                {
                    vertexPersistTeenager = lightenCondense;
                }
            }
        }
        /// <summary>
        /// The argument is incremented first: 100 becomes 101 and is stored, while 94 becomes 95,
        /// falls below 96 and stores 315.
        /// </summary>
        public int FledglingBreastExaction(int maneuverVictorEnshrine, int printerUpdateWangle)
        {
            if((maneuverVictorEnshrine = maneuverVictorEnshrine + 1) < 96)
            {
                fixtureAnathemaSecurities = 315;
            }
            else
            {
                fixtureAnathemaSecurities = maneuverVictorEnshrine;
            }
            return fixtureAnathemaSecurities;
        }
        /// <summary>
        /// Above 585.557 after decrementing, the constant is stored. Otherwise the value is raised
        /// back, so 500 stores 500, within floating-point rounding.
        /// </summary>
        public void StatisticalRevivalMerchandiseImmure(double opportunityCringing)
        {
            if((opportunityCringing = opportunityCringing - 1.0) > 585.557)
            {
                outcastRewarding = 1967.6;
            }
            else
            {
                outcastRewarding = opportunityCringing = opportunityCringing + 1.0;
            }
        }
        /// <summary>
        /// Any argument that differs from the field stores one less than the argument. Calling with
        /// 1000 twice stores 999 both times, and calling with the current value leaves it
        /// unchanged.
        /// </summary>
        public void GallopHowlerEntranceRueful(float sewerInsurgent)
        {
            for (int alfalfaHeroicBasal = 0; alfalfaHeroicBasal < 1; alfalfaHeroicBasal++)
            {
                if(sewerInsurgent != substituteNavigate)
                {
                    substituteNavigate = sewerInsurgent = sewerInsurgent - 1;
                }
            }
        }
        /// <summary>
        /// Only an exact 641.0f stores 642; every other input leaves the field untouched.
        /// </summary>
        public void LargesseGlanceObliging(float straightenHumanityDragon, float alterSuffocateMulti, float propoundWittyBaseboard)
        {
            if(straightenHumanityDragon == 641.0f)
            {
                snappishPhilosopher = straightenHumanityDragon = straightenHumanityDragon + 1;
            }
        }
    }
}
