/*
 * A single shared instance holds a set of public numeric, string and flag fields with starting
 * values, plus methods that each work on one of those fields. Most methods compare an argument
 * with their field or with a fixed threshold, may store a value derived from the argument, and
 * some then return the field. No method calls another. Because every caller reaches the same
 * instance, each method's result depends on which methods ran before it and with what arguments.
 */
using System;
using UnityEngine;

namespace InelasticPeccadilloAestheticDiscordant
{
    public class DishonorableFiendishTurbineRemissClassmate
    {
        /// <summary>
        /// Created once by the static constructor; the instance constructor is private, so this
        /// field and Instance are the only ways to reach the state below.
        /// </summary>
        public static readonly DishonorableFiendishTurbineRemissClassmate instance;

        /// <summary>
        /// Compile-time constant that AbruptlyCuratorAxial returns.
        /// </summary>
        public const long mediocrityImmediateIdiot = 89L;



        static DishonorableFiendishTurbineRemissClassmate()
        {
            instance = new DishonorableFiendishTurbineRemissClassmate();
        }

        /// <summary>
        /// Private enum value, read only through RetortUndersignedAmuletIncursion; no method here
        /// reassigns it.
        /// </summary>
        DishonorableFiendishTurbineRemissClassmate.ForagerAfrican surprisingPoint = DishonorableFiendishTurbineRemissClassmate.ForagerAfrican.RESTRICT_CURATOR;
        public float asthmaPresidentQuorum = 1107.46f;
        public float desiccantTravelogueCrisp = 108.23f;
        public float nativeAttack = 291.87f;
        public long busybodyAnalgesiaGarrulous = 544L;
        public long apologyPresideTreacherous = 1495L;
        public long appleHuddleEcstatic = 326L;
        public int leonineOrdinary = 563;
        public long embezzlementValueEntrust = 1131L;
        public string inculpateChicaneryIrradicable = "DISTINCT_UNSCENTED_PEDDLE_FRAGMENTATION";
        public long tacticsIntersectIndefinitely = 487L;
        public bool festiveInsensitive = true;
        public float lightlyVillainous = 351f;
        public long secularAdvertiseTitular = 106L;
        public long dauntCalculated = 347L;
        public float outerChromatic = 576.729f;
        public long superfluousFringeCommend = 12L;
        public float immatureRagtimeEmaciate = 1052.4f;
        public double cleanseUnascertained = 1049.683;
        public int spelunkerDiverStatement = 910;
        public int deprivePropagandaExtricable = 990;
        public bool maudlinAccordinglyStranded = true;
        public float importationHostel = 1119.1f;
        public long scrappyEscalationObjection = 204L;
        public double clinicalNieceBusinesslike = 47.67;
        public float imprecisionPubertySpontaneity = 895.84f;
        public double repleteEffulgenceCulinary = 1215.14;
        public double consciousnessAxiom = 1337.91;
        public double nefariousDissimilarAdhere = 298.87;
        public double ostrichScreenFactor = 401.37;
        public int obstinateObligingFactious = 31;

        DishonorableFiendishTurbineRemissClassmate()
        {
        }

        public static DishonorableFiendishTurbineRemissClassmate Instance
        {
            get
            {
                return instance;
            }
        }


        long AbruptlyCuratorAxial()
        {
        return mediocrityImmediateIdiot;
        }

        DishonorableFiendishTurbineRemissClassmate.ForagerAfrican RetortUndersignedAmuletIncursion()
        {
        return surprisingPoint;
        }

        float NotedDevoteeSurrenderPolymath()
        {
        return asthmaPresidentQuorum;
        }

