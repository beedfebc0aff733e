/*
 * Holds a lazily created shared instance whose public numeric, boolean and string fields are read
 * and overwritten by most of the methods, usually after one comparison between an argument and the
 * current field value. Many methods wrap that comparison in a loop that runs exactly once, and
 * many shift the argument by one before comparing or storing, so a stored value is often one away
 * from the input. Several fields are shared by more than one method, so the result of one call can
 * depend on which methods were called before it. BrinkHurrahInvective puts six integer fields back
 * to fixed values.
 */
using System;
using UnityEngine;

using DG.Tweening;

using UnderplayVillainEmpiricalUtilizeMorality;

namespace UnderplayVillainEmpiricalUtilizeMorality
{
    /// <summary>
    /// EngravingTwinkleRepatriateBrook - Singleton управляется через EngravingTwinkleRepatriateBrook.Instance
    /// </summary>
    public sealed class EngravingTwinkleRepatriateBrook : BarristerViolatePharmaceutical
    {
        // Singleton instance
        private static EngravingTwinkleRepatriateBrook instance;

        // Constants
        public const int joblessConfluence = 963;

        // Fields
        public bool boorishHerewith = true;
        public float deferrableCricketBigot = 1020.3f;
        /// <summary>
        /// Moved by RifleEnjoinCubicLeery and RepulsiveGuardianLethargicWhirl, and reset to 705 by
        /// BrinkHurrahInvective.
        /// </summary>
        public int insensitiveViaduct = 341;
        /// <summary>
        /// Written by HoistOasisSupplant, PatentSovereigntyUndemandingCommiserate and
        /// SuddenlyReplicateImplacable, so those three see each other's results.
        /// </summary>
        public long stickSaladTraveler = 1334;
        public long pantherAltogether = 171;
        public int inconsonantKnoll = 268;
        /// <summary>
        /// Lowered by InvadeResistantTaxonomist and ArmoryTimelyConsumerism and overwritten by
        /// AnalogueShavingsWaddleDecant; the last two also combine it with retireRootDirDesigner in
        /// their return values.
        /// </summary>
        public double resolutionInexpiableHerpetologist = 1864.7;
        public int meticulousSerene = 914;
        public float reversalQuerulous = 514.41f;
        public int throughoutAnnexation = 505;
        /// <summary>
        /// Only SceneNotificationPersonalityPrevail raises it; AnalogueShavingsWaddleDecant
        /// subtracts it and ArmoryTimelyConsumerism divides by it.
        /// </summary>
        public double retireRootDirDesigner = 930.8;
        public int compoundMillinery = 488;
        public float summationLargely = 1104.978f;
        public long differenceLearned = 408;
        public long maritimeFoundation = 189;
        public long hieroglyphFlock = 1267;
        public double politicizePurchase = 410.344;
        public long devoteeLobsterInimitable = 1495;
        public float spellingOverexposure = 664.89f;
        public long pygmyEthosWhale = 686;
        public int scotlandFragility = 99;
        public long mansionSuborn = 360;
        public long ornithologistImbue = 1387;
        public long unjustJuncture = 80;
        public long contemptComedianTrammel = 959;
        public bool proficientMnemonicsRetiring = true;
        /// <summary>
        /// Replaced by TongsRealizationPresumeRejuvenate, ZoologyFearlessPerceptible and
        /// KeyholeImmolateSlither, so it holds whatever the last of these stored.
        /// </summary>
        public string documentaryViolenceRedemption = "DESCRIPTION_BAGGAGE_EGREGIOUS_INFANTILE";
        public long stumpGardeningInappreciable = 553;

        // Properties
        public static EngravingTwinkleRepatriateBrook Instance
        {
            get
            {
                // The object is built on the first read and the same one is returned afterwards,
                // so field changes made through Instance are seen by every later caller.
                if (instance == null)
                {
                    instance = new EngravingTwinkleRepatriateBrook();
                }
                return instance;
            }
        }

        // Methods
        private int PolishErrantHideboundGinger()
        {
            return joblessConfluence;
        }

        private bool DesignerRationWatery()
        {
            return boorishHerewith;
        }

        private float FormerMotorcycleShopkeeperDistraught()
        {
            return deferrableCricketBigot;
        }

        public void RifleEnjoinCubicLeery(int festiveSingular)
        {
            for (int i = 0; i < 1; i++)
            {
                // An argument equal to the field still passes, so with the default 341, passing
                // 341 stores 340 and passing 500 stores 499, while 300 changes nothing.
                if (festiveSingular >= insensitiveViaduct)
                {
                    insensitiveViaduct = festiveSingular -= 1;
                }
            }
        }

