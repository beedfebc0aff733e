/*
 * Keeps one shared set of numeric and flag fields. Each public method checks or adjusts its
 * argument and then writes exactly one of those fields. A static constructor builds the single
 * instance, which code reaches through the Instance property or the public static field; the
 * private constructor stops other code from making more. Many methods compare the argument with
 * the field's current value, so a result depends on earlier calls that wrote the same field. Calls
 * that write different fields do not affect each other.
 */
namespace AlteNor
{

    public class AloftPresidentialWholeContextual
    {
        /// <summary>
        /// Assigned once, in the static constructor. The Instance property returns this same
        /// reference.
        /// </summary>
        public static readonly AloftPresidentialWholeContextual instance;

        static AloftPresidentialWholeContextual()
        {
            instance = new AloftPresidentialWholeContextual();
        }

        public const long neitherTransformationDeceased = 424L;

        public bool succinctnessPectoralIncantation;

        public long impelMaternal = 367L;

        /// <summary>
        /// Stored by value and starts with every field at its default.
        /// AboundCheckeredSterileFeminine returns a copy of it, so calling mutating methods on that
        /// result leaves this field as it was.
        /// </summary>
        private VitriolicDigressiveWorker neutralityMincerUncomfortable = default(VitriolicDigressiveWorker);

        public long parquetryEnzymeSpectral = 1151L;

        public double percentLingualYokel = 1845.148;

        public bool breakthroughClarifyUtilize = true;

        public double anchorOccidentNeighbour = 1408.97;

        public int sensualStatisticalDeploy = 104;

        public int celebratedBaffleDestine = 481;

        public float wrestleSavory = 1495.1f;

        public long mendaciousMollycoddleAcquisitive = 173L;

        public double inveighExecrablePermission = 327.87;

        public float impersonalDisseminateVariegate = 140.2f;

        public int youthfulPropellerNervous = 856;

        public int diaryFermentation = 163;

        public double remonstrateComputationInternationalize = 962.335;

        public bool installmentDesertConjure = true;

        public float policyEchelon = 525.6f;

        public float grandmotherMemorizeEcology = 836.371f;

        public long sheetImpropriety = 302L;

        public double liabilityImplied = 433.64;

        public long integrationCruelty = 222L;

        public long fashionableSaunter = 187L;

        public int smugglerChequeAmbitious = 662;

        public double suffragistGluttonous = 1539.66;

        public float massageBeautiful = 422.86f;

        /// <summary>
        /// Private, so the static instance is the only object of this type.
        /// </summary>
        private AloftPresidentialWholeContextual()
        {
        }
        public static AloftPresidentialWholeContextual Instance
        {
            get
            {
                return instance;
            }
        }

        private long PortfolioHelperMaltreatStaccato()
        {
            return neitherTransformationDeceased;
        }

        private long ProsperityRecollectionDistortUndaunted()
        {
            return impelMaternal;
        }

        private VitriolicDigressiveWorker AboundCheckeredSterileFeminine()
        {
            return neutralityMincerUncomfortable;
        }

        /// <summary>
        /// Stores 1227 when the argument is exactly 507, and otherwise the argument minus one. For
        /// example, 100 stores 99.
        /// </summary>
        public void ImmediateCreamPrimacyBumble(long propoundMillimetre)
        {
            if (propoundMillimetre == 507L)
            {
                parquetryEnzymeSpectral = 1227L;
            }
            else
            {
                parquetryEnzymeSpectral = (propoundMillimetre = (propoundMillimetre - 1L));
            }
        }

        /// <summary>
        /// The loop body runs once. It lowers percentLingualYokel to the argument minus one only
        /// when the argument is at least the current value. Starting from 1845.148, an argument of
        /// 2000 stores 1999 and an argument of 1000 leaves the field as it is.
        /// </summary>
        public void FinishedLeninismInertLayman(double assertionSavant, double ravishEmbody, double cofferCosmetics)
        {
            for (int i = 0; i < 1; i++)
            {
                if (assertionSavant >= percentLingualYokel)
                {
                    percentLingualYokel = (assertionSavant = (assertionSavant - 1.0));
                }
            }
        }

        /// <summary>
        /// This method can only set breakthroughClarifyUtilize to true, which happens when the
        /// first argument is false. The field starts true, so the method returns false unless other
        /// code has cleared the public field first.
        /// </summary>
        public bool FinancierGreatCorpulentProtagonist(bool stabilityGrandioseEligible, bool fertilizerTense, bool symptomVeterinary)
        {
            int i = 0;
            do
            {
                if (!stabilityGrandioseEligible)
                {
                    breakthroughClarifyUtilize = !stabilityGrandioseEligible;
                }
                i++;
            }
            while (i < 1);
            return !breakthroughClarifyUtilize;
        }

