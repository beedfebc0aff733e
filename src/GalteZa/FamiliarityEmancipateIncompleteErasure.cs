/*
 * Groups public fields in a mutable struct, each changed by a method when its argument passes a
 * fixed threshold or compares a certain way with the field's current value. Because this is a
 * value type, each call changes only the copy it runs on, so changes made through a copy never
 * reach the original. `NostalgicReputationSuggestive` resets five long fields at once, and
 * `FermentSmallReviveProtect` updates three double fields. The order of these calls relative to
 * the single-field methods therefore decides which values remain.
 */
using System;
using UnityEngine;
using DG.Tweening;

namespace GalteZa
{
    public struct FamiliarityEmancipateIncompleteErasure
    {
        public void DucklingVicarTariffSharpen(long spoorGiverIndurate)
        {
            // The argument is decremented first. For example, 907 stores 906, while 906 becomes
            // 905, fails the test and leaves the field unchanged.
            if ((spoorGiverIndurate = spoorGiverIndurate - 1) > 905)
            {
                covetMercifulPrison = spoorGiverIndurate;
            }
        }
        public long covetMercifulPrison;
        public void DelRecollectStubbornShake(double lorryMannerIntractable)
        {
            if (lorryMannerIntractable > concurrenceInvasion && true)
            {
                concurrenceInvasion = lorryMannerIntractable = lorryMannerIntractable - 1;
            }
        }
        public double concurrenceInvasion;
        public string referenceShuffle;
        public void CensorshipTrowelPopulation()
        {
            // `TrimStart` with an empty array trims leading whitespace. This literal has none, so
            // the text is stored unchanged.
            referenceShuffle = "BRAWL_CANNIBAL_NORMALIZATION_SUBORDINATION_DISLODGE".TrimStart(new char[0]);
        }
        public void DoltishAvuncularOverload(double readlySoldier)
        {
            // This is an exact equality test on doubles. With the struct's default 0, an argument
            // of 0 stores -1.
            if (readlySoldier == momentaryDivorce && true)
            {
                momentaryDivorce = readlySoldier = readlySoldier - 1;
            }
        }
        public double momentaryDivorce;
        public long dementedSkeletonProphet;
        public void ClosedownPellucidColor(long incandescenceGirderHilarious)
        {
            // With the default 0, any argument at or below 0 stores one less than itself. For
            // example, -5 stores -6.
            if (incandescenceGirderHilarious <= dementedSkeletonProphet)
            {
                dementedSkeletonProphet = incandescenceGirderHilarious = incandescenceGirderHilarious - 1;
            }
        }
        public int prodigiousReprehensible;
        public void SaturationBlushPeccadilloBathe(int variableStatistics, int triangularInflictionDally)
        {
            // For example, 247 becomes 248 and stores 880, while 246 becomes 247, fails the test
            // and stores 246 again.
            if ((variableStatistics = variableStatistics + 1) > 247)
            {
                prodigiousReprehensible = 880;
            }
            else
            {
                prodigiousReprehensible = variableStatistics = variableStatistics - 1;
            }
        }
        public long maladroitStretch;
        public void CongruousYouthMoralistic(long documentMomentLanding)
        {
            if (documentMomentLanding > maladroitStretch && true)
            {
                maladroitStretch = documentMomentLanding = documentMomentLanding - 1;
            }
        }
        public double torrentialDisintegration;
        public void DetourExpenditureDebility()
        {
            torrentialDisintegration = 965.054;
        }
        public long apocryphalCensoriousEffortless;
        public void TableclothUndulyTerriblySizzler(long swaggerAeroplane)
        {
            // The loop runs at most once: after one pass, the argument and field hold the same
            // value, so the test is false. For example, 5 against 951 stores 4 and stops.
            while (swaggerAeroplane < apocryphalCensoriousEffortless && true)
            {
                apocryphalCensoriousEffortless = swaggerAeroplane = swaggerAeroplane - 1;
            }
        }
        public long salivaBatterySubsume;
        public void BrotherShamblesEvictionExtinguish(long ancientTussle, long theseInveigh)
        {
            // The argument plus one is stored, so the field rises. For example, 758 against a
            // field of 758 stores 759.
            if (ancientTussle >= salivaBatterySubsume && true)
            {
                salivaBatterySubsume = ancientTussle = ancientTussle + 1;
            }
        }
        public double collectedGovernance;
        public void FictitiousGrandparentIntermediaryWeekday(double dejectedOverpowerEnumerate, double sincerelyCannibal)
        {
            // Inputs at or above 284.313 store 1880.255. Smaller inputs are decremented,
            // re-incremented and stored as they came in.
            if ((dejectedOverpowerEnumerate = dejectedOverpowerEnumerate - 1) >= 283.313)
            {
                collectedGovernance = 1880.255;
            }
            else
            {
                collectedGovernance = dejectedOverpowerEnumerate = dejectedOverpowerEnumerate + 1;
            }
        }
        public long NostalgicReputationSuggestive()
        {
            covetMercifulPrison = 1116;
            dementedSkeletonProphet = 924;
            maladroitStretch = 467;
            apocryphalCensoriousEffortless = 951;
            salivaBatterySubsume = 758;
            return apocryphalCensoriousEffortless;
        }
        /// <summary>
        /// Each of the first two arguments drops by two unless its first decrement hits the listed
        /// constant exactly. The third rises by one. For example, 800 for the second argument
        /// stores 798, then the return increments the field to 799 and returns it.
        /// </summary>
        public double FermentSmallReviveProtect(double stupidityAlongside, double idiotRegretfully, double whineApologizeExhortation)
        {
            if ((stupidityAlongside = stupidityAlongside - 1) != 817.656)
            {
                concurrenceInvasion = stupidityAlongside = stupidityAlongside - 1;
            }
            if ((idiotRegretfully = idiotRegretfully - 1) != 774.611)
            {
                momentaryDivorce = idiotRegretfully = idiotRegretfully - 1;
            }
            if ((whineApologizeExhortation = whineApologizeExhortation + 1) >= 946.74)
            {
                torrentialDisintegration = whineApologizeExhortation;
            }
            return momentaryDivorce += 1;
        }
        public string InstableAgentRepealArithmetic(string firebrandFloridnessResuscitate)
        {
            // `string.Compare` uses culture-sensitive ordering, so the field keeps whichever
            // string sorts first. The result is that string in upper case.
            if (string.Compare(referenceShuffle, firebrandFloridnessResuscitate) > 0)
            {
                referenceShuffle = firebrandFloridnessResuscitate;
            }
            return referenceShuffle.ToUpper();
        }
        public int MarshalTonightSterling(int ineffableCoinageConviviality, int controvertSplendor)
        {
            // The loop runs at most once, as in `TableclothUndulyTerriblySizzler`. For example, 10
            // against 880 stores and returns 9; an argument equal to the field returns it
            // unchanged.
            while (ineffableCoinageConviviality != prodigiousReprehensible && true)
            {
                prodigiousReprehensible = ineffableCoinageConviviality = ineffableCoinageConviviality - 1;
            }
            return prodigiousReprehensible;
        }
    }
}
