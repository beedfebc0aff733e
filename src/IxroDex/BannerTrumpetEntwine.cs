/*
 * An eager single instance, created at type initialization and exposed through Instance, holding
 * counters, flags, a string and a default CensorExperiencedAlarmingFraction. Most methods shift an
 * argument by one, compare it with a threshold or a field, and store either the shifted value or a
 * constant, often returning it. Several fields are shared between methods.
 * AnxiousExuberanceStandDemotic rewrites the fields set by AsunderUpswingEntrenchRumor,
 * SerpentineSwedenUntold and OutnumberedRestitutionDecisive. RetirementDisseminateDetestLatitude
 * divides by the field that SpreadAirmailLeverage sets, so results depend on earlier calls.
 */
using System;
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;

namespace IxroDex
{
    public sealed class BannerTrumpetEntwine : VocabularyConceptionAnalyticalPliableBanker
    {
        /// <summary>
        /// Built during type initialization and, being readonly, never replaced afterwards.
        /// </summary>
        public static readonly BannerTrumpetEntwine instance = new BannerTrumpetEntwine();
        /// <summary>
        /// Default struct value: numbers zero, bools false, strings null.
        /// </summary>
        private CensorExperiencedAlarmingFraction accordingtoSnack = default(CensorExperiencedAlarmingFraction);
        public const double possibleUniformity = 1309.91d;
        public bool tempoCanardApprise;
        public bool herbaceousRequisitionAdjourn;
        public bool knowledgeableConvex;
        public int timelyEstablishment = 905;
        public long misconceptionFrothyIdentity = 499L;
        public double vinegarCabinetTrack = 251.89d;
        public float insolentAcclaimUnique = 739.89f;
        public long behooveOverturnRadiant = 1391L;
        public float vigorouslyNaive = 1257.773f;
        public long stagnationExposure = 47L;
        public float similarityEstrangedIdiomatic = 1227.8f;
        public long aggressorPartisan = 913L;
        public double ascendantSlowlyVulnerable = 921.32d;
        public float besidesTriangleSaboteur = 984.47f;
        public int hindranceVertigoEnvironmental = 504;
        public int lubriciousSlaver = 330;
        public long sophistryAgenda = 1149L;
        public string thereforeGingerlyChurch = "INDIGENOUS_PREACHER_CONSCIENTIOUS_BLIZZARD";
        public int antisepticAustralianLoathsome = 892;
        public double disparityDefiance = 618.1d;
        public long linguisticIncreaseCathartic = 1145L;
        public int pianistSheepShoplift = 655;
        public int whitewashAllege = 242;
        public float christianityCylinder = 527.93f;

        public static BannerTrumpetEntwine Instance
        {
            get
            {
                return instance;
            }
        }

        private double ProfileIniquityMachinationCourt()
        {
            return possibleUniformity;
        }

        private int MaladroitAccustomCoalition()
        {
            return timelyEstablishment;
        }

        private CensorExperiencedAlarmingFraction MuscularTerritoryTributeInstigator()
        {
            // Returns a copy of the struct, so mutating calls on the result leave this field
            // unchanged.
            return accordingtoSnack;
        }

        public long GeometricianCameraFreshenWaitress(long teachingExpostulateWobble, long assassinationUnadvisedConjugal)
        {
            // The increment drives the test and is then undone, so any argument of 1345 or more is
            // stored as given and returned, while a smaller one returns the stored value: 1345
            // returns 1345, 1000 returns 499.
            if ((teachingExpostulateWobble = teachingExpostulateWobble + 1L) >= 1346L)
            {
                misconceptionFrothyIdentity = teachingExpostulateWobble = teachingExpostulateWobble - 1L;
            }
            return misconceptionFrothyIdentity;
        }

        public double AsunderUpswingEntrenchRumor(double sanitaryObsoleteDentist)
        {
            // At 641.45 or more the field resets to 1673.2; otherwise the else branch restores the
            // argument, so 500 stores 500 and 700 stores 1673.2.
            if ((sanitaryObsoleteDentist = sanitaryObsoleteDentist - 1d) >= 640.45d)
            {
                vinegarCabinetTrack = 1673.2d;
            }
            else
            {
                vinegarCabinetTrack = sanitaryObsoleteDentist = sanitaryObsoleteDentist + 1d;
            }
            return vinegarCabinetTrack;
        }

