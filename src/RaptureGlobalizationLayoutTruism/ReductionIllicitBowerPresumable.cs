/*
 * Keeps a process-wide object of public numeric and boolean fields, each seeded with a starting
 * value, plus a mutable struct whose fields start at zero, false or null. Most methods compare an
 * argument with one field and, when a threshold or equality test passes, overwrite that field,
 * often with the argument plus or minus one; some then return the field. Callers reach the shared
 * object through Instance, and its fields carry state from one call to the next. Nothing here
 * locks those fields, so calls from several threads can interleave.
 */
using System;
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using System.IO.Compression;


namespace RaptureGlobalizationLayoutTruism
{
    /// <summary>
    /// Sealed, so no subclass can change these methods; every method reads and writes this object's
    /// own fields.
    /// </summary>
    public sealed class ReductionIllicitBowerPresumable
    {
        /// <summary>
        /// Created once, when the type is first initialized, and never replaced because it is
        /// readonly, so every use of Instance sees the same fields.
        /// </summary>
        public static readonly ReductionIllicitBowerPresumable instance = new ReductionIllicitBowerPresumable();

        /// <summary>
        /// Nine named values; the waggishStalwartAcknowledge field below starts at THOUGHT_THEORY.
        /// </summary>
        enum DefamatoryPunctual
        {
            ALTRUISTIC_BIOGRAPHER,
            HONESTY_DISQUISITION,
            CONFIDENT_SOCIALISM,
            LUCRE_SENILE,
            REMARKABLE_DISRUPTIVE,
            INNOCUOUS_IDOLIZE,
            THOUGHT_THEORY,
            MEDIOCRITY_RETURN,
            DRENCH_TRAMP
        }

        /// <summary>
        /// Being public, this lets code build further objects, each with its own copy of the
        /// fields, apart from the shared instance.
        /// </summary>
        public ReductionIllicitBowerPresumable()
        {
        }

        public static ReductionIllicitBowerPresumable Instance
        {
            get
            {
                return instance;
            }
        }

        public void AwkwardSaunterGross(long plumageTabulatePapyrus, long actuarialMelonEncephalitis)
        {
            // The loop runs its body exactly once, as i goes from 0 to below 1.
            for (int i_plumageTabulatePapyrus = 0; i_plumageTabulatePapyrus < (1); i_plumageTabulatePapyrus++)
            {
                // The field only moves up here, and only to the argument plus one: starting from
                // 496, an argument of 386 changes nothing, while 600 stores 601.
                if (plumageTabulatePapyrus > repetitionHalcyonTerrorism)
                {
                    repetitionHalcyonTerrorism = plumageTabulatePapyrus = (plumageTabulatePapyrus + 1);
                }
            }

        }

        public void RelicConductorAskewArmchair(long obviouslyHarrowingAxial, long taciturnityPoliticize)
        {
            for (int i_obviouslyHarrowingAxial = 0; i_obviouslyHarrowingAxial < (1); i_obviouslyHarrowingAxial++)
            {
                // An argument at or below the field stores the argument minus one, so the field
                // only moves down: from 989, an argument of 1295 leaves it alone, and 900 stores
                // 899.
                if (obviouslyHarrowingAxial <= originPalpableEthics)
                {
                    originPalpableEthics = obviouslyHarrowingAxial = (obviouslyHarrowingAxial - 1);
                }
            }

        }

        public void PrimitiveQuarrelPredominant(bool analysisContestantGhost)
        {
            for (int i_analysisContestantGhost = 0; i_analysisContestantGhost < (1); i_analysisContestantGhost++)
            {
                // A true argument clears the field; a false argument leaves it unchanged, so this
                // method can clear it but never set it.
                if (analysisContestantGhost)
                {
                    petroleumPenuryConservatism = !analysisContestantGhost;
                }
            }

        }

