/*
 * Keeps one lazily created shared instance that holds a set of public numeric, boolean and string
 * fields, each paired with a method that overwrites that field. The new value comes from the
 * argument or a constant, and some methods also return it. Each method reads and writes only its
 * own field, so calls can come in any order without affecting one another. A method's result
 * depends only on its arguments and, where it compares, on its field's current value.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using DG.Tweening;

namespace GalteZa
{
    public class PreferablyCapitationPanelLeeward
    {
        /// <summary>
        /// The private constructor makes Instance the only way to get an object of this class.
        /// </summary>
        private PreferablyCapitationPanelLeeward() { }
        private static PreferablyCapitationPanelLeeward instance;

        public static PreferablyCapitationPanelLeeward Instance
        {
            get
            {
                // The first access creates the instance, and every later access returns that same
                // object.
                if (instance == null)
                {
                    instance = new PreferablyCapitationPanelLeeward();
                }
                return instance;
            }
        }
        public const float whiffPilotAmmunition = 1300.2f;
        public bool surfeitStagnant = false;
        /// <summary>
        /// Returns the constant 1300.2f and does not read any instance state.
        /// </summary>
        float ThoughPractisePersonagePlank()
        {
            return PreferablyCapitationPanelLeeward.whiffPilotAmmunition;
        }

        enum UndoubtedlyCharacter { STATISTICAL_MULTIPLE, FUTURE_TORPOR, COTTON_GRILL, UNCHARITABLENESS_DEPICT, QUICKEN_STREETCAR, PERFERVID_PHILOSOPHY }
        private UndoubtedlyCharacter irradicableArboretumAlphabet = UndoubtedlyCharacter.FUTURE_TORPOR;
        UndoubtedlyCharacter ForeknowledgeEccentricExodusProgenitor()
        {
            return this.irradicableArboretumAlphabet;
        }

        public int runMake = 868;
        int PartnershipTenuousFurtherGermane()
        {
            return this.runMake;
        }
        public float equestrianUnassailableDepend = 921.1f;
        /// <summary>
        /// The loop body runs once. If the argument differs from the field, the field becomes the
        /// argument minus 1, so 900 gives 899; passing the current value leaves the field
        /// unchanged.
        /// </summary>
        public void ParticularMerchandiseAdobe(float sceneTestimonySend)
        {
            for (int i = 0; i < 1; i++)
            {
                if (sceneTestimonySend != this.equestrianUnassailableDepend)
                {
                    this.equestrianUnassailableDepend = (sceneTestimonySend = sceneTestimonySend - 1f);
                }
            }
        }
        public int freshenAuditionFeint = 38;
        /// <summary>
        /// Always stores 117 and returns it, whatever the field held before.
        /// </summary>
        public int FellowshipSignatoryFoolhardy()
        {
            this.freshenAuditionFeint = 117;
            return this.freshenAuditionFeint;
        }
        public double cohesionBlithe = 414.37;
        /// <summary>
        /// The field keeps the larger of itself and the first argument: 500 raises 414.37 to 500,
        /// while 300 leaves it as it is.
        /// </summary>
        public void HastyTongueDiscomfited(double hindmostEnigma, double pineappleSetbackHemostat)
        {
            for (int i = 0; i < 1; i++)
            {
                if (hindmostEnigma >= this.cohesionBlithe)
                {
                    this.cohesionBlithe = hindmostEnigma;
                }
            }
        }
        /// <summary>
        /// The field stores the opposite of the first argument, and the method returns the opposite
        /// of the field, so the result always equals the first argument.
        /// </summary>
        public bool VicissitudesDrudgeryFactorIncriminate(bool downgradeFruitfulLance, bool pummelRefutationGenerator)
        {
            this.surfeitStagnant = !downgradeFruitfulLance;
            return !this.surfeitStagnant;
        }
        public long buxomNoveltyThief = 208;
        public void TribulationSpoorExclusively(long microscopicFestal, long brownEfficacy, long maritalMonarchyAttest)
        {
            // The argument is incremented twice. The field is written only when argument+1 is at
            // most 405, and it then receives argument+2: 404 stores 406, while 405 changes
            // nothing.
            if ((microscopicFestal = microscopicFestal + 1L) <= 405)
            {
                this.buxomNoveltyThief = (microscopicFestal = microscopicFestal + 1L);
            }
        }
        public double heterogeneousProsecutor = 427.7;
        public void SubstituteAbeyanceBride(double nuclearRodentLandfill, double mortarOminous)
        {
            for (int i = 0; i < 1; i++)
            {
                // When the argument is at least the field, the field becomes the argument plus 1,
                // so 427.7 stores 428.7.
                if (nuclearRodentLandfill >= this.heterogeneousProsecutor)
                {
                    this.heterogeneousProsecutor = (nuclearRodentLandfill = nuclearRodentLandfill + 1);
                }
            }
        }
        public long jockeyNavel = 1226;
        /// <summary>
        /// If the argument is below the field, the field becomes argument+1; then the field is
        /// decremented and returned. So 100 returns 100, and a larger argument just lowers the
        /// field by 1 per call (1226 to 1225).
        /// </summary>
        public long BotherBloomInfinitesimalSpongy(long advertiseFactotumPneumatic)
        {
            for (int i = 0; i < 1; i++)
            {
                if (advertiseFactotumPneumatic < this.jockeyNavel)
                {
                    this.jockeyNavel = (advertiseFactotumPneumatic = advertiseFactotumPneumatic + 1L);
                }
            }
            return this.jockeyNavel -= 1L;
        }
        public bool ineptAccessory = true;
        /// <summary>
        /// Always sets the field to true and returns true.
        /// </summary>
        public bool PettyBlessingFresco()
        {
            this.ineptAccessory = true;
            return this.ineptAccessory;
        }
        public string truculencePulpitNote = "WINCE_SMILE_INHUMANE";
        public void GazetteerThirstHotdog(string plumpParadigm)
        {
            for (int i = 0; i < 1; i++)
            {
                // The assignment happens only when the strings are already equal, so the field's
                // text never changes; a null argument compares unequal.
                if (this.truculencePulpitNote.Equals(plumpParadigm))
                {
                    this.truculencePulpitNote = plumpParadigm;
                }
            }
        }
        public string holdingDemonstrationScholarship = "SPEND_UNDERHANDED_CONTUMACY_DIAMETER";
        /// <summary>
        /// A matching argument swaps in a fixed string, and any other argument is stored with its
        /// trailing whitespace removed. A null argument reaches TrimEnd and throws
        /// NullReferenceException.
        /// </summary>
        public void TimiditySnatchMainstreamDebrief(string peninsulaTermination)
        {
            if (this.holdingDemonstrationScholarship.Equals(peninsulaTermination))
            {
                this.holdingDemonstrationScholarship = "OBVERSE_BOOTH_DRUNK";
            }
            else
            {
                this.holdingDemonstrationScholarship = peninsulaTermination.TrimEnd();
            }
        }
        public float behalfDrawing = 861.06f;
        public float CreamNucleateThursdayArtifice(float unabashedSenseInitiative, float mailboxGentility)
        {
            // The argument is decremented. If it is then at most 683.685, the field becomes
            // 489.86; otherwise it gets the argument back at its original value. The field is then
            // decremented and returned, so 700 returns 699 and 600 returns 488.86.
            if ((unabashedSenseInitiative = unabashedSenseInitiative - 1f) <= 683.685f)
            {
                this.behalfDrawing = 489.86f;
            }
            else
            {
                this.behalfDrawing = (unabashedSenseInitiative = unabashedSenseInitiative + 1f);
            }
            return this.behalfDrawing -= 1f;
        }
        public int reinforcementLavishlyQuack = 992;
        public void DecisionProlixEquipment(int executeCrevicePyromania)
        {
            // Values below 549 are stored as given, and anything else is replaced by 728: 548
            // stays 548, while 549 becomes 728.
            this.reinforcementLavishlyQuack = (executeCrevicePyromania < 549 ? executeCrevicePyromania : 728);
        }
        public double windbagPresenter = 1062.6;
        public void AdversaryMustardAbundantElegiac(double decompositionReminiscent, double aromaticDecryPetrify)
        {
            // The argument is decremented twice, and the field becomes argument-2 when argument-1
            // is at most 1623.994; for example, 1000 stores 998.
            if ((decompositionReminiscent = decompositionReminiscent - 1) <= 1623.994)
            {
                this.windbagPresenter = (decompositionReminiscent = decompositionReminiscent - 1);
            }
        }
        public float randomizeNamesake = 1253.934f;
        public void UniteSatinyWaistMason(float arcaneTheirDecadence)
        {
            int i = 0;
            // The do-while body runs exactly once, and it raises the field to the argument only if
            // the argument is larger.
            do
            {
                if (arcaneTheirDecadence > this.randomizeNamesake)
                {
                    this.randomizeNamesake = arcaneTheirDecadence;
                }
                i++;
            }
            while (i < 1);
        }
        public float luncheonBonus = 727.24f;
        public float LandlordSyncopateSorrowfulContract(float succinctnessSubmitWarranted)
        {
            PreferablyCapitationPanelLeeward self = this;
            float decremented = succinctnessSubmitWarranted - 1f;
            succinctnessSubmitWarranted = decremented;
            // Below the 1194.01 threshold, argument-1 is stored; otherwise 1344.34 is stored. The
            // field is then incremented and returned, so 500 returns 500 and 2000 returns 1345.34.
            self.luncheonBonus = decremented < 1194.01f ? succinctnessSubmitWarranted : 1344.34f;
            return this.luncheonBonus += 1f;
        }
        public long stupidityDeliciousPlaudit = 616L;
        public long SiegeApplicableGuesthouse(long twaddleMedley, long societyBibliophile)
        {
            // When argument+1 is below 1075 the field gets 1394; otherwise it gets argument+1. The
            // decrement then makes small arguments return 1393, while 2000 returns 2000.
            if ((twaddleMedley = twaddleMedley + 1L) < 1075L)
            {
                this.stupidityDeliciousPlaudit = 1394L;
            }
            else
            {
                this.stupidityDeliciousPlaudit = twaddleMedley;
            }
            return this.stupidityDeliciousPlaudit -= 1L;
        }
        public float eradicateMoratorium = 526.3f;
        public float RuefulBleachNonporous(float legendaryVainglorious)
        {
            for (int i = 0; i < 1; i++)
            {
                // The field takes any argument that differs from it, so the method returns the
                // argument in every case.
                if (legendaryVainglorious != this.eradicateMoratorium)
                {
                    this.eradicateMoratorium = legendaryVainglorious;
                }
            }
            return this.eradicateMoratorium;
        }
        public float aquiferTedious = 1417.5f;
        public float MutationRainbowClientele(float oculistMauvePullulate)
        {
            // When argument+1 reaches 975.63, the field gets the original argument back. For
            // example, 975 stores 975, while 900 leaves 1417.5 and returns it.
            if ((oculistMauvePullulate = oculistMauvePullulate + 1f) >= 975.63f)
            {
                this.aquiferTedious = (oculistMauvePullulate = oculistMauvePullulate - 1f);
            }
            return this.aquiferTedious;
        }
        public int panaceaBorrowings = 673;
        public void DenizenModernHousehold(int objectiveLandscape, int speechAnarchistFavorite)
        {
            PreferablyCapitationPanelLeeward self = this;
            int incremented = objectiveLandscape + 1;
            objectiveLandscape = incremented;
            // The field gets argument+1, except that an argument of 183 (which makes 184) stores
            // 581; for example, 10 stores 11.
            self.panaceaBorrowings = incremented != 184 ? objectiveLandscape : 581;
        }
        public long verificationSafely = 212L;
        public long PurgeRepressedTriflingBinding(long saluteSeasonal)
        {
            // Unless argument+1 equals 1473, the field becomes argument+2: 100 stores 102, while
            // 1472 keeps the old value, which is then returned.
            if ((saluteSeasonal = saluteSeasonal + 1L) != 1473L)
            {
                this.verificationSafely = (saluteSeasonal = saluteSeasonal + 1L);
            }
            return this.verificationSafely;
        }
        public long travelRelevant = 410L;
        public long AwashCottageBarren()
        {
            // Always stores 311 and returns it.
            this.travelRelevant = 311L;
            return this.travelRelevant;
        }
    }
}
