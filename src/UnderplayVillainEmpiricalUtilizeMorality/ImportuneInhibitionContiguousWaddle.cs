/*
 * Keeps one process-wide instance, built by the static constructor and reached through Instance,
 * that carries preset public fields of several primitive types. Each public method updates one
 * field from its arguments by a fixed compare, increment or decrement rule, and some methods also
 * return the new value. Because every caller shares the same instance and the fields are public,
 * each update is visible to all later callers. Several methods take parameters that they never
 * read. The private getters return a constant, a string field and a copy of a struct field.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace UnderplayVillainEmpiricalUtilizeMorality
{
    public sealed class ImportuneInhibitionContiguousWaddle
    {
        /// <summary>
        /// Readonly, so only the static constructor can set it; Instance returns the same
        /// reference.
        /// </summary>
        public static readonly ImportuneInhibitionContiguousWaddle instance = null;

        /// <summary>
        /// The runtime runs this once, before the first access to any static member of the type.
        /// </summary>
        static ImportuneInhibitionContiguousWaddle()
        {
            instance = new
            ImportuneInhibitionContiguousWaddle();
        }

        public const float barricadeFastidiousness = 1433.358f;

        public string debatableAtlanticInterdependent = "COUNT_DILIGENT_UPHOLD_PARTICIPATE";
        /// <summary>
        /// Never assigned here, so it keeps the struct default: zero in every number and false in
        /// the bool.
        /// </summary>
        VividPronounTenure movieMister;

        public double strayPledgeEstuary = 1875.8;
        public bool conveneEncroach = false;
        public bool refreshmentDistinctiveExile = false;
        public long rifleAccompany = 1407;
        public double besiegeExtraditionHasten = 1176.58;
        public double cessationInternment = 1128.23;
        public int emollientFavorCalumny = 548;
        public float immobilityEnunciation = 1365.59f;
        public int puddingAbusiveBreast = 504;
        public float descrySleepyFission = 1412.271f;
        public string specificsSatanic = "PEPTIC_REGRETFULLY_LIGHTHEARTED";
        public bool trialDiscerning = true;
        public bool synonymStupid = true;
        public long wistfulExorbitanceCollect = 733;
        public float preparedQuartetByline = 1057.11f;
        public double ethnologyChocolate = 1839.96;
        public float impositionWindbagVisitor = 1052.15f;
        public float adulateRoyaltyFiery = 825.263f;
        public float inappropriateMechanicalPeripheral = 204.81f;
        public long grandchildIntuition = 620;
        public int asylumDeferBeget = 168;
        public string consortPrecept = "CONQUER_MORTUARY_APHORISM_UNLETTERED_BEAUTIFUL";
        public bool iniquityEncomium = true;
        public int showpieceDeform = 60;

        public static ImportuneInhibitionContiguousWaddle Instance
        {
            get
            {
                return instance;
            }
        }

        private float WoundScourNoncontemporaneous()
        {
            return barricadeFastidiousness;
        }

        private string QuirkLaundryCarve()
        {
            return debatableAtlanticInterdependent;
        }

        /// <summary>
        /// Returns a copy of the struct, so calling its mutating methods on the result leaves
        /// movieMister unchanged.
        /// </summary>
        private VividPronounTenure DisreputeCanadianPermitTerrorist()
        {
            return movieMister;
        }

        /// <summary>
        /// When the argument differs from strayPledgeEstuary, that field becomes the argument minus
        /// one: 793.1 against 1875.8 gives 792.1. Repeating 793.1 stores 792.1 again, because 793.1
        /// still differs from it.
        /// </summary>
        public void SacramentForbiddingReplicate(double conversionAntibioticRemoval, double stainAmnesty, double oracleStapler)
        {
            for (int i = 0; i < 1; i++)
            {
                if (conversionAntibioticRemoval != strayPledgeEstuary)
                {
                    strayPledgeEstuary = conversionAntibioticRemoval = conversionAntibioticRemoval - 1;
                }
            }
        }

        /// <summary>
        /// Only a true argument writes conveneEncroach, setting it to false; the result is its
        /// negation, so after any true call the method returns true.
        /// </summary>
        public bool BulkyHilarityContemptuousFalsification(bool weightSalabilityFrequency)
        {
            for (int i = 0; i < 1; i++)
            {
                if (weightSalabilityFrequency)
                {
                    conveneEncroach = !weightSalabilityFrequency;
                }
            }
            return !conveneEncroach;
        }

        public void BroomMarvellousLately(long anonymousReconveneHearsay, long falsifyStare)
        {
            // Decrements before comparing: 1000 becomes 999 and is stored; 972 becomes 971, which
            // is not above 971, so 374 is stored.
            rifleAccompany = --anonymousReconveneHearsay > 971 ? anonymousReconveneHearsay : 374;
        }

        public double ConsanguinityThicknessWrathRewarding(double youthfulEmendFrontier)
        {
            // The decrement and the later +1 cancel, so the stored value is the original argument
            // when that is at least 1950.679. For example 2000 is stored, but 1950 becomes 1949,
            // falls below the threshold and leaves the field at its current value.
            besiegeExtraditionHasten = (--youthfulEmendFrontier >= 1949.679) ? (youthfulEmendFrontier = youthfulEmendFrontier + 1) : besiegeExtraditionHasten;
            return besiegeExtraditionHasten;
        }

        public double InhibitorLampoonCantata(double constrainedAgricultural)
        {
            for (int i = 0; i < 1; i++)
            {
                // Once the argument reaches the field, the field becomes argument+1 and the
                // trailing decrement leaves it at the argument: 1200 against 1128.23 returns 1200.
                // A smaller argument only lowers the field by one, to 1127.23.
                if (constrainedAgricultural >= cessationInternment)
                {
                    cessationInternment = constrainedAgricultural = constrainedAgricultural + 1;
                }
            }
            return cessationInternment -= 1;
        }

        public void InnovativeClenchResource(int abnegateThough)
        {
            // Stores the original argument when argument+1 is below 233: 100 is stored, while 232
            // leaves the field at its current value.
            emollientFavorCalumny = (++abnegateThough < 233) ? (abnegateThough = abnegateThough - 1) : emollientFavorCalumny;
        }

        public void InterferenceParryUnkemptElation()
        {
            immobilityEnunciation = 334.3f;
        }

        public void PicturesqueClosureOrchestra(int coastUnapologeticHierarchy, int studyGracious, int glowingSecretiveActor)
        {
            for (int i = 0; i < 1; i++)
            {
                // Only arguments below the field's value apply, and each stores argument+1: 10
                // gives 11. The last two parameters are unused.
                if (coastUnapologeticHierarchy < puddingAbusiveBreast)
                {
                    puddingAbusiveBreast = coastUnapologeticHierarchy = coastUnapologeticHierarchy + 1;
                }
            }
        }

        public float VotingMoonlightingAccess(float matrixShoemaker)
        {
            // Values above 1085.24 are stored minus one, so 2000 gives 1999; others keep the
            // field.
            descrySleepyFission = (matrixShoemaker > 1085.24f) ? (matrixShoemaker = matrixShoemaker - 1) : descrySleepyFission;
            return descrySleepyFission;
        }

        public void JarringWillowyDateSqueeze(string charlatanTight, string dinghyAllowanceProtagonist)
        {
            // Culture-sensitive comparison; the field takes the new string only when that string
            // sorts earlier, so the field tracks the smallest value seen. A null argument sorts
            // before any string and is therefore stored.
            if (String.Compare(specificsSatanic, charlatanTight) > 0)
            {
                specificsSatanic = charlatanTight;
            }
        }

        public bool FurorAngryBlackball(bool disinfectAegis)
        {
            // Stores and returns the negation of the argument.
            trialDiscerning = disinfectAegis != true ? true : false;
            return trialDiscerning;
        }

        public void ReverendTotalConstituteUnfailing(bool gobletCanteenReactivate, bool contradictoryTactless)
        {
            // Stores the first argument as it is; the second is unused.
            synonymStupid = gobletCanteenReactivate != false ? true : false;
        }

        public void GeographySupportDaredevil()
        {
            wistfulExorbitanceCollect = 803;
        }

        public float EroticVagabondLineageEffective(float tenseHemisphereTheoretical, float nonflammableUnitednations)
        {
            // Decrements first: 500 stores 499, while 417 becomes 416, which is not above 416.3,
            // so 1248.41 is stored.
            preparedQuartetByline = (--tenseHemisphereTheoretical > 416.3f) ? tenseHemisphereTheoretical : 1248.41f;
            return preparedQuartetByline;
        }

        public double IndicateUnavoidableCanadianJobless(double idiomaticConditionStereotype)
        {
            for (int i = 0; i < 1; i++)
            {
                // The inequality test makes an equal argument a no-op; any other argument is
                // stored.
                if (idiomaticConditionStereotype != ethnologyChocolate)
                {
                    ethnologyChocolate = idiomaticConditionStereotype;
                }
            }
            return ethnologyChocolate;
        }

        public bool ProphecySlideWastrel(bool distraughtMetallurgy, bool summarilyIllumination, bool eradicateIchthyologist)
        {
            for (int i = 0; i < 1; i++)
            {
                // A false first argument sets the field to true, so the method returns false; a
                // true argument leaves the field and returns its negation.
                if (distraughtMetallurgy == false)
                {
                    refreshmentDistinctiveExile = !distraughtMetallurgy;
                }
            }
            return !refreshmentDistinctiveExile;
        }

        public float SurrealismProtuberantInsane(float invoiceForthInform, float wearySarcasmAutumn)
        {
            // The assignment belongs to the false branch: 1300 stores 1132.6, and 100 stores 101.
            impositionWindbagVisitor = (invoiceForthInform >= 1242.21f) ? 1132.6f : invoiceForthInform = invoiceForthInform + 1;
            return impositionWindbagVisitor;
        }

        public float AmongAshoreDisloyalRejoin()
        {
            adulateRoyaltyFiery = 357f;
            return adulateRoyaltyFiery;
        }

        public float SneakingAuroraPublicizeBulky(float almondArsenalInstinct)
        {
            inappropriateMechanicalPeripheral = almondArsenalInstinct;
            return inappropriateMechanicalPeripheral;
        }

        public long MisperceiveShrubFilibuster(long cannibalRepeatedly, long decontaminateProblem)
        {
            // Above 1455 stores 445; otherwise the argument minus one, so 100 gives 99.
            grandchildIntuition = (cannibalRepeatedly > 1455) ? 445 : cannibalRepeatedly = cannibalRepeatedly - 1;
            return grandchildIntuition;
        }

        public void EavesdropPerfumeAnythingLuscious(int outlandArgotEgyptian, int realizeSquashCacophony)
        {
            // Subtracts one twice when the first step is at most 825: 826 stores 824, while 827
            // becomes 826 and the field keeps its value.
            asylumDeferBeget = ((outlandArgotEgyptian = outlandArgotEgyptian - 1) <= 825) ? (outlandArgotEgyptian = outlandArgotEgyptian - 1) : asylumDeferBeget;
        }

        public void MoldySociablePoint()
        {
            // The literal has no leading whitespace, so TrimStart leaves it as it is.
            consortPrecept = "CRAYON_MUSTER_ALCOHOLIC_JEWELRY_TARPAULIN".TrimStart();
        }

        public void WarmthTestimonialWinceTugboat(bool plightExultSubmissive, bool dangleBequeath, bool browbeatInterpret)
        {
            for (int i = 0; i < 1; i++)
            {
                // Only a false first argument writes the field, setting it to false; true leaves
                // it as it is.
                if (plightExultSubmissive == false)
                {
                    iniquityEncomium = plightExultSubmissive;
                }
            }
        }

        public void VertexFondleFigurine(int blurtLectern)
        {
            // Decrements first: 890 stores 889, while 891 becomes 890 and stores 711.
            showpieceDeform = (--blurtLectern < 890) ? blurtLectern : 711;
        }
    }
}