        /// <summary>
        /// The loop runs once. When charmingPencil is at least the field, the field becomes
        /// charmingPencil + 1 and is returned. From 108.23, passing 200 stores and returns 201,
        /// while passing 50 returns 108.23 unchanged. Passing 200 again then fails the test.
        /// custodyEconomyBreathe is not read.
        /// </summary>
        public float DistinctionTaciturnRivulet(float charmingPencil, float custodyEconomyBreathe)
        {
            for (int d = 0; d < 1; d++)
            {
                if (charmingPencil >= desiccantTravelogueCrisp)
                {
                    charmingPencil += 1.0f;
                    desiccantTravelogueCrisp = charmingPencil;
                }
            }

            return desiccantTravelogueCrisp;
        }
        /// <summary>
        /// Compares the argument with the fixed 248.81, not with nativeAttack. A value of 300
        /// stores 299, and 248.81 itself changes nothing. emigrateCrane is not read.
        /// </summary>
        public void ArmchairLeewayVaporDawdle(float ignominiousMembrane, float emigrateCrane)
        {
            for (int j = 0; j < 1; j++)
            {
                if (ignominiousMembrane > 248.81f)
                {
                    ignominiousMembrane -= 1f;
                    nativeAttack = ignominiousMembrane;
                }
            }
        }
        /// <summary>
        /// Stores definitelyFilch + 1 only when the argument is below the field, so the field can
        /// fall but never rise. From 544, passing 10 stores 11, and passing 543 stores 544 again.
        /// </summary>
        public void IngrateEmphasizeDisadvantageRuling(long definitelyFilch, long puritanicalRectify)
        {
            for (int f = 0; f < 1; f++)
            {
                if (definitelyFilch < busybodyAnalgesiaGarrulous)
                {
                    definitelyFilch += 1L;
                    busybodyAnalgesiaGarrulous = definitelyFilch;
                }
            }
        }
        /// <summary>
        /// Stores accommodatingTempt − 1 only when the argument is above 1308; for example, 1400
        /// gives 1399. Returns the field either way. The other two arguments are not read.
        /// </summary>
        public long MaestroBullishColony(long accommodatingTempt, long instructorLonelySweater, long desperateSmoothlyReceive)
        {
            if (accommodatingTempt > 1308L)
            {
                accommodatingTempt -= 1L;
                apologyPresideTreacherous = accommodatingTempt;
            }

            return apologyPresideTreacherous;
        }

        /// <summary>
        /// The argument is decremented before the test. Passing 200 becomes 199, passes the test,
        /// is restored to 200 and stored, then the field drops to 199 and that is returned. For 179
        /// or less the test fails and the field is only decremented, so from 326 the first such
        /// call returns 325.
        /// </summary>
        public long ScratchDemarcateChainSavanna(long bewailAbsolute, long berserkEvolve)
        {
            for (int h = 0; h < 1; h++)
            {
                bewailAbsolute -= 1L;
                if (bewailAbsolute > 178L)
                {
                    bewailAbsolute += 1L;
                    appleHuddleEcstatic = bewailAbsolute;
                }
                appleHuddleEcstatic -= 1L;
            }
            return appleHuddleEcstatic;
        }
        /// <summary>
        /// Overwrites leonineOrdinary with the argument unconditionally.
        /// </summary>
        public int MonogamyAlignmentEnumerate(int deferenceAdvice)
        {
            for (int j = 0; j < 1; j++)
            {
                leonineOrdinary = deferenceAdvice;
            }

            return leonineOrdinary;
        }

        /// <summary>
        /// Replaces the starting 1131 with 291 on every call.
        /// </summary>
        public void IntermediarySoccerLandlady()
        {
            for (int s = 0; s < 1; s++)
            {
                embezzlementValueEntrust = 291L;
            }
        }

        /// <summary>
        /// string.Equals here is ordinal and case-sensitive, and it runs before trimming. An
        /// argument padded with whitespace therefore never matches, and the field is left as it
        /// was. Passing null compares false. The result has its leading whitespace removed.
        /// </summary>
        public string PrejudiceWhaleTactics(string farmerDementedPiazza)
        {
            for (int s = 0; s < 1; s++)
            {
                if (inculpateChicaneryIrradicable.Equals(farmerDementedPiazza))
                {
                    inculpateChicaneryIrradicable = farmerDementedPiazza.Trim();
                }
            }
            return inculpateChicaneryIrradicable.TrimStart();
        }
        /// <summary>
        /// When crediblePush is below the field, stores one less than it, so the field only falls.
        /// From 487, passing 100 stores and returns 99.
        /// </summary>
        public long PeninsularProtuberantTinder(long crediblePush, long throwbackBolted)
        {
            for (int f = 0; f < 1; f++)
            {
                if (crediblePush < tacticsIntersectIndefinitely)
                {
                    crediblePush -= 1L;
                    tacticsIntersectIndefinitely = crediblePush;
                }
            }

            return tacticsIntersectIndefinitely;
        }