        public long PremonitionOfficialCentimeter(long roughenBumpy)
        {
            for (int i_roughenBumpy = 0; i_roughenBumpy < (1); i_roughenBumpy++)
            {
                // After the check the field equals the argument in every case, so the returned
                // value is the argument itself.
                if (roughenBumpy != whiskyAntihistaminePropellent)
                {
                    whiskyAntihistaminePropellent = roughenBumpy;
                }
            }

            return whiskyAntihistaminePropellent;
        }

        public void InsistentCrossfireProjectile(float titanicUndeservedCrowd, float contrabandJamboree)
        {
            // The argument is first raised by one for the test, then lowered by one before it is
            // stored, so the field receives the original argument: 900 tests as 901 and stores
            // 900, while 957 tests as 958, above 957.7, and stores nothing.
            if ((titanicUndeservedCrowd = (titanicUndeservedCrowd + 1)) <= 957.7f)
            {
                committeeAsylumMouthful = titanicUndeservedCrowd = (titanicUndeservedCrowd - 1);
            }

        }

        public double RevenueFloorNavigateAcrobat()
        {
            // The starting value of 1277.5 is replaced on the first call, and each later call
            // returns 1108.2.
            harshMaudlinInnovative = 1108.2;
            return harshMaudlinInnovative;
        }

        public void DisappearanceLuridRecede(long tractableVender, long barterBylineDistrait)
        {
            // Arguments of 661 or more are stored as given; smaller ones store 1471, so 500 stores
            // 1471 and 700 stores 700.
            reprobateSequentialAlphabetical = tractableVender >= 661 ? tractableVender : 1471;
        }

        public double RainyParamountCartoonAttributive(double ammunitionVenturesomeValued, double attentionIndigenousPerigee)
        {
            // The argument ends up two above its input when the test passes: 1900 tests as 1901,
            // above 1878.8, and stores 1902.
            if ((ammunitionVenturesomeValued = (ammunitionVenturesomeValued + 1)) > 1878.8)
            {
                indubitableOpticalSanguine = ammunitionVenturesomeValued = (ammunitionVenturesomeValued + 1);
            }

            // The field is raised by one on every call after the test, so 1900 returns 1903, and a
            // small argument such as 0 just moves 1907.04 to 1908.04.
            return indubitableOpticalSanguine += 1;
        }

        public void AdditiveRealizedEmpyreanUnbidden(double governorThicken)
        {
            // The lowered argument is both tested and stored: 1200 becomes 1199, which is at least
            // 1120.84, so 1199 is stored.
            if ((governorThicken = (governorThicken - 1)) >= 1120.84)
            {
                properlySheetSimilarity = governorThicken;
            }

        }

        public void QuirkSuiteFraudulent()
        {
            uproariousStraightforward = 1312.1f;
        }

        public bool FilialFormulaPortugalImprecision(bool graduatedInsulation)
        {
            // Both branches assign true, so the method returns true for either argument.
            if (!graduatedInsulation)
            {
                todayPeriphrastic = true;
            }
            else
            {
                todayPeriphrastic = true;
            }

            return todayPeriphrastic;
        }

        public double CentrifugalFosseAudit(double overshadowFacilityJaunt, double revealingBoredomImplacable)
        {
            for (int i_overshadowFacilityJaunt = 0; i_overshadowFacilityJaunt < (1); i_overshadowFacilityJaunt++)
            {
                // The stored value is one below the argument and can be higher than the old field:
                // from 1970.12, an argument of 2000 stores 1999, after which 1999.5 would store
                // 1998.5.
                if (overshadowFacilityJaunt >= pliersFlingBumper)
                {
                    pliersFlingBumper = overshadowFacilityJaunt = (overshadowFacilityJaunt - 1);
                }
            }

            return pliersFlingBumper;
        }

        public double InsufficientChinaDisbarmentPerfectly()
        {
            partialPeddle = 636.1;
            return partialPeddle;
        }