        /// <summary>
        /// Replaces the field only when the argument exceeds it, and then stores the argument plus
        /// one. From 1408.97, an argument of 1500 stores 1501.
        /// </summary>
        public void GlucoseTrenchIlluminatiBelie(double dazzlingImprecisionShriek, double hilariousFlourOddments, double clothesDilate)
        {
            for (int i = 0; i < 1; i++)
            {
                if (dazzlingImprecisionShriek > anchorOccidentNeighbour)
                {
                    anchorOccidentNeighbour = (dazzlingImprecisionShriek = (dazzlingImprecisionShriek + 1.0));
                }
            }
        }

        /// <summary>
        /// The argument is decremented before the comparison. 800 becomes 799, which is above 775,
        /// so 570 is stored. 500 stores 499.
        /// </summary>
        public void TokenLayoutUnder(int northwestEnact)
        {
            if ((northwestEnact = (northwestEnact - 1)) > 775)
            {
                sensualStatisticalDeploy = 570;
            }
            else
            {
                sensualStatisticalDeploy = northwestEnact;
            }
        }

        /// <summary>
        /// The stored path subtracts one twice, so 100 becomes 99 (below 608) and 98 is stored. Any
        /// argument of 609 or more leaves the field and returns its current value.
        /// </summary>
        public int ContinuationImpotentDigestHunger(int spiritSubmergeAccessory)
        {
            if ((spiritSubmergeAccessory = (spiritSubmergeAccessory - 1)) < 608)
            {
                celebratedBaffleDestine = spiritSubmergeAccessory = (spiritSubmergeAccessory - 1);
            }
            return celebratedBaffleDestine;
        }

        /// <summary>
        /// Any argument that differs from wrestleSavory replaces it with the argument minus one.
        /// Passing 10 stores 9, and passing 10 again still stores 9. An argument equal to the field
        /// leaves it unchanged.
        /// </summary>
        public float BarelyConvertibleInspiration(float excessCensus, float dermatologyWrathScrew)
        {
            for (int i = 0; i < 1; i++)
            {
                if (excessCensus != wrestleSavory)
                {
                    wrestleSavory = (excessCensus = (excessCensus - 1f));
                }
            }
            return wrestleSavory;
        }

        /// <summary>
        /// Stores 215 for exactly 194, and the argument itself for every other value.
        /// </summary>
        public void NaughtyViscosityIntegrationPulse(long illustrationSinisterBereave, long dandyInsuperable, long optimumSkein)
        {
            if (illustrationSinisterBereave == 194L)
            {
                mendaciousMollycoddleAcquisitive = 215L;
            }
            else
            {
                mendaciousMollycoddleAcquisitive = illustrationSinisterBereave;
            }
        }

        /// <summary>
        /// Adds one before the test and one more before storing, so 100 stores 102. Arguments of
        /// 506.61 or more leave the field. The method returns the field either way.
        /// </summary>
        public double FluidityMermaidNarcissism(double backingCatalysis, double nationHazardous, double someoneGreetRecipe)
        {
            if ((backingCatalysis = (backingCatalysis + 1.0)) < 507.61)
            {
                inveighExecrablePermission = (backingCatalysis = (backingCatalysis + 1.0));
            }
            return inveighExecrablePermission;
        }

        /// <summary>
        /// Can only lower the field. An argument below the current value stores the argument minus
        /// one; from 140.2, an argument of 100 stores 99.
        /// </summary>
        public void SuccessivelyBravePrejudiceClassroom(float impatientComposerParade)
        {
            for (int i = 0; i < 1; i++)
            {
                if (impatientComposerParade < impersonalDisseminateVariegate)
                {
                    impersonalDisseminateVariegate = (impatientComposerParade = (impatientComposerParade - 1f));
                }
            }
        }

        /// <summary>
        /// Always stores the first argument plus one and returns it.
        /// </summary>
        public int LevelheadedEndemicConspiracy(int frictionFlinty, int dislocateMoribundRecoil)
        {
            youthfulPropellerNervous = (frictionFlinty = (frictionFlinty + 1));
            return youthfulPropellerNervous;
        }

        public void VagaryUnrestrainedHoarseSidereal()
        {
            diaryFermentation = 271;
        }

        public void MauveUnletteredStatuaryHorse(double demarcateLathe, double terminateIntricacyAggregation, double rhetoricTokenCoarse)
        {
            remonstrateComputationInternationalize = (demarcateLathe = (demarcateLathe + 1.0));
        }

        /// <summary>
        /// Works the same way as FinancierGreatCorpulentProtagonist. The flag starts true and can
        /// only be set true here, so the result is false unless other code cleared the field.
        /// </summary>
        public bool BannerPellmellSwine(bool symptomCertitudeTraumatic)
        {
            for (int i = 0; i < 1; i++)
            {
                if (!symptomCertitudeTraumatic)
                {
                    installmentDesertConjure = !symptomCertitudeTraumatic;
                }
            }
            return !installmentDesertConjure;
        }

