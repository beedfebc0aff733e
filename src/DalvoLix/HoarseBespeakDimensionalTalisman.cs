/*
 * Holds a lazily created shared set of numeric, boolean and string values and updates them through
 * methods that compare arguments with fields and conditionally overwrite them. Unlike a
 * one-field-per-method layout, several fields are written by more than one method. For example,
 * perfidyIndispensableExtensive is written by three methods, and anathemaForerunner, insureLasso,
 * cosmeticsBaggy, drainageFawningAbrasive and nadirMatadorGaggle by several each. A group of
 * methods returns the sum, product, remainder or quotient of curvaceousRecombine and
 * delugeDisbeliefVilla, so their results depend on earlier calls to SettledLivelyCulture and
 * SaboteurStationaryDeport. The class derives from GuideRucksackPreoccupiedSabotage.
 */
using System;
using UnityEngine;
namespace DalvoLix
{
    public sealed class HoarseBespeakDimensionalTalisman : GuideRucksackPreoccupiedSabotage
    {
        private static HoarseBespeakDimensionalTalisman instance;
        /// <summary>
        /// The first read creates the instance and later reads return that same object.
        /// </summary>
        public static HoarseBespeakDimensionalTalisman Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HoarseBespeakDimensionalTalisman();
                }
                return instance;
            }
        }
        /// <summary>
        /// Returned unchanged by CoherenceDiscreditSkill.
        /// </summary>
        public const float extraHasteDerelict = 509.16f;
        public bool thereforeTantrum;
        public bool erectionHorticulturePermutation;
        /// <summary>
        /// Starts at EPISODIC_MISCONCEPTION and is never reassigned in this class, so
        /// RemainAvocationSouth returns that member.
        /// </summary>
        private AppetiteSavvy thrashNecessarily = AppetiteSavvy.EPISODIC_MISCONCEPTION;
        public float cosmeticsBaggy = 369.757f;
        public long desolationBooth = 19;
        public string overbearingSubstantiveConcerned = "REBARBATIVE_LINEAGE_CONSTRUCTION";
        public string curtainAttach = "COMMONSENSICAL_MAWKISH_ENRAGE_SLOGAN_PLASTICS";
        public int perfidyIndispensableExtensive = 657;
        public double anathemaForerunner = 96.13;
        public float drainageFawningAbrasive = 426.09F;
        public double insureLasso = 219.468;
        public double divinityInferiorityRepresent = 665;
        public string inclusionBiographerTimidity = "INCREDIBLE_CADGE_PREEMPT";
        public bool honourQualms = true;
        public float nadirMatadorGaggle = 1405.8F;
        public double curvaceousRecombine = 1146.077;
        public bool irrationalRecur = true;
        public int virtuallyIndelibleImponderable = 97;
        public long ranchMisdemeanor = 1392;
        public float mundaneJaunt = 404.48F;
        public long circuitousEffectiveExigent = 1497;
        public float syllabusTranscendental = 907.14F;
        public double delugeDisbeliefVilla = 1141.79;
        public long britainDictationElectorate = 1318;
        public long oratorThematicConciliatory = 1217;
        public double surchargePortend = 1381.94;
        public long biddingGraphicHereinafter = 279;
        public float capitalMicrophoneSweater = 1287.4F;
        private float CoherenceDiscreditSkill()
        {
            return HoarseBespeakDimensionalTalisman.extraHasteDerelict;
        }
        private AppetiteSavvy RemainAvocationSouth()
        {
            return this.thrashNecessarily;
        }
        private bool FavouriteParadoxImbibeRemuneration()
        {
            return this.thereforeTantrum;
        }
        /// <summary>
        /// Stores the first argument. SubduedGesticulateMathematics and EpisodeVauntCertain also
        /// overwrite this same field.
        /// </summary>
        public void PowerBesiegeRebuff(float potentialityFortress, float mechanicallySpecific)
        {
            this.cosmeticsBaggy = potentialityFortress;
        }
        public long ScotchPlayerWastelandDetect(long morbidHelicopter, long pristineUphold)
        {
            // The argument is incremented first. A result of 742 or more is stored; anything
            // smaller stores 1462. The line after then decrements it. Argument 800 returns 800;
            // argument 10 returns 1461.
            this.desolationBooth = ((morbidHelicopter = (morbidHelicopter + 1)) >= 742 ? morbidHelicopter : 1462);
            return this.desolationBooth = (this.desolationBooth - 1);
        }
        public string LatchGrandparentPiano()
        {
            // The source is a fixed literal, so every call stores and returns the same text.
            this.overbearingSubstantiveConcerned = "UNEARTHLY_VOUCH_SKULL".TrimEnd();
            return this.overbearingSubstantiveConcerned;
        }
        public void HeadacheDaredevilPhysical(string acquittalBlusteringGerminate, string invaluableBrandishEquation, string formerRunner)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // Culture-sensitive comparison: the field is replaced by the trimmed argument only
                // when the stored text sorts after it. A null argument sorts first and then throws
                // on TrimEnd.
                if ((string.Compare(this.curtainAttach, acquittalBlusteringGerminate) > 0))
                {
                    this.curtainAttach = acquittalBlusteringGerminate.TrimEnd();
                }
            }
        }
        public void TornadoSkullAwfulInterior(bool prickleBureaucratic, bool rigidityCadetOyster)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // Only a true argument writes, so once this method has set the flag it stays true.
                if ((prickleBureaucratic == true))
                {
                    this.erectionHorticulturePermutation = prickleBureaucratic;
                }
            }
        }
        public void IdeologySystematicallyBedraggled(int repetitiveCapitulate)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // A smaller argument x stores x+1. Starting from 657, argument 100 stores 101,
                // while argument 656 stores 657 again.
                if ((repetitiveCapitulate < this.perfidyIndispensableExtensive))
                {
                    this.perfidyIndispensableExtensive = (repetitiveCapitulate = (repetitiveCapitulate + 1));
                }
            }
        }
        public void EndearmentEcstaticAdvertise()
        {
            this.anathemaForerunner = 479;
        }
        public void ObeseLancetConceptAbusive(float excursiveEnjoinEspecial, float diligenceAstonish, float vapidDistillHinge)
        {
            int I = 0;
            do
            {
                // A differing argument x stores x-1.
                if ((excursiveEnjoinEspecial != this.drainageFawningAbrasive))
                {
                    this.drainageFawningAbrasive = (excursiveEnjoinEspecial = (excursiveEnjoinEspecial - 1));
                }
                I = (I + 1);
            }
            while ((I < 1));
        }
        public double CompulsiveCommanderCrusade(double merchantRadiance, double tigressCurdleMurmur)
        {
            // The argument is decremented before the test. 2000 becomes 1999, which is not below
            // 1658.9, so the second decrement stores 1998. 1659.5 becomes 1658.5, which is below
            // it, so 1443.15 is stored.
            if (((merchantRadiance = (merchantRadiance - 1)) < 1658.9))
            {
                this.insureLasso = 1443.15;
            }
            else
            {
                this.insureLasso = (merchantRadiance = (merchantRadiance - 1));
            }
            return this.insureLasso;
        }
        public double WateryInclinationAbsolute(double tardyPackaging)
        {
            int I = 0;
            do
            {
                // Raises the field to the argument if the argument is larger; the result is then
                // decremented and returned.
                if ((tardyPackaging > this.divinityInferiorityRepresent))
                {
                    this.divinityInferiorityRepresent = tardyPackaging;
                }
                I = (I + 1);
            }
            while ((I < 1));
            return this.divinityInferiorityRepresent = (this.divinityInferiorityRepresent - 1);
        }
        public void AsynchronousDiverASEANEncyclopedia(string bakerPharmacistAscendant, string survivalUnkind)
        {
            // Replaces the field when it sorts after the argument. A null argument sorts first and
            // is stored, after which RecantationFiascoObviate throws when it trims this field.
            if ((string.Compare(this.inclusionBiographerTimidity, bakerPharmacistAscendant) > 0))
            {
                this.inclusionBiographerTimidity = bakerPharmacistAscendant;
            }
        }
        public void SurreptitiousMonasteryBuoyantCocoon(bool toothbrushConscientiousDemote, bool cavalcadeIndiaProfession)
        {
            // A true argument sets the flag to false; false leaves it alone. So this method can
            // only clear the flag.
            if ((toothbrushConscientiousDemote == true))
            {
                this.honourQualms = (toothbrushConscientiousDemote == false);
            }
        }
        public float MagniloquentRetellMomentary(float incontestableInditeGreenhorn, float badgerUproar, float cuddleGatheringTumult)
        {
            // Stores argument-1 if that is below 547.83f, otherwise 1416.45f. Argument 500 returns
            // 499; argument 600 returns 1416.45.
            this.nadirMatadorGaggle = ((incontestableInditeGreenhorn = (incontestableInditeGreenhorn - 1)) < 547.83f ? incontestableInditeGreenhorn : 1416.45f);
            return this.nadirMatadorGaggle;
        }
        public void SettledLivelyCulture(double mutineerHarmoniousAppropriate)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // A smaller argument x stores x+1. This field feeds the arithmetic returned by
                // several methods below.
                if ((mutineerHarmoniousAppropriate < this.curvaceousRecombine))
                {
                    this.curvaceousRecombine = (mutineerHarmoniousAppropriate = (mutineerHarmoniousAppropriate + 1));
                }
            }
        }
        public void SyntheticReactionLayerDarling(bool sixteenUnexceptionablePlight, bool reserveSimultaneousScuttle)
        {
            // Stores the logical negation of the first argument.
            this.irrationalRecur = (sixteenUnexceptionablePlight == false ? true : false);
        }
        public int MaritimeMumbleAmusement(int alphabeticalIngress, int preternaturalSupplierExistential)
        {
            // Only the value 687 changes the field. PanicIntestateRecombine also writes this
            // field.
            if ((alphabeticalIngress == 687))
            {
                this.virtuallyIndelibleImponderable = alphabeticalIngress;
            }
            return this.virtuallyIndelibleImponderable;
        }
        public long LoatheHusbandMetallurgy(long verifyLumenSchism, long installationLayday)
        {
            // Stores argument-1 when it exceeds 431, otherwise 198. Argument 500 gives 499;
            // argument 432 gives 431, which is not above 431, so 198 is stored.
            this.ranchMisdemeanor = ((verifyLumenSchism = (verifyLumenSchism - 1)) > 431 ? verifyLumenSchism : 198);
            return this.ranchMisdemeanor;
        }
        public void IndispensabilityItinerantCastigationStupid(float buffetConference, float efficacyArrive)
        {
            // Stores the first argument, which SubduedGesticulateMathematics later returns.
            this.mundaneJaunt = buffetConference;
        }
        public long TemerityUnadvisedFarmingSeverely(long vindicateAdd)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // An argument at or above the field stores argument-1, and the increment that
                // follows restores it. Argument 2000 returns 2000; argument 100 takes 1497 up to
                // 1498.
                if ((vindicateAdd >= this.circuitousEffectiveExigent))
                {
                    this.circuitousEffectiveExigent = (vindicateAdd = (vindicateAdd - 1));
                }
            }
            return this.circuitousEffectiveExigent = (this.circuitousEffectiveExigent + 1);
        }
        public void DilapidationConventionalDocileInclement(float regimentOutsideCosmetics, float venerationExtraEnforce)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // An argument at or above the field stores argument-1.
                if ((regimentOutsideCosmetics >= this.syllabusTranscendental))
                {
                    this.syllabusTranscendental = (regimentOutsideCosmetics = (regimentOutsideCosmetics - 1));
                }
            }
        }
        public double SaboteurStationaryDeport(double unalterableSulkyDigest, double curmudgeonAdventure, double vacillateProdigy)
        {
            // The argument is incremented, tested, and then decremented back before storing. The
            // net effect is to store the original argument when it exceeds 957.239. For example,
            // 958 is stored, while 957.2 leaves the field unchanged.
            if (((unalterableSulkyDigest = (unalterableSulkyDigest + 1)) > 958.239))
            {
                this.delugeDisbeliefVilla = (unalterableSulkyDigest = (unalterableSulkyDigest - 1));
            }
            return this.delugeDisbeliefVilla;
        }
        public long InsolateCorrespondOffenceNoncontemporaneous(long osmosisHardware, long matchBanishGroom, long pyramidTranquilizer)
        {
            int I = 0;
            do
            {
                // An argument at or above the field stores argument-1, and the field is returned.
                if ((osmosisHardware >= this.britainDictationElectorate))
                {
                    this.britainDictationElectorate = (osmosisHardware = (osmosisHardware - 1));
                }
                I = (I + 1);
            }
            while ((I < 1));
            return this.britainDictationElectorate;
        }
        public long BandageComedianBetrayalDiameter(long orificeAuthoritativePerspective, long fidgetyHeartrending, long linguistPoint)
        {
            int I = 0;
            do
            {
                // The equal case writes back the same value, so the field simply drops by one on
                // every call regardless of the argument.
                if ((orificeAuthoritativePerspective == this.oratorThematicConciliatory))
                {
                    this.oratorThematicConciliatory = orificeAuthoritativePerspective;
                }
                I = (I + 1);
            }
            while ((I < 1));
            return this.oratorThematicConciliatory = (this.oratorThematicConciliatory - 1);
        }
        public void PalpitateVitreousSubstantialAntidote()
        {
            // Unconditionally stores 874.
            this.surchargePortend = 874;
        }
        public void ImbecileAmicableViscosityForetell(long unguentManipulate, long fiftyLavatoryStair)
        {
            // Stores argument+1.
            this.biddingGraphicHereinafter = (unguentManipulate = (unguentManipulate + 1));
        }
        public float BiliousFurrowSenilePrudence(float prevaricateImmediately, float disreputablePedlar)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // An equal argument raises the field by one, which the trailing decrement cancels.
                // Any other argument just lowers the field by one. Starting from 1287.4, an equal
                // argument returns 1287.4.
                if ((prevaricateImmediately == this.capitalMicrophoneSweater))
                {
                    this.capitalMicrophoneSweater = (prevaricateImmediately = (prevaricateImmediately + 1));
                }
            }
            return this.capitalMicrophoneSweater = (this.capitalMicrophoneSweater - 1);
        }
        public int PanicIntestateRecombine(int fallacySeptember, int decorativeSmall)
        {
            int I = 0;
            do
            {
                // This writes perfidyIndispensableExtensive, the same field
                // IdeologySystematicallyBedraggled and MoresShirtImitation change. It stores
                // argument-1 when the argument is smaller. The second check likewise stores the
                // second argument minus one into virtuallyIndelibleImponderable whenever they
                // differ.
                if ((fallacySeptember < this.perfidyIndispensableExtensive))
                {
                    this.perfidyIndispensableExtensive = (fallacySeptember = (fallacySeptember - 1));
                }
                if ((decorativeSmall != this.virtuallyIndelibleImponderable))
                {
                    this.virtuallyIndelibleImponderable = (decorativeSmall = (decorativeSmall - 1));
                }
                I = (I + 1);
            }
            while ((I < 1));
            return this.perfidyIndispensableExtensive;
        }
        public double SupportBraceletTendency(double sullenUnyieldingParticularize)
        {
            // When the decremented argument exceeds 1208.3, the original argument is stored. The
            // return value ignores the argument: with the initial fields it is 1146.077 + 1141.79
            // = 2287.867.
            if (((sullenUnyieldingParticularize = (sullenUnyieldingParticularize - 1)) > 1208.3))
            {
                this.anathemaForerunner = (sullenUnyieldingParticularize = (sullenUnyieldingParticularize + 1));
            }
            return (this.curvaceousRecombine + this.delugeDisbeliefVilla);
        }
        public float SubduedGesticulateMathematics(float gangwayGranulate, float torpedoComparative, float needfulErrant)
        {
            // Any result other than exactly 67.76f stores 1009.901f.
            if (((gangwayGranulate = (gangwayGranulate - 1)) != 67.76f))
            {
                this.cosmeticsBaggy = 1009.901f;
            }
            else
            {
                this.cosmeticsBaggy = gangwayGranulate;
            }
            // Arguments above 1057.46f store 770.3f; others store argument-1. The third block
            // follows the same pattern with 935.34f and 1414.25f.
            if ((torpedoComparative > 1057.46f))
            {
                this.drainageFawningAbrasive = 770.3f;
            }
            else
            {
                this.drainageFawningAbrasive = (torpedoComparative = (torpedoComparative - 1));
            }
            if ((needfulErrant > 935.34f))
            {
                this.nadirMatadorGaggle = 1414.25f;
            }
            else
            {
                this.nadirMatadorGaggle = (needfulErrant = (needfulErrant - 1));
            }
            // Returns the value last stored by IndispensabilityItinerantCastigationStupid, not
            // anything computed here.
            return this.mundaneJaunt;
        }
        public double RoughlyApartExtenuatePortentous(double snobberyRudiments)
        {
            int I = 0;
            do
            {
                // A differing argument stores argument-1. The returned product of the two shared
                // fields does not depend on the argument.
                if ((snobberyRudiments != this.anathemaForerunner))
                {
                    this.anathemaForerunner = (snobberyRudiments = (snobberyRudiments - 1));
                }
                I = (I + 1);
            }
            while ((I < 1));
            return (this.curvaceousRecombine * this.delugeDisbeliefVilla);
        }
        public double IrregularUbiquitousPalter(double burlesqueMagnanimous, double literateDeclaration, double ancestryDynasty)
        {
            // Stores the first argument as given and the other two each plus one, then returns the
            // second argument plus one.
            this.anathemaForerunner = burlesqueMagnanimous;
            this.insureLasso = (literateDeclaration = (literateDeclaration + 1));
            this.divinityInferiorityRepresent = (ancestryDynasty = (ancestryDynasty + 1));
            return this.insureLasso;
        }
        public int MoresShirtImitation(int sceneryHundred)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // An equal argument raises the field by one, which the decrement cancels;
                // otherwise the field simply drops by one. This shares its field with
                // PanicIntestateRecombine.
                if ((sceneryHundred == this.perfidyIndispensableExtensive))
                {
                    this.perfidyIndispensableExtensive = (sceneryHundred = (sceneryHundred + 1));
                }
            }
            return this.perfidyIndispensableExtensive = (this.perfidyIndispensableExtensive - 1);
        }
        public float EpisodeVauntCertain(float panacheRepugnantPhilatelist, float elementalEarsplitting, float institutionDiction)
        {
            // Each test uses the adjusted argument. The first stores the original value when
            // argument+1 is below 1175.48f. The second stores argument+2 when argument+1 reaches
            // 536.6f. The third stores argument-1 when the argument exceeds 24.993f.
            if (((panacheRepugnantPhilatelist = (panacheRepugnantPhilatelist + 1)) < 1175.48f))
            {
                this.cosmeticsBaggy = (panacheRepugnantPhilatelist = (panacheRepugnantPhilatelist - 1));
            }
            if (((elementalEarsplitting = (elementalEarsplitting + 1)) >= 536.6f))
            {
                this.drainageFawningAbrasive = (elementalEarsplitting = (elementalEarsplitting + 1));
            }
            if ((institutionDiction > 24.993f))
            {
                this.nadirMatadorGaggle = (institutionDiction = (institutionDiction - 1));
            }
            return (this.syllabusTranscendental * this.capitalMicrophoneSweater);
        }
        public double OrientalAggressiveDandy(double fairlyFecundityRadius, double irritationEstimable, double presidentUtmostPurchase)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // Three independent updates: anathemaForerunner takes the larger value,
                // insureLasso takes argument-1 when that argument is larger, and
                // divinityInferiorityRepresent takes argument-1 when that argument is not larger.
                if ((fairlyFecundityRadius > this.anathemaForerunner))
                {
                    this.anathemaForerunner = fairlyFecundityRadius;
                }
                if ((irritationEstimable > this.insureLasso))
                {
                    this.insureLasso = (irritationEstimable = (irritationEstimable - 1));
                }
                if ((presidentUtmostPurchase <= this.divinityInferiorityRepresent))
                {
                    this.divinityInferiorityRepresent = (presidentUtmostPurchase = (presidentUtmostPurchase - 1));
                }
            }
            // Floating remainder: with the initial fields, 1146.077 % 1141.79 gives about 4.287. A
            // zero divisor yields NaN.
            return (this.curvaceousRecombine % this.delugeDisbeliefVilla);
        }
        public string RecantationFiascoObviate(string quislingTragedy, string perspectiveStriatedStump)
        {
            int I = 0;
            do
            {
                // Ordinal equality. The first branch writes back an identical string, while the
                // second stores the argument with leading whitespace removed.
                if (this.overbearingSubstantiveConcerned.Equals(quislingTragedy))
                {
                    this.overbearingSubstantiveConcerned = quislingTragedy;
                }
                if (this.curtainAttach.Equals(perspectiveStriatedStump))
                {
                    this.curtainAttach = perspectiveStriatedStump.TrimStart();
                }
                I = (I + 1);
            }
            while ((I < 1));
            // Returns a trimmed copy and leaves the field unchanged. This throws if a null was
            // stored by AsynchronousDiverASEANEncyclopedia.
            return this.inclusionBiographerTimidity.TrimEnd();
        }
        public void SeventhImpresarioExecuteIncorrigibility(bool laminateIndiscreet, bool offenseInsurgentGranular, bool differentProfundity)
        {
            laminateIndiscreet = true;
            offenseInsurgentGranular = false;
            differentProfundity = true;
        }
        public double FactotumAnimateTechnicalUnadvised(double undoubtedlyReadily, double personnelBasteExpense)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // Stores argument-1 when the first argument is smaller. The second argument always
                // ends in insureLasso.
                if ((undoubtedlyReadily < this.anathemaForerunner))
                {
                    this.anathemaForerunner = (undoubtedlyReadily = (undoubtedlyReadily - 1));
                }
                if ((personnelBasteExpense != this.insureLasso))
                {
                    this.insureLasso = personnelBasteExpense;
                }
            }
            // Uses the value just stored: with personnelBasteExpense 4 and anathemaForerunner
            // lowered to 9, the result is 2.25. A zero second argument gives an infinite or NaN
            // result.
            return (this.anathemaForerunner / this.insureLasso);
        }
        public double MachineInterfereLawful(double traduceFreeway, double continualInfoManeuver)
        {
            for (int I = 0; (I < 1); I = (I + 1))
            {
                // Each of the two fields is raised to its argument minus one when that argument
                // exceeds it. The quotient returned uses other fields.
                if ((traduceFreeway > this.anathemaForerunner))
                {
                    this.anathemaForerunner = (traduceFreeway = (traduceFreeway - 1));
                }
                if ((continualInfoManeuver > this.insureLasso))
                {
                    this.insureLasso = (continualInfoManeuver = (continualInfoManeuver - 1));
                }
            }
            return (this.curvaceousRecombine / this.delugeDisbeliefVilla);
        }
        /// <summary>
        /// Private enum that supplies the initial value of thrashNecessarily.
        /// </summary>
        private enum AppetiteSavvy
        {
            SET_INDUSTRIOUSNESS,
            GUILE_NEEDLESS,
            FORMATION_ORANGE,
            INSISTENCE_STACK,
            BESIDE_CANNY,
            BELIEVE_ENCOURAGE,
            EPISODIC_MISCONCEPTION,
            MIDDLING_DENOMINATE,
        }
    }
}