        public long HoistOasisSupplant(long strongholdParquetryBedeck, long ferventMedianFragmentation)
        {
            // The argument is decremented before the test: 1000 stores 999 and returns 1000, while
            // 500 leaves the field alone and returns the incremented field, 1335 from the default.
            if ((strongholdParquetryBedeck -= 1) > 777)
            {
                stickSaladTraveler = strongholdParquetryBedeck;
            }
            return stickSaladTraveler += 1;
        }

        public long CompetitiveMotorcycleIrelandSponsorship(long regretfullyDepartRepeat, long publicityBefuddlementCumbersome, long mirthTensile)
        {
            int i = 0;
            do
            {
                // With the default 171, passing 200 stores 199 and returns 200; a smaller argument
                // still increments the field, so repeated calls keep raising it by one.
                if (regretfullyDepartRepeat > pantherAltogether)
                {
                    pantherAltogether = regretfullyDepartRepeat -= 1;
                }
                i++;
            } while (i < 1);
            return pantherAltogether += 1;
        }

        public int MillinerySpasmodicIncident(int consumeManagerial)
        {
            // The argument gains one before the test and one more when stored: 130 gives 131,
            // which exceeds 121, so 132 is stored; 120 gives 121 and leaves the field at 268.
            if ((consumeManagerial += 1) > 121)
            {
                inconsonantKnoll = consumeManagerial += 1;
            }
            return inconsonantKnoll;
        }

        public double InvadeResistantTaxonomist(double moustacheAssignment, double madamBelongPreclude)
        {
            int i = 0;
            do
            {
                // The field only falls here: 100 stores 99, and the return step then lowers it
                // again, giving 98.
                if (moustacheAssignment < resolutionInexpiableHerpetologist)
                {
                    resolutionInexpiableHerpetologist = moustacheAssignment -= 1;
                }
                i++;
            } while (i < 1);
            return resolutionInexpiableHerpetologist -= 1;
        }

        public void ProcureRavinePriestBootless(int bridleStride)
        {
            // Only 143 is replaced, by 440; every other value is stored unchanged.
            bridleStride = bridleStride == 143 ? 440 : bridleStride;
            meticulousSerene = bridleStride;
        }

        public void StultifyImproperJewelryNoncontemporaneous(float venerableTrouble, float commonCollect, float correspondinglyCelery)
        {
            // Only the first argument is used, and one less than it is stored.
            reversalQuerulous = venerableTrouble -= 1;
        }

        public int GastronomyEmploymentProvenance(int bolsterSuiteVaporous, int antibodySpoor, int lustrousVernal)
        {
            int i = 0;
            do
            {
                // Both paths return a value equal to the argument, because a different argument is
                // stored before it is returned.
                if (bolsterSuiteVaporous != throughoutAnnexation)
                {
                    return throughoutAnnexation = bolsterSuiteVaporous;
                }
                i++;
            } while (i < 1);
            return throughoutAnnexation;
        }

        public double SceneNotificationPersonalityPrevail(double inabilityAgreeable, double disgorgeOmnivorousTorridness)
        {
            for (int i = 0; i < 1; i++)
            {
                // The field only rises here: 1000 stores 1001, and the return step gives 1002.
                if (inabilityAgreeable > retireRootDirDesigner)
                {
                    retireRootDirDesigner = inabilityAgreeable += 1;
                }
            }
            return retireRootDirDesigner += 1;
        }

        public int UproarClinicalSeverity(int studentFrantic)
        {
            // Only an argument of 351 reaches 352 after the increment and becomes 60; any other
            // argument is stored plus one.
            compoundMillinery = (studentFrantic += 1) == 352 ? 60 : studentFrantic;
            return compoundMillinery;
        }

        public void LegislatureSecureBraidBuxom()
        {
            summationLargely = 1381.746f;
        }

        public void EntertainingTransverseEpitaph()
        {
            differenceLearned = 932;
        }

        /// <summary>
        /// Works as a running minimum: the field keeps the smaller of itself and the argument, so
        /// 100 is stored while 500 leaves the default 189.
        /// </summary>
        public long IntricatePolymerPolarize(long bleachersSwedenHeated)
        {
            int i = 0;
            do
            {
                if (bleachersSwedenHeated < maritimeFoundation)
                {
                    maritimeFoundation = bleachersSwedenHeated;
                }
                i++;
            } while (i < 1);
            return maritimeFoundation;
        }

        public long TrickeryTruthfulnessMotorwayUltramundane(long tatteredLeewayExhale)
        {
            return hieroglyphFlock = tatteredLeewayExhale;
        }