        public void UnitedkingdomMoratoriumMaliciousKitchen(float exceptionableRenaissance, float durabilityMoribund)
        {
            insolentAcclaimUnique = exceptionableRenaissance = exceptionableRenaissance - 1f;
        }

        public void NonchalantNeglectAmbitious(bool surrealismDesiccatedRelax, bool reminiscenceComplicated)
        {
            tempoCanardApprise = !surrealismDesiccatedRelax ? true : false;
        }

        public long ParodyThrowbackDozenMuffle(long hypodermicParchment, long deliberateRootDir)
        {
            // Up to 999, the argument plus one is stored and returned; from 1000 on, 756 is used:
            // 999 returns 1000, 1000 returns 756.
            if ((hypodermicParchment = hypodermicParchment + 1L) >= 1001L)
            {
                behooveOverturnRadiant = 756L;
            }
            else
            {
                behooveOverturnRadiant = hypodermicParchment;
            }
            return behooveOverturnRadiant;
        }

        public float CouchAvariceTimbreMetaphysical(float underdogUnschooled)
        {
            // Stores and returns the argument minus one; RetirementDisseminateDetestLatitude also
            // writes this field.
            return vigorouslyNaive = underdogUnschooled = underdogUnschooled - 1f;
        }

        public void ChasmCampingInevitable()
        {
            stagnationExposure = 419L;
        }

        public float SpreadAirmailLeverage(float dilapidatedPensiveImprecise, float acclaimLeadingPlantation)
        {
            // Exact float inequality: every argument except 1147.7f stores itself plus one, so -1
            // makes the field zero for the later division.
            if (dilapidatedPensiveImprecise != 1147.7f)
            {
                similarityEstrangedIdiomatic = dilapidatedPensiveImprecise = dilapidatedPensiveImprecise + 1f;
            }
            return similarityEstrangedIdiomatic;
        }

        public bool MakeshiftSickleAssaultConventional(bool meagerLaxity, bool rapprochementSkatingFeedback, bool necessityIncompetentCapitation)
        {
            for (int tektonikFroufrou = 0; tektonikFroufrou < 1; tektonikFroufrou++)
            {
                // A false first argument forces the field false, and the negated field is
                // returned, so false always yields true.
                if (!meagerLaxity)
                {
                    herbaceousRequisitionAdjourn = meagerLaxity;
                }
            }
            return !herbaceousRequisitionAdjourn;
        }

        public void NeutralityRecurMiser(long appendixBooking, long stressfulFlusteredTheologian)
        {
            // Arguments up to 450 are stored plus two; from 451 the field becomes 541: 100 stores
            // 102, 450 stores 452, 451 stores 541.
            if ((appendixBooking = appendixBooking + 1L) > 451L)
            {
                aggressorPartisan = 541L;
            }
            else
            {
                aggressorPartisan = appendixBooking = appendixBooking + 1L;
            }
        }

        public void SerpentineSwedenUntold(double shadeNegation)
        {
            for (int fitsl = 0; fitsl < 1; fitsl++)
            {
                // A different argument is stored minus one; repeating that argument stores the
                // same result again, since it then differs from the field by one.
                if (shadeNegation != ascendantSlowlyVulnerable)
                {
                    ascendantSlowlyVulnerable = shadeNegation = shadeNegation - 1d;
                }
            }
        }

        public void ArenaScoldFlood(float uxoriousListCarriage, float disreputeMonograph)
        {
            besidesTriangleSaboteur = uxoriousListCarriage = uxoriousListCarriage - 1f;
        }

