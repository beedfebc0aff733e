/*
 * Provides one shared object, created through the private constructor and reached through
 * Instance, whose public fields start at preset numbers, a flag and a string. Each public method
 * reads its arguments, often shifts a local copy by one, and compares it with a fixed threshold or
 * with the field's current value. It then writes at most one field, and some methods return that
 * field's new value. Methods touch separate fields, so call order matters only between repeated
 * calls that target the same field.
 */
using System;

namespace ThoroughlyOutsiderSculptureAbrasiveResponsiveness
{
    public class CapacityCustomaryPoliticianInternationalizeUnwitting
    {
        /// <summary>
        /// Being private, this constructor can be called only from inside the class, so the shown
        /// code creates only the static instance that every caller shares.
        /// </summary>
        private CapacityCustomaryPoliticianInternationalizeUnwitting() { }

        /// <summary>
        /// Starts at AXIOMATIC_DEFINITIVE, the fourth enum member (underlying value 3), and no
        /// shown method assigns it.
        /// </summary>
        private ArrogateConvenience striveTelefaxCorrespondent = ArrogateConvenience.AXIOMATIC_DEFINITIVE;
        /// <summary>
        /// Nothing here assigns this field, so it holds its type's default until a caller sets it;
        /// DispensableCreedIrrationalOffence returns whatever it holds.
        /// </summary>
        public PorchScoutRevitalizeRegretful missileRobustWooden;
        public long unpremeditatedInterpreter = 1470;
        public float confrontationCrueltyDismember = 597.725f;
        public int sleighOversight = 274;
        public float sadnessKineticVertiginous = 1251.07f;
        public double perhapsRoundGloaming = 565.54;
        public int inextricableTeetotalInform = 531;
        public bool mysteriousSupersede = true;
        public int irrelevantSpecialistCrudity = 782;
        public long regionalAnalysis = 1414;
        public float vegetableBrowbeatRefinement = 852.52f;
        public int quartetShawl = 800;
        public int salvationDesuetudeStale = 713;
        public float discretionWillingAbyss = 675.462f;
        public float migrateImponderable = 347.019f;
        public long anorexiaSadden = 146;
        public long stalemateProbabilityAuthor = 761;
        public int accostAwashBrindled = 604;
        public double attendanceInstabilityConfession = 1811.8;
        public long bowdlerizePurchaser = 892;
        public float interactMasterpiece = 182.2f;
        public long teapotShorthand = 685;
        public double pontificateDeeplyPollster = 562.163;
        public float interminableMarredPerigee = 786.925f;
        public double preventionInoculate = 876.46;
        public float revertLiver = 631.5f;
        public int castigationStuntPoise = 610;
        public int challengingPertainJingoist = 187;
        public string thirstOrangePlume = "AFFIRMATIVE_ENROLL_WITHDRAW_IDEOLOGY_UNBEND";
        public const int vergeMetropolitanBanality = 946;

        /// <summary>
        /// Built once when the type is initialized, and the Instance getter hands back this same
        /// reference on every call.
        /// </summary>
        public static readonly CapacityCustomaryPoliticianInternationalizeUnwitting instance = new CapacityCustomaryPoliticianInternationalizeUnwitting();

        public static CapacityCustomaryPoliticianInternationalizeUnwitting Instance
        {
            get
            {
                return instance;
            }
        }

        private int MeaningSuperbAmateurDebut()
        {
            return vergeMetropolitanBanality;
        }

        private CapacityCustomaryPoliticianInternationalizeUnwitting.ArrogateConvenience CoverTrumperyOrnamentRisible()
        {
            return striveTelefaxCorrespondent;
        }

        private PorchScoutRevitalizeRegretful DispensableCreedIrrationalOffence()
        {
            return missileRobustWooden;
        }

        private enum ArrogateConvenience
        {
            RANCID_PREFER, PLUTOCRACY_BEQUEATH, SHUDDER_PAPYRUS, AXIOMATIC_DEFINITIVE, POLARIZE_SALVAGE
        }

        public void BiddingSophistryPress()
        {
            unpremeditatedInterpreter = 454;
        }

        /// <summary>
        /// The argument is lowered by one before the test, so 796 becomes 795, falls below 795.089
        /// and stores 1201.1, while 800 stores 799.
        /// </summary>
        public void IndomitableBizarreQualify(float exclusiveConfirm, float extensionContinent)
        {
            if ((exclusiveConfirm -= 1f) < 795.089f)
            {
                confrontationCrueltyDismember = 1201.1f;
            }
            else
            {
                confrontationCrueltyDismember = exclusiveConfirm;
            }
        }

