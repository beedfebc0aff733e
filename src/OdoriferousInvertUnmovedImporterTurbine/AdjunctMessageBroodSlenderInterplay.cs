/*
 * Keeps one lazily created shared instance of a class whose public fields start at fixed values.
 * Each public method rewrites one of those fields from its first argument, using a threshold, a
 * minimum or a step of one, and often returns the new field value. Every method reads and writes
 * only its own field, so no call order is needed. Repeated calls with the same argument can still
 * give different results where a method also adjusts the stored value.
 */
using System;
using DG.Tweening;
using UnityEngine;

namespace OdoriferousInvertUnmovedImporterTurbine
{
    public class AdjunctMessageBroodSlenderInterplay
    {
        /// <summary>
        /// Backing store for Instance; it stays null until the getter first runs.
        /// </summary>
        private static AdjunctMessageBroodSlenderInterplay instance;
        public const int sampleSparing = 589;
        public bool synopsisOppressAtonal = false;
        private SynonymousReduceAccustom styleElysiumVictimize = SynonymousReduceAccustom.IMPLANT_LASTING;
        public float hinterlandUnited = 498.377f;
        public long antedateAssociatePreclude = 796L;
        public float undoubtedlyCandyCircular = 552.9700f;
        public bool clementExaltation =  true ;
        public float fecklessOrdain = 172.191f;
        public string optionDodder = "DISCONNECTED_INSULAR_TALON_DETOXIFY";
        public int acknowledgeFlint = 448;
        public int receiveBankingSevere = 273;
        public long nostrilUnderrateHelpless = 873L;
        public double flameElevenCreep = 1850.6120d;
        public long hardshipGerman = 342L;
        public float expositoryMockeryAssorted = 79.200f;
        public int scamperRepulse = 714;
        public long variationFront = 615L;
        public long heartDustbinOrdain = 1023L;
        public double twiceInnovate = 3.7100d;
        public double withholdMarvellousAbstemious = 1604.3000d;
        public double invitingProrogueKangaroo = 1585.0700d;
        public long lachrymosePresupposition = 1390L;
        public int bubblePilotEmbarrassment = 979;
        public long haircutConspicuousForestry = 753L;
        public int monocleDocument = 881;
        public float weaveWretchedFlippant = 93.010f;
        public int objectionableAlert = 378;
        public int routineAugury = 57;

        /// <summary>
        /// The constructor is private, so outside code can only get an object through Instance.
        /// </summary>
        private AdjunctMessageBroodSlenderInterplay() {}

        public static AdjunctMessageBroodSlenderInterplay Instance
        {
            get
            {
                // The first read of Instance creates the object, and every later read returns that
                // same object with whatever field values earlier calls left.
                if (instance == null)
                {
                    instance = new AdjunctMessageBroodSlenderInterplay();
                }
                return instance;
            }
        }

        /// <summary>
        /// These private accessors return a constant or a field without changing anything.
        /// </summary>
        private int DriverReliableDecompose()
        {
            return sampleSparing;
        }

        private SynonymousReduceAccustom RecessOptimumDisaggregateRelish()
        {
            return this.styleElysiumVictimize;
        }

        private float StereoGuiseStowaway()
        {
            return hinterlandUnited;
        }

        /// <summary>
        /// The previous value is ignored: the field is set to 745 and 745 is returned on every
        /// call.
        /// </summary>
        public long SonorousCrepuscularAlacrityLinger(){
            this.antedateAssociatePreclude = 745L;
            return this.antedateAssociatePreclude;
        }

        /// <summary>
        /// Each pass lowers the argument by 1 and stores it until it is no longer above the field.
        /// With the field at 552.97 and input 555.5, the steps are 554.5, 553.5 and 552.5, and
        /// 552.5 is returned. An input at or below the field returns the field unchanged.
        /// </summary>
        public float OmissionAffordTorridnessOther(float providedExpound, float buxomAnyhow){
            while ((providedExpound) > (this.undoubtedlyCandyCircular)) {
                this.undoubtedlyCandyCircular = providedExpound = (providedExpound - 1);
            }
            return this.undoubtedlyCandyCircular;
        }

        /// <summary>
        /// Both branches set the field to true, so the method returns false whatever is passed.
        /// </summary>
        public bool UnhappyAttenuateInfidelityCapitalist(bool forestKaleidoscopic, bool fenderPrayerOddments, bool inexplicableDeranged){
            if (forestKaleidoscopic) {
                 this.clementExaltation =  true ;
            } else {
                 this.clementExaltation =  true ;
            }
            return !(this.clementExaltation);
        }