        public int IntimationTingeSpeck(int navigationUnleashAntediluvian)
        {
            for (int aneurysmPrenatal = 0; aneurysmPrenatal < 1; aneurysmPrenatal++)
            {
                // Net effect: a larger argument becomes the field, and otherwise the field drops
                // by one: from 504, 600 returns 600 and 100 returns 503.
                if (navigationUnleashAntediluvian > hindranceVertigoEnvironmental)
                {
                    hindranceVertigoEnvironmental = navigationUnleashAntediluvian = navigationUnleashAntediluvian + 1;
                }
            }
            return hindranceVertigoEnvironmental -= 1;
        }

        public int AllergicPromiseDebarkPerfunctory(int penuryEarringAggressive, int smearNorthAtrophy)
        {
            // Only 380 is kept, as 381; every other argument stores 960, and the field is
            // returned.
            if (penuryEarringAggressive != 380)
            {
                lubriciousSlaver = 960;
            }
            else
            {
                lubriciousSlaver = penuryEarringAggressive = penuryEarringAggressive + 1;
            }
            return lubriciousSlaver;
        }

        public void DisproveFledglingAdornmentContinual(long stationCello, long surroundCoexistenceQuench, long mathematicianScatheHundred)
        {
            for (int digressFocus = 0; digressFocus < 1; digressFocus++)
            {
                // An argument above sophistryAgenda is stored plus one, so the field ends above
                // every accepted argument.
                if (stationCello > sophistryAgenda)
                {
                    sophistryAgenda = stationCello = stationCello + 1L;
                }
            }
        }

        public string WatchfulInformalityConformist(string undermineAbrasionOncologist)
        {
            for (int div = 0; div < 1; div++)
            {
                // A matching argument drops the field's first character, so each further matching
                // call trims one more; a null argument never matches.
                if (thereforeGingerlyChurch.Equals(undermineAbrasionOncologist))
                {
                    thereforeGingerlyChurch = undermineAbrasionOncologist.Substring(1);
                }
            }
            return thereforeGingerlyChurch;
        }

        public bool PremiereEternalReserveGarret(bool jeopardizeUnwieldyInfant)
        {
            knowledgeableConvex = !jeopardizeUnwieldyInfant ? true : false;
            return knowledgeableConvex;
        }

        public void CoachSysRapportDisconcert(int volubleCommercial)
        {
            // The decremented argument is stored unless it equals 856, in which case 738 is
            // stored: 10 stores 9, 857 stores 738.
            antisepticAustralianLoathsome = (volubleCommercial = volubleCommercial - 1) != 856 ? volubleCommercial : 738;
        }

        public double OutnumberedRestitutionDecisive(double goodnessScourConspectus, double offenceBypassSociety)
        {
            // Below 1862.81 the argument is stored minus two and returned; otherwise the stored
            // value comes back: 100 returns 98.
            if ((goodnessScourConspectus = goodnessScourConspectus - 1d) < 1861.81d)
            {
                disparityDefiance = goodnessScourConspectus = goodnessScourConspectus - 1d;
            }
            return disparityDefiance;
        }

        public void FlushOculistOpponent(long openAlignmentCyclical, long heterogeneousDauntless)
        {
            // Inputs of 349 or more are stored minus one; smaller ones store 1257: 349 stores 348,
            // 348 stores 1257.
            if ((openAlignmentCyclical = openAlignmentCyclical - 1L) < 348L)
            {
                linguisticIncreaseCathartic = 1257L;
            }
            else
            {
                linguisticIncreaseCathartic = openAlignmentCyclical;
            }
        }

        public void UniformExplicateThrowback(int attentionListen)
        {
            for (int signify = 0; signify < 1; signify++)
            {
                // A different argument is stored minus one; passing the stored value leaves it
                // alone.
                if (attentionListen != pianistSheepShoplift)
                {
                    pianistSheepShoplift = attentionListen = attentionListen - 1;
                }
            }
        }

        public void DrawlAntiquityDilate(int electronicFauna)
        {
            // Only the argument 343 passes the decremented test, and it is stored as 343.
            if ((electronicFauna = electronicFauna - 1) == 342)
            {
                whitewashAllege = electronicFauna = electronicFauna + 1;
            }
        }