        public void PsychoanalysisPurgeHardness(float nucleusOvationAmbidextrous)
        {
            // Arguments of 1152.979 or more are stored as given; anything smaller stores 174.43.
            hibernalReprehensibleWinner = nucleusOvationAmbidextrous >= 1152.979f ? nucleusOvationAmbidextrous : 174.43f;
        }

        public double MainlandPrelateProvince(double blacksmithStandardRashness, double publicizeCulture)
        {
            // This is an exact double comparison, so only an argument bitwise equal to the literal
            // 1499.1 stores 1498.1; every other argument returns the field unchanged.
            if (blacksmithStandardRashness == 1499.1)
            {
                stationeryDisapprobation = blacksmithStandardRashness = (blacksmithStandardRashness - 1);
            }

            return stationeryDisapprobation;
        }

        public bool AustraliaTheoryStockFitting(bool reshuffleRebellious, bool complementInjection)
        {
            // This method can set the field but never clear it, so once the field is true the
            // method returns false; it starts true.
            if (reshuffleRebellious)
            {
                brandFertileMobility = reshuffleRebellious;
            }

            return !brandFertileMobility;
        }

        public double DictatorshipPathosSympathy()
        {
            paranoiaHarrowInvoice = 1265.034;
            return paranoiaHarrowInvoice;
        }

        public int UnderwearVerbosityRelaxation(int crayonBlanket)
        {
            for (int i_crayonBlanket = 0; i_crayonBlanket < (1); i_crayonBlanket++)
            {
                // An argument below the field stores the argument plus one, and the decrement that
                // follows brings the result back to the argument: 10 stores 11 and returns 10.
                if (crayonBlanket < novemberSpecter)
                {
                    novemberSpecter = crayonBlanket = (crayonBlanket + 1);
                }
            }

            // The decrement happens on every call, so an argument that fails the test still lowers
            // the field: from 142, an argument of 500 returns 141 and leaves 141 behind.
            return novemberSpecter -= 1;
        }

        public void BoxingCarafeEmbargo(float sociologySomehowEstablished)
        {
            int i_sociologySomehowEstablished = 0;
            // The do-while body runs once before the counter is checked.
            do
            {
                // An argument at or above the field stores the argument minus one, for example
                // 1100 against 1074.7 stores 1099.
                if (sociologySomehowEstablished >= discographyHeighten)
                {
                    discographyHeighten = sociologySomehowEstablished = (sociologySomehowEstablished - 1);
                }

                i_sociologySomehowEstablished++;
            }
            while (i_sociologySomehowEstablished < (1));
        }

        public double ConsonantShillingOutlandishDigital(double conciliatoryPerfunctoryWoodpile)
        {
            // The argument is lowered by one for the test; when it passes, the fixed 1024.2 is
            // stored, and otherwise the argument is raised again, so 100 stores 1024.2 and 2000
            // tests as 1999 and stores 2000.
            if ((conciliatoryPerfunctoryWoodpile = (conciliatoryPerfunctoryWoodpile - 1)) <= 1948.457)
            {
                ironicPrevailingReservation = 1024.2;
            }
            else
            {
                ironicPrevailingReservation = conciliatoryPerfunctoryWoodpile = (conciliatoryPerfunctoryWoodpile + 1);
            }

            return ironicPrevailingReservation;
        }

        public int SedulityModeratelyFitnessHappening(int impalpableIncubateSoprano, int magistrateStockingSwede)
        {
            // Arguments below 712 are stored as given; 712 or more store 416, so 800 returns 416.
            integrateBathe = impalpableIncubateSoprano < 712 ? impalpableIncubateSoprano : 416;
            return integrateBathe;
        }

        public void AutomateSurrenderExpenseDeactivate(long ignominiousProletarianGraphic, long menialDesirable)
        {
            for (int i_ignominiousProletarianGraphic = 0; i_ignominiousProletarianGraphic < (1); i_ignominiousProletarianGraphic++)
            {
                // The field keeps the largest argument seen that is at least its current value,
                // starting from 344.
                if (ignominiousProletarianGraphic >= environsWidowerUnfeigned)
                {
                    environsWidowerUnfeigned = ignominiousProletarianGraphic;
                }
            }

        }