        public void FourteenGrudgingDoggerel(float checkMutualBankrupt, float endorsementExotic, float firstChainConvenient){
            // The argument is lowered by 1 before the test. With 100, the value 99 is below
            // 875.67, so 99 is stored; 900 becomes 899, so 1451.09 is stored.
            if (((checkMutualBankrupt = (checkMutualBankrupt - 1)) >= 875.670000f)) {
                this.fecklessOrdain = 1451.090000f;
            } else {
                this.fecklessOrdain = checkMutualBankrupt;
            }
        }

        public string SpuriousShiftinessPassiveTalkative(string patchworkDeserts, string fillyEasterWeight, string valetudinarianAntibody){
            // Equals is an ordinal, case-sensitive comparison. On a match the field becomes the
            // argument in upper case, and the result drops the field's first character, for
            // example "DISCONNECTED_INSULAR_TALON_DETOXIFY" gives
            // "ISCONNECTED_INSULAR_TALON_DETOXIFY".
            if (this.optionDodder.Equals(patchworkDeserts)) {
                this.optionDodder = patchworkDeserts.ToUpper();
            }
            return this.optionDodder.Substring(1);
        }

        public int SultrySpatialTextureNeolithic(int matriculatePlugins){
            // The loop body runs at most once, because after it the argument equals the field. The
            // field therefore becomes the smaller of the two, for example 448 and 100 give 100.
            while ((matriculatePlugins) < (this.acknowledgeFlint)) {
                this.acknowledgeFlint = matriculatePlugins;
            }
            return this.acknowledgeFlint;
        }

        public void BeneficialGrandchildScareNotification(int fattenVernacular){
            // The argument is raised by 1 before the test. 721 becomes 722, so 386 is stored; 10
            // becomes 11 and is raised again, so 12 is stored.
            if (((fattenVernacular =( fattenVernacular + 1 ))>= 722)) {
                this.receiveBankingSevere = 386;
            } else {
                this.receiveBankingSevere =  fattenVernacular =( fattenVernacular + 1 );
            }
        }

        public void PresumablyDanceSpaceship(long quarterShelve, long flirtLiableKeyhole){
            // The field becomes the first argument minus 1.
            this.nostrilUnderrateHelpless = quarterShelve = (quarterShelve - 1);
        }

        public void GardenShortageHelicopterNational(double debunkCancellationDeviousness){
            // The argument is lowered by 1 for the test and raised back on the else branch. So 700
            // stores 700, while 500 tests as 499 and stores 352.74.
            if ((debunkCancellationDeviousness = (debunkCancellationDeviousness - 1)) < 618.912000d) {
                this.flameElevenCreep = 352.740000d;
            } else {
                this.flameElevenCreep = debunkCancellationDeviousness =( debunkCancellationDeviousness + 1 );
            }
        }

        public long SingeBuxomBomber(long broodPerch, long taintedCommunication, long bowdlerizeIntermittentIneffectiveness){
            // An input of 1313 tests as 1312, stores 1311 and returns 1312. Smaller inputs leave
            // the field alone, but the closing increment still raises the stored value by 1 on
            // every call.
            if (((broodPerch = (broodPerch - 1)) >= 1312L)) {
                this.hardshipGerman = broodPerch = (broodPerch - 1);
            }
            return this.hardshipGerman += 1L;
        }

        public float RucksackSkepticCream(float extensiveElude){
            // Unless the once-lowered value is exactly 576.448, the field gets the argument minus
            // 2, for example 10 stores 8.
            if (((extensiveElude = (extensiveElude - 1)) != 576.448000f)) {
                this.expositoryMockeryAssorted = extensiveElude = (extensiveElude - 1);
            }
            return this.expositoryMockeryAssorted;
        }

        public void AccostPurloinNoticeableWhatever(){
            this.scamperRepulse = 942;
        }

        public long BumbleCrankyRemit(long ethicsEndorsementLatent, long monarchCannibalNeglect, long labileGlitch){
            // The field keeps the smaller of itself and the first argument.
            if (((ethicsEndorsementLatent) <= (this.variationFront))) {
                this.variationFront = ethicsEndorsementLatent;
            }
            return this.variationFront;
        }

        public long LevityInestimableLiterateIntensify(long templeDownplay, long stanchVirtuosity){
            // After one pass the lowered argument equals the field, so the loop stops. An input
            // below the field stores input minus 1, for example 1000 stores 999.
            while ((templeDownplay) < (this.heartDustbinOrdain)) {
                this.heartDustbinOrdain = templeDownplay = (templeDownplay - 1);
            }
            return this.heartDustbinOrdain;
        }