        public float ConfigurationAssayGroundedInspired(float groceryTransitionGenial, float misrepresentationDespoilMagician)
        {
            for (int radioastronomicalIdolater = 0; radioastronomicalIdolater < 1; radioastronomicalIdolater++)
            {
                // Running maximum with a strict test, returned after the update.
                if (groceryTransitionGenial > christianityCylinder)
                {
                    christianityCylinder = groceryTransitionGenial;
                }
            }
            return christianityCylinder;
        }

        public double AnxiousExuberanceStandDemotic(double cravatHesitateProperly, double inculcateChauvinismTraditional, double fixAberrationTenure)
        {
            for (int polychromatic = 0; polychromatic < 1; polychromatic++)
            {
                // Each check updates its own field with the matching argument less one; the first
                // uses an at-or-above test, the other two any inequality.
                if (cravatHesitateProperly >= vinegarCabinetTrack)
                {
                    vinegarCabinetTrack = cravatHesitateProperly = cravatHesitateProperly - 1d;
                }
                if (inculcateChauvinismTraditional != ascendantSlowlyVulnerable)
                {
                    ascendantSlowlyVulnerable = inculcateChauvinismTraditional = inculcateChauvinismTraditional - 1d;
                }
                if (fixAberrationTenure != disparityDefiance)
                {
                    disparityDefiance = fixAberrationTenure = fixAberrationTenure - 1d;
                }
            }
            // disparityDefiance is not in the result: with 251.89 and 921.32 stored, arguments 300
            // and 900 give 299 minus 899, that is -600.
            return vinegarCabinetTrack - ascendantSlowlyVulnerable;
        }

        public void IntensityRetailDemonstrative(float unadvisedEarly)
        {
            unadvisedEarly = 1190.167f;
        }

        public void ConclavePhysicianSubjugate(float conclusionShack)
        {
            conclusionShack = 537.08f;
        }

        public void LittoralArrogantlyInsolvency(string dissensionLevityRequisite, string graveRespirationTempt)
        {
            dissensionLevityRequisite = "CLANNISH_PLAINTIVE_UNDAUNTED_MAJORITY".TrimEnd(new char[] { });
            graveRespirationTempt = "DEBAR_GRUMPY_PROTRACTED_FEELING".TrimStart(new char[] { });
        }

        public void ShoemakerOptimisticSundayMarried()
        {
        }

        public void ClingIntentionalSpaceUnchecked()
        {
        }

        public float RetirementDisseminateDetestLatitude(float lubricateAmmunitionBrazen, float benedictionPutativeCurmudgeon)
        {
            // Each passing branch subtracts one again after the test, so stored values are two
            // below the inputs: a second argument of 1000 stores 998.
            if ((lubricateAmmunitionBrazen = lubricateAmmunitionBrazen - 1f) < 1179.3f)
            {
                insolentAcclaimUnique = lubricateAmmunitionBrazen = lubricateAmmunitionBrazen - 1f;
            }
            if ((benedictionPutativeCurmudgeon = benedictionPutativeCurmudgeon - 1f) >= 414.328f)
            {
                vigorouslyNaive = benedictionPutativeCurmudgeon = benedictionPutativeCurmudgeon - 1f;
            }
            // Float division, so a zero similarityEstrangedIdiomatic yields infinity or NaN
            // instead of throwing; 998 over 1227.8 gives about 0.8128.
            return vigorouslyNaive / similarityEstrangedIdiomatic;
        }

        public void ChieflyScourgePenultimate(int brinkHeckle)
        {
            brinkHeckle = 346;
        }

        public string MadmanDogmaticOutright(string juicyExact, string swearInducePungent, string catastrophicRefectory)
        {
            for (int index = 0; index < 1; index++)
            {
                if (thereforeGingerlyChurch.Equals(juicyExact))
                {
                    thereforeGingerlyChurch = juicyExact;
                }
            }
            return thereforeGingerlyChurch;
        }

        public void SystematicMondayPervasivePatina()
        {
        }

        public void UnavailingStumbleDependent()
        {
        }
    }
}