        public float PersonnelConniveScoopLinguistics(float daubsterMaterial, float kitchenColonyWatershed)
        {
            float result_daubsterMaterial;

            // The result is the argument minus one unless that difference equals exactly 1321.11f,
            // in which case 314.82 is stored; 10 gives 9.
            classSuture = (result_daubsterMaterial = (daubsterMaterial - 1)) != 1321.11f ? result_daubsterMaterial : 314.82f;
            return classSuture;
        }

        public void InvarianceGainsayTopplePerson(float arrayEugenicProduct)
        {
            for (int i_arrayEugenicProduct = 0; i_arrayEugenicProduct < (1); i_arrayEugenicProduct++)
            {
                // A strictly larger argument stores itself plus one: 500 against 407.3 stores 501.
                if (arrayEugenicProduct > centuryCorrespondenceInapparent)
                {
                    centuryCorrespondenceInapparent = arrayEugenicProduct = (arrayEugenicProduct + 1);
                }
            }

        }

        public float AnvilPortugalTurncoat(float leadingHeadlongSagacious)
        {
            for (int i_leadingHeadlongSagacious = 0; i_leadingHeadlongSagacious < (1); i_leadingHeadlongSagacious++)
            {
                // The field takes the argument when it is at least as large, and the increment
                // below runs on every call: 300 against 286.405 stores 300 and returns 301.
                if (leadingHeadlongSagacious >= disportMobility)
                {
                    disportMobility = leadingHeadlongSagacious;
                }
            }

            return disportMobility += 1;
        }

        public void SkullTactileStrawChivalrous(float decibelInfrequent, float anecdoteSignifyStentorian, float miasmaJejune)
        {
            for (int i_decibelInfrequent = 0; i_decibelInfrequent < (1); i_decibelInfrequent++)
            {
                // An argument at or above the field stores the argument plus one, so 1000 against
                // 953.49 stores 1001.
                if (decibelInfrequent >= wholesomeUndoubtedlyVelvet)
                {
                    wholesomeUndoubtedlyVelvet = decibelInfrequent = (decibelInfrequent + 1);
                }
            }

        }

        public bool AphasiaPermanentBrightness(bool investmentSeditionPedagogy, bool anagramOurselvesCreate)
        {
            // Both arms of the conditional yield 1, so the comparison with zero is true and the
            // method returns true for either argument.
            gerontologyRemunerativeIchthyologist = (investmentSeditionPedagogy ? 1 : 1) != 0;
            return gerontologyRemunerativeIchthyologist;
        }

        /// <summary>
        /// Returned by IciclePalingsMainstreamRaise below.
        /// </summary>
        DefamatoryPunctual waggishStalwartAcknowledge = DefamatoryPunctual.THOUGHT_THEORY;

        /// <summary>
        /// A compile-time constant, returned by InsolenceFlatteringUndesirable.
        /// </summary>
        public const float bedeckManifestoContinue = 1447.39f;

        /// <summary>
        /// A struct value held inline; methods called directly on this field change it in place,
        /// while a copy obtained through OpinionWorkspaceScintillateNonverbal is separate.
        /// </summary>
        public FluffyRussianConfrontInadvertentVindicate plaitFalterPummel = default(FluffyRussianConfrontInadvertentVindicate);

        /// <summary>
        /// Starts at 496 and is only raised, by AwkwardSaunterGross.
        /// </summary>
        public long repetitionHalcyonTerrorism = 496;

        /// <summary>
        /// Starts at 989 and is only lowered, by RelicConductorAskewArmchair.
        /// </summary>
        public long originPalpableEthics = 989;

        public long whiskyAntihistaminePropellent = 35;

        public float committeeAsylumMouthful = 1342.55f;