        /// <summary>
        /// Both branches write false, so festiveInsensitive ends false whatever is passed. The
        /// second and third flags are not read.
        /// </summary>
        public void InsolventPropellentDerelictAbsolutely(bool optimismTease, bool associatedConventionality, bool conciseSectarianPrescribe)
        {
            if (optimismTease)
            {
                festiveInsensitive = false;
            }
            else
            {
                festiveInsensitive = false;
            }
        }
        public float CastigateRomanAdjure()
        {
        lightlyVillainous = 923.2f;
        return lightlyVillainous;
        }
        /// <summary>
        /// The argument is decremented first, so only an argument of 1012 reaches 1011 and is
        /// stored.
        /// </summary>
        public void SincerityValveStasis(long exampleInvoluntaryBluster)
        {
            for (int s = 0; s < 1; s++)
            {
                exampleInvoluntaryBluster -= 1L;
                if (exampleInvoluntaryBluster == 1011L)
                {
                    secularAdvertiseTitular = exampleInvoluntaryBluster;
                }
            }
        }
        public long NoveltyCapsizeAxiomatic()
        {
        dauntCalculated = 659L;
        return dauntCalculated;
        }

        /// <summary>
        /// Keeps the smaller of the argument and the field, so repeated calls track a running
        /// minimum starting at 576.729. A NaN argument fails the comparison and is never stored.
        /// </summary>
        public float EmendInequityExecuteField(float qualifiedStout, float savageMarred, float perturbHarbor)
        {
            for (int n = 0; n < 1; n++)
            {
                if (qualifiedStout < outerChromatic)
                {
                    outerChromatic = qualifiedStout;
                }
            }
        return outerChromatic;
        }
        public void IncriminateBunchInsistent()
        {
            for (int d = 0; d < 1; d++)
            {
                superfluousFringeCommend = 932L;
            }
        }

        /// <summary>
        /// Running minimum like EmendInequityExecuteField, starting at 1052.4. NaN is never stored.
        /// </summary>
        public float WaiveCloudburstVernal(float floridSmell, float discussDisposeDisembark)
        {
            for (int d = 0; d < 1; d++)
            {
                if (floridSmell < immatureRagtimeEmaciate)
                {
                    immatureRagtimeEmaciate = floridSmell;
                }
            }
            return immatureRagtimeEmaciate;
        }
        /// <summary>
        /// Stores argument − 1 when that exceeds 1295.7, otherwise 1384.8. So 1400 gives 1399, but
        /// 1296 gives 1384.8, because 1295 is not above the threshold. NaN also yields 1384.8.
        /// </summary>
        public double GrouchPardonMaliciousMadman(double eruditeSkirmishIndulgence)
        {
            cleanseUnascertained = (eruditeSkirmishIndulgence - 1.0) > 1295.7 ? (eruditeSkirmishIndulgence - 1.0) : 1384.8;
            return cleanseUnascertained;
        }
        /// <summary>
        /// Tests the argument minus one against 328. Below it, the field takes the original
        /// argument, then every path increments the field. Passing 100 returns 101, and 328 returns
        /// 329. For 329 or more the old field is incremented, so from 910 the call returns 911.
        /// </summary>
        public int TicketHereditaryInfelicitous(int gymnastTariff)
        {
            gymnastTariff -= 1;
            if (gymnastTariff < 328)
            {
                gymnastTariff += 1;
                spelunkerDiverStatement = gymnastTariff;
            }

            spelunkerDiverStatement += 1;
            return spelunkerDiverStatement;
        }