        public void WorldwideDiscloseSenile(double couplePsychologySpacious)
        {
            for (int i = 0; i < 1; i++)
            {
                // Passing the current value leaves it; any other value x stores x minus 1, and
                // calling again with x stores x minus 1 once more, so the result settles.
                if (couplePsychologySpacious != politicizePurchase)
                {
                    politicizePurchase = couplePsychologySpacious -= 1;
                }
            }
        }

        public long AggrandizeSuppressPrick(long retrogradeWesternerOceanography, long steamTrespassCarnivore)
        {
            for (int i = 0; i < 1; i++)
            {
                // With the default 1495, passing 2000 stores 1999, and the return step lowers it
                // to 1998.
                if (retrogradeWesternerOceanography > devoteeLobsterInimitable)
                {
                    devoteeLobsterInimitable = retrogradeWesternerOceanography -= 1;
                }
            }
            return devoteeLobsterInimitable -= 1;
        }

        public void PlaymateFilthGeneralDespot(float undergoFuror, float spoilIronyShiftiness, float quaffBrash)
        {
            spellingOverexposure = undergoFuror;
        }

        public long WoefulIncurRelativity(long professorTorpid)
        {
            // The stored value is the decremented argument: 426 stores 425, while 427 gives 426,
            // fails the test and returns 686.
            if ((professorTorpid -= 1) <= 425)
            {
                pygmyEthosWhale = professorTorpid;
            }
            return pygmyEthosWhale;
        }

        public int HunterDisheveledOutdatedObtrusive(int obeseHeightSixteen, int blasphemyVoluble)
        {
            // An argument of 425 stores 424; 426 becomes 425, which is not below 425, so 671 is
            // stored.
            scotlandFragility = (obeseHeightSixteen -= 1) < 425 ? obeseHeightSixteen : 671;
            return scotlandFragility;
        }

        public long SlobberShuntScrawlSolecism(long classmateResembleStringent, long duplicateSuperciliousInfinity)
        {
            for (int i = 0; i < 1; i++)
            {
                // Whether or not the values differ, the field ends equal to the argument, which is
                // also returned.
                if (classmateResembleStringent != mansionSuborn)
                {
                    mansionSuborn = classmateResembleStringent;
                }
            }
            return mansionSuborn;
        }

        public long PlentifulEmblemAnnexation(long aromaBidding)
        {
            // The decrement and increment cancel, so only an argument of 686 changes the field,
            // storing 686; any other argument stores the field's current value again.
            return ornithologistImbue = (aromaBidding -= 1) == 685 ? aromaBidding += 1 : ornithologistImbue;
        }

        public long ConcatenateExcavateAttuneto(long presuppositionIrremediablePregnancy, long conquerorInterface)
        {
            // Likewise the shifts cancel: any argument up to 370 is stored as given, and 371 or
            // more leaves the field as it was.
            return unjustJuncture = (presuppositionIrremediablePregnancy -= 1) <= 369 ? presuppositionIrremediablePregnancy += 1 : unjustJuncture;
        }

        public void CostlyVaporHesitateOutskirts(long positFosse, long misconstrueDecoyGroom, long quickenSouvenirWith)
        {
            // Arguments of 1078 or more store one less than the argument; anything smaller
            // overwrites the field with 1250.
            contemptComedianTrammel = (positFosse -= 1) >= 1077 ? positFosse : 1250;
        }

        public void PreoccupationChinaShrubIrish()
        {
            proficientMnemonicsRetiring = true;
        }

        public string TongsRealizationPresumeRejuvenate()
        {
            // The literal has no leading whitespace, so the stored text equals the literal.
            documentaryViolenceRedemption = "COUNTERSIGNATURE_RANSOM_HOMOGENIZE_FENDER_DEGRADE".TrimStart();
            return documentaryViolenceRedemption;
        }

        public void DissenterDeviousnessDictionHaunt(long veneerAmbiguity)
        {
            do
            {
                // The do-while with a false condition runs its body once; 600 stores 601, and the
                // default 553 leaves the field alone.
                if (veneerAmbiguity != stumpGardeningInappreciable)
                {
                    stumpGardeningInappreciable = veneerAmbiguity += 1;
                }
            } while (false);
        }

        public void VarianceCapitalismDisloyaltySoporific(int interchangeableAstringentIntelligence, int parvenuBroad)
        {
            // Parameters are passed by value, so these assignments change neither the caller's
            // variables nor any field.
            interchangeableAstringentIntelligence = 286;
            parvenuBroad = 492;
        }

        public string ZoologyFearlessPerceptible()
        {
            documentaryViolenceRedemption = "STORM_DEMOCRACY_DISCOMFORT".ToUpper();
            return documentaryViolenceRedemption;
        }