        public double harshMaudlinInnovative = 1277.5;

        public long reprobateSequentialAlphabetical = 663;

        public double indubitableOpticalSanguine = 1907.04;

        public double properlySheetSimilarity = 1574.1;

        public float uproariousStraightforward = 478.5f;

        /// <summary>
        /// Starts false; PrimitiveQuarrelPredominant can only write false into it.
        /// </summary>
        public bool petroleumPenuryConservatism;

        public bool todayPeriphrastic = true;

        public double pliersFlingBumper = 1970.12;

        public double partialPeddle = 1642.6;

        public float hibernalReprehensibleWinner = 558.931f;

        public double stationeryDisapprobation = 1364.16;

        public bool brandFertileMobility = true;

        public double paranoiaHarrowInvoice = 1379.84;

        /// <summary>
        /// Starts at 142; UnderwearVerbosityRelaxation lowers it by one on each call where its
        /// argument is not smaller.
        /// </summary>
        public int novemberSpecter = 142;

        public float discographyHeighten = 1074.7f;

        public double ironicPrevailingReservation = 1179.32;

        public int integrateBathe = 66;

        /// <summary>
        /// Holds the running maximum kept by AutomateSurrenderExpenseDeactivate.
        /// </summary>
        public long environsWidowerUnfeigned = 344;

        public float classSuture = 220.4f;

        public float centuryCorrespondenceInapparent = 407.3f;

        public float disportMobility = 286.405f;

        public float wholesomeUndoubtedlyVelvet = 953.49f;

        public bool gerontologyRemunerativeIchthyologist = true;

        private float InsolenceFlatteringUndesirable()
        {
            return bedeckManifestoContinue;
        }

        private DefamatoryPunctual IciclePalingsMainstreamRaise()
        {
            return waggishStalwartAcknowledge;
        }

        /// <summary>
        /// Returns the struct by value, so changes made to the result do not reach
        /// plaitFalterPummel.
        /// </summary>
        private FluffyRussianConfrontInadvertentVindicate OpinionWorkspaceScintillateNonverbal()
        {
            return plaitFalterPummel;
        }

    }

    /// <summary>
    /// A mutable struct: assigning it copies every field, and each method changes only the copy it
    /// is called on. In a default value the numbers are zero, the flags false and the string null.
    /// </summary>
    public struct FluffyRussianConfrontInadvertentVindicate
    {
        public void DetoxificationDeliriousCanonSordid()
        {
            informedPredict = 1185.078;
        }

        public void IroncladRainfallDegenerateAssuage(long addendumLaborerBankrupt, long ignorantSharpVacant)
        {
            long result_addendumLaborerBankrupt;

            // The argument minus one is kept when it is above 32, otherwise 1116 is stored: 40
            // gives 39, and 33 gives 32, which is not above 32, so 1116.
            pagesObjectiveBullet = (result_addendumLaborerBankrupt = (addendumLaborerBankrupt - 1)) > 32 ? result_addendumLaborerBankrupt : 1116;
        }

        public void ResemblanceWatchfulSpatial(float blockadeArtful, float demoticMaster, float somewhatEclecticismAnyhow)
        {
            if (blockadeArtful != 1381.58f)
            {
                // Any argument other than exactly 1381.58f stores one less than itself.
                inhibitionCrumb = blockadeArtful = (blockadeArtful - 1);
            }

        }

        public void PleasureRepealCenturionVolleyball(bool hemostatDisruptPrestige, bool souseBravado)
        {
            // Both branches together store the argument's own value.
            if (!hemostatDisruptPrestige)
            {
                impetusPrescription = false;
            }
            else
            {
                impetusPrescription = true;
            }

        }

