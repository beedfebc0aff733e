/*
 * A single lazily created instance holds a set of public int, long, float, double, string and bool
 * fields, and most public methods overwrite exactly one of them. The new value comes from an
 * argument, often shifted by one and checked against a threshold, or from a fixed literal. Each
 * method touches only one field, so calls do not depend on each other's order. The only shared
 * state is the instance's fields, reached through Instance or directly, and the three private
 * getters are not called from within the class.
 */
namespace InwardPaintClerkMinister
{
    using System;
    using UnityEngine;
    using UnityEngine.UI;

    public sealed class CutleryFraudAllegePoliticianUnbearable
    {
        /// <summary>
        /// Backing field for Instance; it stays null until the first read of Instance.
        /// </summary>
        private static CutleryFraudAllegePoliticianUnbearable instance;
        public const int temerityDieselSexuality = 505;
        public int sporePorcineDownstairs = 941;
        public int instrumentMiscarriage = 874;
        public int exclusiveInfamy = 262;
        public float nethermostSecretary = 1133.48f;
        public int gorillaInsoluble = 268;
        public float minimizeExpeditionPunctilious = 225.2f;
        public string vitriolicTrespassGlobe = "CLOSELY_INFEST_DISGUST_ORTHODOX";
        public int portrayConversant = 281;
        public string haggleUnrepressedMountebank = "SPELLING_BLAME_INNUENDO_FERTILIZER";
        public int gatherAdequate = 160;
        public long racialMuzzy = 1029L;
        public int navelBrochureSolely = 325;
        public int midgetPhonyContribution = 836;
        public int shrewFlavorThread = 796;
        public float traitorFilletCrayon = 221.516f;
        public long slangNonobservanceAristocrat = 336L;
        public long glitchIgnominiousInstructive = 819L;
        public string ingratiatingAstigmatic = "BUREAUCRACY_SPORT_COMMUNICATION";
        public double nondescriptRadiationStainless = 199.355;
        public bool infringementKneel = true;
        public long biddingTablecloth = 1070L;
        public float mandatoryStygian = 1308.484f;
        public double readerCommandeerIntermission = 281.8;
        public float bombasticWhimsyDaunt = 749.85f;
        public long perchMaterializeDetailed = 1401L;
        public int cardboardPerfunctorilyWarranty = 988;
        public bool sidewalkColorAntibody = true;
        public double lasciviousAggravationBasic = 389.63;
        public long cooperativeSymbolConflate = 185L;

        /// <summary>
        /// Creates the object on first read and returns that same object afterwards. The class has
        /// only the implicit public constructor, so other code can still build separate objects
        /// with their own fields.
        /// </summary>
        public static CutleryFraudAllegePoliticianUnbearable Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CutleryFraudAllegePoliticianUnbearable();
                }