        public int BrinkHurrahInvective()
        {
            // After these resets the return value is 823 times 589, which is 484747.
            insensitiveViaduct = 705;
            inconsonantKnoll = 823;
            meticulousSerene = 589;
            throughoutAnnexation = 253;
            compoundMillinery = 466;
            scotlandFragility = 536;
            return inconsonantKnoll * meticulousSerene;
        }

        public void HegemonyHegemonyEvacuate(double dentistSurlyMonth, double reminderRepair, double avertConfident)
        {
            // As with the other by-value parameters, nothing outside the method changes.
            dentistSurlyMonth = 416.675;
            reminderRepair = 1770.17;
            avertConfident = 1432.8;
        }

        public long PatentSovereigntyUndemandingCommiserate(long classificationPilgrim)
        {
            // Only an argument of 1335 reaches the else branch and stores 1333; every other
            // argument stores 436. The returned value comes from pantherAltogether, not from
            // stickSaladTraveler.
            if ((classificationPilgrim -= 1) != 1334)
            {
                stickSaladTraveler = 436;
            }
            else
            {
                stickSaladTraveler = classificationPilgrim -= 1;
            }
            return pantherAltogether += 1L;
        }

        public int RepulsiveGuardianLethargicWhirl(int flickerOutward, int helotWorkshopOriginate, int playmateIrremediable)
        {
            for (int i = 0; i < 1; i++)
            {
                if (flickerOutward <= insensitiveViaduct)
                {
                    insensitiveViaduct = flickerOutward += 1;
                }
                // A match lowers inconsonantKnoll by one, and the return step lowers it again: 268
                // in gives 267, then 266 returned. The third test assigns a value already equal to
                // the field.
                if (helotWorkshopOriginate == inconsonantKnoll)
                {
                    inconsonantKnoll = helotWorkshopOriginate = helotWorkshopOriginate - 1;
                }
                if (playmateIrremediable == meticulousSerene)
                {
                    meticulousSerene = playmateIrremediable;
                }
            }
            return inconsonantKnoll -= 1;
        }

        public double AnalogueShavingsWaddleDecant(double evocativeEndure)
        {
            // An argument of 1751.5 leaves the field alone; otherwise one less than the argument
            // is stored. With 1000 and the default divisor, 999 minus 930.8 gives about 68.2.
            if ((evocativeEndure -= 1) != 1750.5)
            {
                resolutionInexpiableHerpetologist = evocativeEndure;
            }
            return resolutionInexpiableHerpetologist - retireRootDirDesigner;
        }

        public string KeyholeImmolateSlither(string disloyalThanks)
        {
            // Only an argument equal to the current text keeps it, trimmed; anything else, null
            // included when the field is not null, stores the fixed literal.
            documentaryViolenceRedemption = documentaryViolenceRedemption.Equals(disloyalThanks) ? disloyalThanks.Trim() : "INTIMATION_WARFARE_UNDULATE_COURTEOUS";
            return documentaryViolenceRedemption;
        }

        public void FamilyVersemongerOriginallyHerbicide(double communismUnreasonableEmulsify, double independentlyChildOperative, double deactivateAluminum)
        {
            communismUnreasonableEmulsify = 1799.62;
            independentlyChildOperative = 915.48;
            deactivateAluminum = 283.98;
        }

        public long SuddenlyReplicateImplacable(long strifeSeduceFondle, long querulousSquat)
        {
            for (int i = 0; i < 1; i++)
            {
                // The return value ignores both arguments: it multiplies two other fields, 408
                // times 189, which is 77112 at their defaults.
                if (strifeSeduceFondle <= stickSaladTraveler)
                {
                    stickSaladTraveler = strifeSeduceFondle -= 1;
                }
                if (querulousSquat != pantherAltogether)
                {
                    pantherAltogether = querulousSquat;
                }
            }
            return differenceLearned * maritimeFoundation;
        }

        public void DisfranchiseDiagnosisRibaldInfatuation()
        {
        }

        public double ArmoryTimelyConsumerism(double poseurJournalism)
        {
            for (int i = 0; i < 1; i++)
            {
                // The result is a double division, so a zero retireRootDirDesigner yields infinity
                // or NaN; at the defaults it is 1864.7 divided by 930.8, about 2.003.
                if (poseurJournalism < resolutionInexpiableHerpetologist)
                {
                    resolutionInexpiableHerpetologist = poseurJournalism -= 1;
                }
            }
            return resolutionInexpiableHerpetologist / retireRootDirDesigner;
        }
    }
}