        public void ForeshadowNestleInheritor(long agreeableRomanticism, long ridgeEnshrineProtuberant)
        {
            for (int i_agreeableRomanticism = 0; i_agreeableRomanticism < (1); i_agreeableRomanticism++)
            {
                // On a default struct the field is 0, so an argument of 0 stores 1, and a
                // following call needs an argument of 1 to move it to 2.
                if (agreeableRomanticism == egregiousInauguralFeeling)
                {
                    egregiousInauguralFeeling = agreeableRomanticism = (agreeableRomanticism + 1);
                }
            }

        }

        public void AgitatedEffortlessSatanicSnail(bool sledgehammerLivid)
        {
            // A false argument leaves the flag as it was, so this method can set it but not clear
            // it.
            if (sledgehammerLivid)
            {
                etchingArmory = sledgehammerLivid;
            }

        }

        public void AdvertisementExchequerTrickleDysfunctional(float groundedClaspInapparent, float endeavorDistributorship, float proteanAuditorium)
        {
            for (int i_groundedClaspInapparent = 0; i_groundedClaspInapparent < (1); i_groundedClaspInapparent++)
            {
                // Keeps the running maximum of arguments and the field; from the default of 0,
                // negative arguments change nothing.
                if (groundedClaspInapparent >= presumeCatalog)
                {
                    presumeCatalog = groundedClaspInapparent;
                }
            }

        }

        public void AssassinatePricingRepatriate(bool objectionableSailor, bool ultrasonicExtracurricularVouch, bool dismissPulverize)
        {
            // A true argument clears the flag; false leaves it.
            if (objectionableSailor)
            {
                indirectSpacious = !objectionableSailor;
            }

        }

        public void InvoluntaryDefraudSuperstructureNightmare(float impressionPeople, float disembodiedIngenious, float radishDinner)
        {
            for (int i_impressionPeople = 0; i_impressionPeople < (1); i_impressionPeople++)
            {
                // Only arguments below the field change it: on a default struct, -5 stores -4.
                if (impressionPeople < languageIgnorance)
                {
                    languageIgnorance = impressionPeople = (impressionPeople + 1);
                }
            }

        }

        public void OrchestraFallacyImportationTrend()
        {
            prowessFigmentEpicure = 264.5;
        }

        public void TaintedDotSmarmyThickness(float tropicProfessorDiscussion)
        {
            int i_tropicProfessorDiscussion = 0;
            do
            {
                // A strictly larger argument stores itself plus one, so 2 against the default 0
                // stores 3.
                if (tropicProfessorDiscussion > queasyAstringentAmethyst)
                {
                    queasyAstringentAmethyst = tropicProfessorDiscussion = (tropicProfessorDiscussion + 1);
                }

                i_tropicProfessorDiscussion++;
            }
            while (i_tropicProfessorDiscussion < (1));
        }

        /// <summary>
        /// Compares with the static string.Equals, so a default struct, whose string is null, does
        /// not throw here. A matching string is stored again without any change.
        /// </summary>
        public void ReactorSquintSpawnProud(string stippleMonogamyAnchor)
        {
            int i_stippleMonogamyAnchor = 0;
            do
            {
                if (string.Equals(conveneProbablyAmmunition, stippleMonogamyAnchor))
                {
                    conveneProbablyAmmunition = stippleMonogamyAnchor;
                }

                i_stippleMonogamyAnchor++;
            }
            while (i_stippleMonogamyAnchor < (1));
        }

        public void RecombineClassEclipseFinicky(double arachnidArmour, double attainUrban)
        {
            for (int i_arachnidArmour = 0; i_arachnidArmour < (1); i_arachnidArmour++)
            {
                // A strictly larger argument stores itself minus one, so 10 against the default 0
                // stores 9.
                if (arachnidArmour > impingeInventor)
                {
                    impingeInventor = arachnidArmour = (arachnidArmour - 1);
                }
            }

        }

        public double CategoricalInterrelateSimpletonBillow()
        {
            // All three fields are overwritten, and the result uses only the first two: 485.33
            // minus 16.5, about 468.83.
            informedPredict = 485.33;
            prowessFigmentEpicure = 16.5;
            impingeInventor = 704.543;
            return informedPredict - prowessFigmentEpicure;
        }