                return instance;
            }
        }

        private int TycoonApparatusTorchLeonine()
        {
            return InwardPaintClerkMinister.CutleryFraudAllegePoliticianUnbearable.temerityDieselSexuality;
        }

        private int ConvictionOutlayNegationPredominant()
        {
            return this.sporePorcineDownstairs;
        }

        private int ProvisionBoundaryRhubarbSweater()
        {
            return this.instrumentMiscarriage;
        }

        public void SullyPetitionAirplaneConscientious(int speakerMalfeasanceRotation)
        {
            int fascistTranscribeRattle = 703;
            // The argument is decremented before the comparison. For example, 704 becomes 703,
            // which matches, so 656 is stored, while 10 becomes 9 and 9 is stored.
            if ((speakerMalfeasanceRotation = speakerMalfeasanceRotation - 1) != fascistTranscribeRattle)
            {
                this.exclusiveInfamy = speakerMalfeasanceRotation;
            }
            else
            {
                this.exclusiveInfamy = 656;
            }
        }

        public void DissociationQuirkRegimenSling(float appearancePeculiarityRigor)
        {
            // Any argument whose float sum with 1 differs from 968.82f stores the fixed 1231.54f.
            // Only an exact match stores the argument itself, because the second branch subtracts
            // the 1 again.
            if ((appearancePeculiarityRigor = appearancePeculiarityRigor + 1f) != 968.82f)
            {
                this.nethermostSecretary = 1231.54f;
            }
            else
            {
                this.nethermostSecretary = appearancePeculiarityRigor = appearancePeculiarityRigor - 1f;
            }
        }

        public int EnunciationFreshmanPapercutting()
        {
            this.gorillaInsoluble = 428;
            return this.gorillaInsoluble;
        }

        public float PlumageAggrandizeShampoo(float shortcutCorporalPeeve)
        {
            // Arguments below 1237.5 are kept, and all others are replaced by 962.33. One is then
            // subtracted before the value is stored and returned, so 1000 gives 999 and 2000 gives
            // 961.33.
            this.minimizeExpeditionPunctilious = shortcutCorporalPeeve < 1237.5f ? shortcutCorporalPeeve : 962.33f;
            return this.minimizeExpeditionPunctilious -= 1f;
        }

        public void HalveThroughoutDictationCommonly(string cornetEntwine)
        {
            // The loop runs its body exactly once.
            for (int i = 0; i < 1; i++)
            {
                // The culture-sensitive compare replaces the field only when the argument sorts
                // before it. A null argument sorts first, so TrimEnd is then called on null and
                // throws NullReferenceException.
                if (string.Compare(this.vitriolicTrespassGlobe, cornetEntwine) > 0)
                {
                    this.vitriolicTrespassGlobe = cornetEntwine.TrimEnd();
                }
            }
        }

        public int ReproachLocaleInaccurateForth(int sturdyRelievedProximity, int blinkEnthrallGlobalize, int awesomeRealizationTadpole)
        {
            // Only the first parameter is read; the other two are ignored. Passing 10 stores and
            // returns 9.
            this.portrayConversant = sturdyRelievedProximity = sturdyRelievedProximity - 1;
            return this.portrayConversant;
        }

        public string FindAbstractionMetricalAppellation()
        {
            // The literal has no surrounding whitespace, so Trim leaves it unchanged and the
            // literal itself is stored and returned.
            this.haggleUnrepressedMountebank = "ALMOST_OVERLOAD_ENLIST_ALONGSIDE_OBSTREPEROUS".Trim();
            return this.haggleUnrepressedMountebank;
        }

        public void MusicologistEscapismFumigateMachinery(int tissueInsolateAdulterate, int happinessPastorSlight, int proseOnsetAstral)
        {
            int shrewHabituate = 323;
            // The argument is decremented first. For example, 325 becomes 324, which exceeds 323,
            // so 654 is stored, while 324 becomes 323 and 323 is stored.
            if ((tissueInsolateAdulterate = tissueInsolateAdulterate - 1) > shrewHabituate)
            {
                this.gatherAdequate = 654;
            }
            else
            {
                this.gatherAdequate = tissueInsolateAdulterate;
            }
        }

        public long UnconvincingCognitiveDisputatiousReprise()
        {
            this.racialMuzzy = 197L;
            return this.racialMuzzy;
        }

        public void JigsawpuzzleInhumaneIntricacy(int wharfScepterGnawing)
        {
            int reticleClasticPlaque = 626;
            // Same pattern as the 703 check above: 627 becomes 626 and stores 86, and any other
            // argument stores itself minus one.
            if ((wharfScepterGnawing = wharfScepterGnawing - 1) != reticleClasticPlaque)
            {
                this.navelBrochureSolely = wharfScepterGnawing;
            }
            else
            {
                this.navelBrochureSolely = 86;
            }
        }

        public int AssuredAdageActuate(int deficientVentilateShowpiece)
        {
            for (int j = 0; j < 1; j++)
            {
                // After this step the field always equals the argument, so the method returns
                // exactly what it was given.
                if (deficientVentilateShowpiece != this.midgetPhonyContribution)
                {
                    this.midgetPhonyContribution = deficientVentilateShowpiece;
                }
            }

            return this.midgetPhonyContribution;
        }

        public int FluentNegotiationEquatorReluctance(int antithesisTribute, int pathologicalUnwieldyTherefor, int concomitantOpineGorgeous)
        {
            for (int k = 0; k < 1; k++)
            {
                // The field can only rise, and it ends one above the winning argument. With the
                // field at 796, passing 800 stores 801, while passing 796 or less leaves it
                // unchanged.
                if (antithesisTribute > this.shrewFlavorThread)
                {
                    this.shrewFlavorThread = antithesisTribute = antithesisTribute + 1;
                }
            }

            return this.shrewFlavorThread;
        }

        public float ExcelCrossfireDimensional(float getmanyFickle)
        {
            for (int l = 0; l < 1; l++)
            {
                // Any argument that differs from the current value is stored minus one, so 10
                // gives 9. NaN is never equal to anything, so a NaN argument is stored as NaN.
                if (getmanyFickle != this.traitorFilletCrayon)
                {
                    this.traitorFilletCrayon = getmanyFickle = getmanyFickle - 1f;
                }
            }

            return this.traitorFilletCrayon;
        }

        public void DallyProudSuccinctnessSeven()
        {
            this.slangNonobservanceAristocrat = 990L;
        }

        public long RecalcitrantCorrectOncologist(long proclivityCentimeterBlame, long distinctUrsine)
        {
            for (int m = 0; m < 1; m++)
            {
                // Same raise-by-one rule as the int version. In the default unchecked context,
                // long.MaxValue plus 1 wraps to long.MinValue.
                if (proclivityCentimeterBlame > this.glitchIgnominiousInstructive)
                {
                    this.glitchIgnominiousInstructive = proclivityCentimeterBlame = proclivityCentimeterBlame + 1L;
                }
            }

            return this.glitchIgnominiousInstructive;
        }

        public void DepravedBrokerPhase(string undulateOpprobriousRepent)
        {
            for (int n = 0; n < 1; n++)
            {
                // Replaces the field only when the argument sorts first under the
                // culture-sensitive compare. ToUpper also uses the current culture, and a null
                // argument throws here.
                if (string.Compare(this.ingratiatingAstigmatic, undulateOpprobriousRepent) > 0)
                {
                    this.ingratiatingAstigmatic = undulateOpprobriousRepent.ToUpper();
                }
            }
        }

        public double SupperSympatheticCounter(double holographSchismNonviolent, double embossBrother, double sheriffLeading)
        {
            // The argument minus one is stored unless that difference is exactly 819.753, so 100.5
            // stores 99.5. The other two parameters are unused.
            if ((holographSchismNonviolent = holographSchismNonviolent - 1d) != 819.753d)
            {
                this.nondescriptRadiationStainless = holographSchismNonviolent;
            }

            return this.nondescriptRadiationStainless;
        }

        public void WelterPrairieNonthreateningIndistinguishable()
        {
            this.infringementKneel = false;
        }

        public long ChauvinismTerrapinSideshow(long dyspepsiaSteel, long surmiseCavortContemplation)
        {
            // The argument is decremented twice when the first result exceeds 899. For example,
            // 901 becomes 900 and then 899, which is stored, while 900 becomes 899, fails the test
            // and leaves the field unchanged.
            if ((dyspepsiaSteel = dyspepsiaSteel - 1L) > 899L)
            {
                this.biddingTablecloth = dyspepsiaSteel = dyspepsiaSteel - 1L;
            }

            return this.biddingTablecloth;
        }

        public float LubricantReiterateSneak(float recriminateUnificationAltruistic, float defenceCellarIntensive)
        {
            // The argument minus one is stored when it is below 105.65, and otherwise 368.08 is
            // stored. For example, 50 stores 49 and 200 stores 368.08.
            if ((recriminateUnificationAltruistic = recriminateUnificationAltruistic - 1f) < 105.65f)
            {
                this.mandatoryStygian = recriminateUnificationAltruistic;
            }
            else
            {
                this.mandatoryStygian = 368.08f;
            }

            return this.mandatoryStygian;
        }

        public void AttunetoCoordinateEpicureanParade(double misuseCarvingRelay)
        {
            for (int num = 0; num < 1; num++)
            {
                // Raises the field to the argument plus one whenever the argument is at least the
                // current value. With the field at 281.8, passing 281.8 stores 282.8.
                if (misuseCarvingRelay >= this.readerCommandeerIntermission)
                {
                    this.readerCommandeerIntermission = misuseCarvingRelay = misuseCarvingRelay + 1d;
                }
            }
        }

        public float TurretStatuaryBehave(float syncopateMinimizeRevenue, float barricadeInfectious)
        {
            for (int num3 = 0; num3 < 1; num3++)
            {
                if (syncopateMinimizeRevenue != this.bombasticWhimsyDaunt)
                {
                    // Same rule as the earlier float method: any differing argument is stored
                    // minus one, and the second parameter is ignored.
                    this.bombasticWhimsyDaunt = syncopateMinimizeRevenue = syncopateMinimizeRevenue - 1f;
                }
            }

            return this.bombasticWhimsyDaunt;
        }

        public void NorthwardEvinceSerpent(long tonneScream)
        {
            // Stores the argument minus one. long.MinValue wraps to long.MaxValue in the default
            // unchecked context.
            this.perchMaterializeDetailed = tonneScream = tonneScream - 1L;
        }

        public void AlienTreacherousnessVegetate(int meaningSlumber, int minuetMutinousReproduce)
        {
            for (int num5 = 0; num5 < 1; num5++)
            {
                // Keeps the smaller value: the field is lowered to the argument when the argument
                // is at or below it and is never raised.
                if (meaningSlumber <= this.cardboardPerfunctorilyWarranty)
                {
                    this.cardboardPerfunctorilyWarranty = meaningSlumber;
                }
            }
        }

        public bool DirectiveCumbersomeTransform()
        {
            // Always ends false and returns false, whatever the earlier value was.
            this.sidewalkColorAntibody = false;
            return this.sidewalkColorAntibody;
        }

        public void DiaryGuidancePlebeian(double unlimitedPermutationPrecisely, double progressFascistBudget)
        {
            for (int num6 = 0; num6 < 1; num6++)
            {
                // Keeps the larger value without any offset, unlike the plus-one rule for
                // readerCommandeerIntermission. The second parameter is ignored.
                if (unlimitedPermutationPrecisely >= this.lasciviousAggravationBasic)
                {
                    this.lasciviousAggravationBasic = unlimitedPermutationPrecisely;
                }
            }
        }

        public void LobsterBravuraVitiate(long crossingUtilize)
        {
            this.cooperativeSymbolConflate = crossingUtilize;
        }
    }
}