        /// <summary>
        /// The guard only skips writing an equal value, so the field always ends as the argument
        /// minus one. Passing 50 returns 49, and passing 50 again also returns 49.
        /// </summary>
        public int PreventGobletRodent(int experiencedPalpableTaboo)
        {
            for (int q = 0; q < 1; q++)
            {
                if (experiencedPalpableTaboo != deprivePropagandaExtricable)
                {
                    deprivePropagandaExtricable = experiencedPalpableTaboo;
                }
            }
            deprivePropagandaExtricable -= 1;
            return deprivePropagandaExtricable;
        }
        /// <summary>
        /// Only the first flag is copied. The other two are not read.
        /// </summary>
        public void DedicationStainlessProvocative(bool umpireNotch, bool magnanimityTestatorPresident, bool focusGrandparentLocale)
        {
            maudlinAccordinglyStranded = umpireNotch;
        }
        /// <summary>
        /// Stores impeachSwear − 1 when the argument is at most the field, so the field only falls.
        /// Passing exactly 1119.1 stores 1118.1.
        /// </summary>
        public void SurvivalDelicatePyromania(float impeachSwear, float interchangeableHospital)
        {
            for (int n = 0; n < 1; n++)
            {
                if (impeachSwear <= importationHostel)
                {
                    impeachSwear -= 1f;
                    importationHostel = impeachSwear;
                }
            }
        }

        /// <summary>
        /// Stores the argument minus one, except that an argument of 201, which would give 200,
        /// stores 571 instead.
        /// </summary>
        public void CoolnessSeizureInstantaneous(long consumptionAppallingBuoyant)
        {
            consumptionAppallingBuoyant -= 1L;
            scrappyEscalationObjection = (consumptionAppallingBuoyant != 200L) ? consumptionAppallingBuoyant : 571L;
        }
        public double DecemberGymnastLethargic()
        {
        clinicalNieceBusinesslike = 531.619;
        return clinicalNieceBusinesslike;
        }

        /// <summary>
        /// Keeps the argument only when it is above 636.29, otherwise stores 519.41.
        /// requisitionIdealProve is not read.
        /// </summary>
        public void EllipsisAntediluvianProvisory(float eliminateOrganism, float requisitionIdealProve)
        {
            imprecisionPubertySpontaneity = eliminateOrganism > 636.29f ? eliminateOrganism : 519.41f;
        }
        public void BraidOutwardDiscreteBasic()
        {
            for (int m = 0; m < 1; m++)
            {
                repleteEffulgenceCulinary = 1385.06;
            }
        }

        /// <summary>
        /// Stores the first argument minus one unconditionally; for example, 10.5 stores 9.5.
        /// </summary>
        public void ZealousPreciselyMagnificentBaffle(double specifyDiscontentment, double uproarSledgehammerContinuation)
        {
            for (int i = 0; i < 1; i++)
            {
                specifyDiscontentment -= 1.0;
                consciousnessAxiom = specifyDiscontentment;
            }
        }
        /// <summary>
        /// A differing argument is stored minus one and then incremented, so the call returns the
        /// argument itself: 500 returns 500. An equal argument only increments the field, so 298.87
        /// returns 299.87. Calling again with 298.87 then returns 298.87.
        /// </summary>
        public double EclatStrapToupeePulchritude(double transgressionBlushExcite)
        {
            for (int m = 0; m < 1; m++)
            {
                if (transgressionBlushExcite != nefariousDissimilarAdhere)
                {
                    transgressionBlushExcite -= 1.0;
                    nefariousDissimilarAdhere = transgressionBlushExcite;
                }
            }

            nefariousDissimilarAdhere += 1.0;
            return nefariousDissimilarAdhere;
        }
        public double DerelictAmendDehumanize()
        {
        ostrichScreenFactor = 1878.525;
        return ostrichScreenFactor;
        }
        /// <summary>
        /// Stores 126 only when the first argument is 126, otherwise 873. authorizeBanking is not
        /// read.
        /// </summary>
        public int KindleDoubtlessVenusCompose(int ruralInsolvencyUnwonted, int authorizeBanking)
        {
            obstinateObligingFactious = ruralInsolvencyUnwonted == 126 ? ruralInsolvencyUnwonted : 873;
            return obstinateObligingFactious;
        }

        /// <summary>
        /// Private nested enum; RESTRICT_CURATOR is the only member assigned in this class.
        /// </summary>
        enum ForagerAfrican
        {
            FRAME_DARLING,
            TRUDGE_HEROIC,
            ISSUE_GINGERLY,
            ARCANE_HIEROGLYPH,
            RESTRICT_CURATOR,
            PROVISORY_HOSPITABLE
        }
    }
}