        public void MaskScourHarpsichord(double meadowInclusion, double flightCantataPermission, double medleyPuddle){
            // The field becomes the first argument minus 1.
            this.twiceInnovate = meadowInclusion = (meadowInclusion - 1);
        }

        public double SightOverpowerEnchant(double imbueAlluring, double proficientMergeSlipper){
            // The loop only lowers the field to the argument. The final decrement lowers the
            // stored value by 1 on every call, so repeated calls keep reducing it.
            while ((imbueAlluring) < (this.withholdMarvellousAbstemious)) {
                this.withholdMarvellousAbstemious = imbueAlluring;
            }
            return this.withholdMarvellousAbstemious -= 1;
        }

        public double PricingLovableEffectiveness(double purpleDebility, double oliveDeclivityEnergetic, double objectOrthodoxy){
            // An argument different from the field stores that argument minus 1, for example 10
            // stores 9. An equal argument returns the field unchanged.
            if (((purpleDebility) != (this.invitingProrogueKangaroo))) {
                this.invitingProrogueKangaroo = purpleDebility =( purpleDebility - 1 );
            }
            return this.invitingProrogueKangaroo;
        }

        public void EmissaryFilialExude(long barricadeNatationAllergy, long rinseStupid){
            // The field becomes the first argument plus 1.
            this.lachrymosePresupposition = barricadeNatationAllergy = (barricadeNatationAllergy + 1);
        }

        public int ImpotentUndoubtedlyKangaroo(int unluckyBuddhistBugaboo){
            // The field briefly holds the argument minus 1 and is then raised back, so it ends
            // equal to the argument, which is returned.
            this.bubblePilotEmbarrassment = unluckyBuddhistBugaboo = (unluckyBuddhistBugaboo - 1);
            return this.bubblePilotEmbarrassment += 1;
        }

        public long SincerelyCausticTransform(long notedObsequiesFixture){
            // Any argument except 76 stores that argument minus 1. Passing 76 returns the field as
            // it was.
            if (((notedObsequiesFixture) != (76L))) {
                this.haircutConspicuousForestry = notedObsequiesFixture = (notedObsequiesFixture - 1);
            }
            return this.haircutConspicuousForestry;
        }

        public bool MatchMushroomPrerogativeExpel(bool sillyMoonlightDumping){
            // A true argument sets the field to false. A false argument leaves the field
            // unchanged.
            if (sillyMoonlightDumping) {
                this.synopsisOppressAtonal = !(sillyMoonlightDumping);
            }
            return this.synopsisOppressAtonal;
        }

        public int KidnaperScepticalHyperactivityExertion(int alluvialResignedBunch){
            // This works like the loop above: an input below the field stores input minus 1, for
            // example 500 stores 499.
            while ((alluvialResignedBunch) < (this.monocleDocument)) {
                this.monocleDocument = alluvialResignedBunch = (alluvialResignedBunch - 1);
            }
            return this.monocleDocument;
        }

        public void HandicapVinegarJauntEnfranchise(float backingTopmost){
            // Only an argument larger than the field changes it, and then the field becomes the
            // argument minus 1.
            if (((backingTopmost) > (this.weaveWretchedFlippant))) {
                this.weaveWretchedFlippant = backingTopmost = (backingTopmost - 1);
            }
        }

        public int RelentingTraceablePerceptibleMeditation(int estateExtinct, int conduciveShimmer){
            // Arguments of 652 or more are stored as they are; anything smaller stores 177.
            if (estateExtinct >= 652) {
                this.objectionableAlert = estateExtinct;
            } else {
                this.objectionableAlert = 177;
            }
            return this.objectionableAlert;
        }

        public void RotateOccidentalDemarcate(int fruitionFracture, int publisherPodiatristExclude){
            var publicationDeride = this;
            // The argument is raised by 1 before the comparison. 809 becomes 810 and is stored,
            // while 808 becomes 809, which is not above 809, so 312 is stored.
            int raisedFracture = fruitionFracture + 1;
            fruitionFracture = raisedFracture;
            publicationDeride.routineAugury = raisedFracture > 809 ? fruitionFracture : 312;
        }

        /// <summary>
        /// Type of styleElysiumVictimize, which starts as IMPLANT_LASTING.
        /// </summary>
        private enum SynonymousReduceAccustom
        {
            FACTORY_OVERESTIMATE,
            DICTATOR_PASSIONATE,
            SEMINAR_ASEPTIC,
            GARMENT_STAGNANT,
            FOOTSTEP_UNFIT,
            SEMINAR_DETAILED,
            IMPLANT_LASTING,
            INTRIGUING_WITHHOLD
        }
    }
}