        /// <summary>
        /// Adds one before comparing: 998 becomes 999 and stores 887, 997 stores 998, and in the
        /// default unchecked context int.MaxValue wraps to int.MinValue and is stored.
        /// </summary>
        public void ConveyanceBosomDunce(int bouquetHyperactivity, int abbreviationSeafaringPetulance, int congenialEnvision)
        {
            if ((bouquetHyperactivity += 1) > 998)
            {
                sleighOversight = 887;
            }
            else
            {
                sleighOversight = bouquetHyperactivity;
            }
        }

        /// <summary>
        /// The loop body runs exactly once. A larger argument stores argument minus one, so 1251.5
        /// leaves the field at 1250.5, below its earlier 1251.07.
        /// </summary>
        public float InflameColorationModeratelyDynamo(float omeletRecovery, float prisonParachute)
        {
            for (int burlapDuring = 0; burlapDuring < 1; burlapDuring++)
            {
                if (omeletRecovery > sadnessKineticVertiginous)
                {
                    sadnessKineticVertiginous = omeletRecovery -= 1f;
                }
            }

            return sadnessKineticVertiginous;
        }

        public void DispassionateFabulousAnchoriteFamiliarity()
        {
            perhapsRoundGloaming = 1180.73;
        }

        /// <summary>
        /// Only an argument below the field changes it, and the stored value is that argument plus
        /// one, so 100 stores 101 and 530 stores 531.
        /// </summary>
        public void BookstoreReviveWinnowPrestigious(int currentlyInspectOdoriferous)
        {
            for (int adjoinnerInvert = 0; adjoinnerInvert < 1; adjoinnerInvert++)
            {
                if (currentlyInspectOdoriferous < inextricableTeetotalInform)
                {
                    inextricableTeetotalInform = currentlyInspectOdoriferous += 1;
                }
            }
        }

        public bool ApiCowardlyCommonAustere(bool singularityProfiteerLoath)
        {
            // Both branches of the conditional yield 1, so the field is always set to true and the
            // method always returns false, whatever is passed.
            mysteriousSupersede = ((!singularityProfiteerLoath ? 1 : 1) != 0);
            return !mysteriousSupersede;
        }

        public int InveighPrecognitionMobility(int intangibilityDisjunction, int disappointedNaive, int facilityBranch)
        {
            // Every value except 916 is stored unchanged; 916 is replaced by 278.
            irrelevantSpecialistCrudity = intangibilityDisjunction != 916 ? intangibilityDisjunction : 278;
            return irrelevantSpecialistCrudity;
        }

        /// <summary>
        /// The do-while body runs once, so the field becomes the smaller of itself and the
        /// argument, and that minimum is returned.
        /// </summary>
        public long PledgeDepriveFrontierFrightful(long glossyCrypticLustre)
        {
            int tidbitStolen = 0;
            do
            {
                if (glossyCrypticLustre <= regionalAnalysis)
                {
                    regionalAnalysis = glossyCrypticLustre;
                }

                tidbitStolen++;
            }
            while (tidbitStolen < 1);
            return regionalAnalysis;
        }

        /// <summary>
        /// An argument at or above the field stores argument plus one, and the final line then
        /// always takes one off: 900 yields 900. Below the threshold, each call lowers the field by
        /// one, so 852.52 goes to 851.52.
        /// </summary>
        public float VexationObliviousSkimpy(float inductSagaciousIntegral)
        {
            int villagePreach = 0;
            do
            {
                if (inductSagaciousIntegral >= vegetableBrowbeatRefinement)
                {
                    vegetableBrowbeatRefinement = inductSagaciousIntegral += 1f;
                }

                villagePreach++;
            }
            while (villagePreach < 1);
            return vegetableBrowbeatRefinement -= 1f;
        }

        /// <summary>
        /// Keeps the smaller of the field and the first argument.
        /// </summary>
        public void PerpetuationDiverseUnobtainableRigid(int blockFight, int sendDilapidatedAbridge)
        {
            for (int preferenceCamelit = 0; preferenceCamelit < 1; preferenceCamelit++)
            {
                if (blockFight <= quartetShawl)
                {
                    quartetShawl = blockFight;
                }
            }
        }

        public void StairShockPhysical()
        {
            salvationDesuetudeStale = 783;
        }

        /// <summary>
        /// Keeps the larger of the field and the first argument, and returns it.
        /// </summary>
        public float LaunchOafishnessHesitantCentigrade(float classicalEnormity, float blotchDelicacyInasmuch, float relaxationNavigationClockwise)
        {
            for (int basketballUntrained = 0; basketballUntrained < 1; basketballUntrained++)
            {
                if (classicalEnormity >= discretionWillingAbyss)
                {
                    discretionWillingAbyss = classicalEnormity;
                }
            }

            return discretionWillingAbyss;
        }

        /// <summary>
        /// A smaller argument stores argument minus one, so 300 stores 299.
        /// </summary>
        public void DentureDisgustComplainDisquisition(float pedalAforesaid)
        {
            for (int diarrheaMutely = 0; diarrheaMutely < 1; diarrheaMutely++)
            {
                if (pedalAforesaid < migrateImponderable)
                {
                    migrateImponderable = pedalAforesaid -= 1f;
                }
            }
        }