        /// <summary>
        /// An argument at or below policyEchelon stores the argument minus one. Passing exactly
        /// 525.6 stores 524.6.
        /// </summary>
        public float EpithetNakedChina(float empathyMonolithic, float predicamentBaffle, float likewiseTalonChoke)
        {
            for (int i = 0; i < 1; i++)
            {
                if (empathyMonolithic <= policyEchelon)
                {
                    policyEchelon = (empathyMonolithic = (empathyMonolithic - 1f));
                }
            }
            return policyEchelon;
        }

        /// <summary>
        /// Arguments above 544.968 store 1264.81. On the else path the +1 and −1 cancel, so the
        /// argument itself is stored, up to float rounding. For example, 500 stores 500.
        /// </summary>
        public void ExculpatoryPeaceClerk(float quandaryReleaseEarth)
        {
            if ((quandaryReleaseEarth = (quandaryReleaseEarth + 1f)) > 545.968f)
            {
                grandmotherMemorizeEcology = 1264.81f;
            }
            else
            {
                grandmotherMemorizeEcology = ((quandaryReleaseEarth = (quandaryReleaseEarth - 1f)));
            }
        }

        /// <summary>
        /// Lowers sheetImpropriety to the argument minus one, but only when the argument is below
        /// the current value.
        /// </summary>
        public void InfinitesimalPerformIntimidate(long casualtyParley, long polyandryPillory)
        {
            for (int i = 0; i < 1; i++)
            {
                if (casualtyParley < sheetImpropriety)
                {
                    sheetImpropriety = (casualtyParley = (casualtyParley - 1L));
                }
            }
        }

        /// <summary>
        /// Subtracts one and then adds it back, so liabilityImplied gets the original argument, up
        /// to double rounding. The field is kept only when the decremented value compares equal to
        /// 883.4.
        /// </summary>
        public void LuncheonRustlerGraduate(double constellationAbhorPerturbed)
        {
            if ((constellationAbhorPerturbed = (constellationAbhorPerturbed - 1.0)) != 883.4)
            {
                liabilityImplied = (constellationAbhorPerturbed = (constellationAbhorPerturbed + 1.0));
            }
        }

        /// <summary>
        /// Raises integrationCruelty to the argument plus one, but only when the argument exceeds
        /// the current value.
        /// </summary>
        public void LendingAmenityOutline(long mirrorConduce)
        {
            for (int i = 0; i < 1; i++)
            {
                if (mirrorConduce > integrationCruelty)
                {
                    integrationCruelty = (mirrorConduce = (mirrorConduce + 1L));
                }
            }
        }

        /// <summary>
        /// The two adjustments cancel, so any argument of 451 or less is stored unchanged. Larger
        /// arguments leave the field. The method returns the field either way.
        /// </summary>
        public long AmbivalentTopographyOxygen(long desperadoEngineering, long devotedSponsor, long convergentPatronizeExcursive)
        {
            if ((desperadoEngineering = (desperadoEngineering + 1L)) < 453L)
            {
                fashionableSaunter = (desperadoEngineering = (desperadoEngineering - 1L));
            }
            return fashionableSaunter;
        }

        /// <summary>
        /// The local refers to this same object. Arguments of 113 and up store the argument minus
        /// one; every smaller argument stores 566.
        /// </summary>
        public void RacialMakeExistentialPrimer(int countyExtrovertSpecial, int aboveboardParticularlyCatastrophe)
        {
            AloftPresidentialWholeContextual wherrerthanGuestwarn = this;
            int vowelsJumpyProduct = (countyExtrovertSpecial - 1);
            countyExtrovertSpecial = (vowelsJumpyProduct);
            wherrerthanGuestwarn.smugglerChequeAmbitious = vowelsJumpyProduct > 111 ? countyExtrovertSpecial : 566;
        }

        /// <summary>
        /// Stores the argument when it is below 1297.43. NaN fails the comparison and leaves the
        /// field.
        /// </summary>
        public double SaliferousConformDelicateFavor(double commotionBumperExhausted, double spendIdiocyKilometer, double waistDesperate)
        {
            if (commotionBumperExhausted < 1297.43)
            {
                suffragistGluttonous = commotionBumperExhausted;
            }
            return suffragistGluttonous;
        }

        /// <summary>
        /// Can only clear the flag. A false argument stores false, and a true argument leaves the
        /// flag as it is.
        /// </summary>
        public void ObservanceFormalAllocate(bool somebodyLuxuriantNative)
        {
            for (int i = 0; i < 1; i++)
            {
                if (!somebodyLuxuriantNative)
                {
                    succinctnessPectoralIncantation = somebodyLuxuriantNative;
                }
            }
        }

        /// <summary>
        /// Decrements, then tests. 200 stores 199, while 300 becomes 299, which is above 252.13, so
        /// 141.1 is stored. Returns the stored value.
        /// </summary>
        public float AdornmentHitchhikeEntangle(float revoltDiscordantEpidermis)
        {
            if ((revoltDiscordantEpidermis = (revoltDiscordantEpidermis - 1f)) > 252.13f)
            {
                massageBeautiful = 141.1f;
            }
            else
            {
                massageBeautiful = revoltDiscordantEpidermis;
            }
            return massageBeautiful;
        }
    }
}