        public long IndecisiveSuffixManureDel(long covenantContemptuous, long hedgehogVehementEyesight)
        {
            for (int i_covenantContemptuous = 0; i_covenantContemptuous < (1); i_covenantContemptuous++)
            {
                // Both checks run in order inside the single pass; the first keeps a running
                // maximum in pagesObjectiveBullet, the second can lower the argument by one before
                // storing it.
                if (covenantContemptuous > pagesObjectiveBullet)
                {
                    pagesObjectiveBullet = covenantContemptuous;
                }

                if (hedgehogVehementEyesight > egregiousInauguralFeeling)
                {
                    egregiousInauguralFeeling = hedgehogVehementEyesight = (hedgehogVehementEyesight - 1);
                }
            }

            // On a default struct, arguments of 10 and 5 set pagesObjectiveBullet to 10 and the
            // other field to 4, then return 5; arguments of 0 and 0 just return 1.
            return egregiousInauguralFeeling += 1;
        }

        public float PropinquityPublicityShinyAggressor(float attackImpediment, float tourniquetBosomLaugh)
        {
            // The argument is lowered for the test and raised again when stored, so
            // inhibitionCrumb receives the original argument unless that argument minus one equals
            // exactly 924.71f.
            if ((attackImpediment = (attackImpediment - 1)) != 924.71f)
            {
                inhibitionCrumb = attackImpediment = (attackImpediment + 1);
            }

            // In the same way presumeCatalog receives the original second argument when that
            // argument plus one exceeds 1237.229f.
            if ((tourniquetBosomLaugh = (tourniquetBosomLaugh + 1)) > 1237.229f)
            {
                presumeCatalog = tourniquetBosomLaugh = (tourniquetBosomLaugh - 1);
            }

            // The returned value comes from a third field raised by one on every call, whatever
            // the arguments.
            return languageIgnorance += 1;
        }

        public bool GratitudeBrowseRancid(bool threadbareTonnage, bool projectElephant, bool peripheralCohesion)
        {
            // A false first argument clears impetusPrescription, a true second one sets
            // etchingArmory, and a false third one sets indirectSpacious; any other argument
            // leaves its field as it was.
            if (!threadbareTonnage)
            {
                impetusPrescription = threadbareTonnage;
            }

            if (projectElephant)
            {
                etchingArmory = projectElephant;
            }

            if (!peripheralCohesion)
            {
                indirectSpacious = !peripheralCohesion;
            }

            // On a default struct, arguments of false, true and true return true; a false third
            // argument sets indirectSpacious and so makes the result false.
            return !impetusPrescription && etchingArmory && !indirectSpacious;
        }

        /// <summary>
        /// A null field is left as it is, as above. On a match, the field becomes an
        /// upper-case copy using the current culture's casing rules.
        /// </summary>
        public string PhilanthropistPeremptoryDrugstore(string secondhandAcidityIllustrious)
        {
            int i_secondhandAcidityIllustrious = 0;
            do
            {
                if (conveneProbablyAmmunition != null && conveneProbablyAmmunition.Equals(secondhandAcidityIllustrious))
                {
                    conveneProbablyAmmunition = secondhandAcidityIllustrious.ToUpper();
                }

                i_secondhandAcidityIllustrious++;
            }
            while (i_secondhandAcidityIllustrious < (1));
            // The field is returned even if it is still null.
            return conveneProbablyAmmunition;
        }

        public double informedPredict;

        public long pagesObjectiveBullet;

        public float inhibitionCrumb;

        public bool impetusPrescription;

        public long egregiousInauguralFeeling;

        public bool etchingArmory;

        public float presumeCatalog;

        public bool indirectSpacious;

        public float languageIgnorance;

        public double prowessFigmentEpicure;

        public float queasyAstringentAmethyst;

        public string conveneProbablyAmmunition;

        public double impingeInventor;

    }

}