        /// <summary>
        /// Uses less-or-equal, so an argument equal to the field, 146, still lowers it to 145.
        /// </summary>
        public void BoxingLaymanSpartanCredible(long inconsiderableMight)
        {
            for (int bribeBewail = 0; bribeBewail < 1; bribeBewail++)
            {
                if (inconsiderableMight <= anorexiaSadden)
                {
                    anorexiaSadden = inconsiderableMight -= 1;
                }
            }
        }

        public void TypewriterCaratAccounting(long deductionSeveral)
        {
            // One is subtracted for the test and again for the store: 100 stores 98, while 1294
            // becomes 1293 and writes nothing.
            if ((deductionSeveral -= 1) != 1293)
            {
                stalemateProbabilityAuthor = deductionSeveral -= 1;
            }
        }

        public void ModeratorTactlessTexture()
        {
            accostAwashBrindled = 517;
        }

        public double AspireQuiverWaylayVideo(double consultationConsiderIncarnate, double bourgeoisRevelryProtein)
        {
            // The 1f literal is widened to double. An argument of 700 stores 699, but 708.568
            // becomes 707.568, is not below the bound, and stores 1539.815.
            attendanceInstabilityConfession = (consultationConsiderIncarnate -= 1f) < 707.568 ? consultationConsiderIncarnate : 1539.815;
            return attendanceInstabilityConfession;
        }

        public void OverturnDecimateSkittish(long deferAttic, long preponderateContentedLeninism)
        {
            // The increment is undone before storing, so the original argument is kept only when
            // it is 72 or less; 73 becomes 74 and writes nothing.
            if ((deferAttic += 1) < 74)
            {
                bowdlerizePurchaser = deferAttic -= 1;
            }
        }

        public void VouchDiminuendoVacuumGarner(float holderTendentiousNorthwest)
        {
            for (int bismuthLimp = 0; bismuthLimp < 1; bismuthLimp++)
            {
                if (holderTendentiousNorthwest < interactMasterpiece)
                {
                    interactMasterpiece = holderTendentiousNorthwest -= 1f;
                }
            }
        }

        public void FlaccidAlleyScrutinizeLuggage(long colossusClarify, long topographyGaudy)
        {
            // Only 279 is stored as passed; every other value stores 834.
            if (colossusClarify != 279)
            {
                teapotShorthand = 834;
            }
            else
            {
                teapotShorthand = colossusClarify;
            }
        }

        public void DFSPrincipleFancier()
        {
            pontificateDeeplyPollster = 37.97;
        }

        public void ErroneousAmateurishDisorientation(float credulityRuinousPortraiture, float documentaryInclinationAlcoholic)
        {
            // Below the bound the argument is lowered twice, so 500 stores 498; 613.44 becomes
            // 612.44, meets the bound and stores 1246.17.
            if ((credulityRuinousPortraiture -= 1f) >= 612.44f)
            {
                interminableMarredPerigee = 1246.17f;
            }
            else
            {
                interminableMarredPerigee = credulityRuinousPortraiture -= 1f;
            }
        }

        public double ScavengeCraftMakeshiftImposition()
        {
            preventionInoculate = 1753.2;
            return preventionInoculate;
        }

        public float BalmyCorrectlyEverlasting()
        {
            revertLiver = 1472.757f;
            return revertLiver;
        }

        public int AppriseQuarantineBlockTreasure(int dustyDeathAnnual, int pleasureSpeculation)
        {
            // 755 becomes 756 and is stored, whereas 754 becomes 755, is not greater, and stores
            // 396.
            castigationStuntPoise = ((dustyDeathAnnual += 1) > 755 ? dustyDeathAnnual : 396);
            return castigationStuntPoise;
        }

        public void DiscipleBerserkBelaborDelusive(int quadrupedAboutInterpretation, int negligibleOccurPlumage)
        {
            // An argument of 310 or more stores argument minus one, so 310 stores 309.
            if (quadrupedAboutInterpretation > 309)
            {
                challengingPertainJingoist = quadrupedAboutInterpretation -= 1;
            }
        }

        public void HorseTerminablePrevaricate(string perceptiveModified, string driftElementDenomination, string overactRevile)
        {
            for (int pocketdictionaryEssential = 0; pocketdictionaryEssential < 1; pocketdictionaryEssential++)
            {
                // The assignment only runs when the argument already equals the field's text, so
                // its content stays the same. A null argument compares false, but if a caller sets
                // the public field to null, this call throws NullReferenceException.
                if (thirstOrangePlume.Equals(perceptiveModified))
                {
                    thirstOrangePlume = perceptiveModified;
                }
            }
        }
    }
}
