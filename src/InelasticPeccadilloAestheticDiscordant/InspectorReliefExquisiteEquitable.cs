/*
 * A mutable value type holding eleven fields, with methods that each overwrite one or two of them,
 * often only after comparing an argument with the current value. Two methods also read fields set
 * elsewhere: MetricMotorcycleSaccharin divides shineReclaim by savantDiscography, and
 * LeopardServileDivestInability joins deceiveCistern and sheenHelper. Being a struct, calls on a
 * copy leave the original unchanged.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace InelasticPeccadilloAestheticDiscordant
{
    public struct InspectorReliefExquisiteEquitable
    {
        public Boolean synergicTraumaChristmas;
        public Double encouragePreacher;
        public Int64 respiteCollectInfernal;
        public Int32 flabbyImpair;
        public Int32 carrotQueasy;
        public String deceiveCistern;
        public String sheenHelper;
        public Int32 inhibitorJeans;
        public Double shineReclaim;
        public Double savantDiscography;
        public Single divulgeTreasurer;

        public void VillainRotateSkimpAttract(Boolean recentQuietlyCreate, Boolean fixateReviveUnascertained, Boolean conductorWalker)
        {
            // Both switch arms yield false, so the flag ends false whatever the arguments are.
            synergicTraumaChristmas = recentQuietlyCreate switch
            {
                true => false,
                _ => false
            };
        }

        public void AlienAnonymityCoincideMoribund(Double measurementRemainIrrevocable, Double yourselfSheepish, Double chapelTwinkle)
        {
            // The argument is decremented before matching, so 120 stores 119, while 100 becomes 99
            // and stores 555.701.
            encouragePreacher = (measurementRemainIrrevocable = measurementRemainIrrevocable - 1d) switch
            {
                > 112.913 => measurementRemainIrrevocable,
                _ => 555.701
            };
        }

        public void SmashEngulfFighterPackage(Int64 enemyHesitantFidget)
        {
            do
            {
                // The loop body runs exactly once. When the argument is at least the field, the
                // field becomes argument minus one, e.g. field 5 and argument 7 give 6.
                if (enemyHesitantFidget >= respiteCollectInfernal) { respiteCollectInfernal = enemyHesitantFidget = enemyHesitantFidget - 1L; }
            } while (false);
        }

        public void PrecursoryRebellionUnavoidable(Int32 unequivocalSpiral, Int32 outlandishIntercedeBetter)
        {
            do
            {
                if (unequivocalSpiral == flabbyImpair) { flabbyImpair = unequivocalSpiral; }
            } while (false);
        }

        public void ThirstyMedalMedieval(Int32 ministryTraditional)
        {
            // Arithmetic is unchecked by default, so Int32.MinValue wraps to Int32.MaxValue.
            carrotQueasy = ministryTraditional = ministryTraditional - 1;
        }

        public void ArmchairPessimistCompliance(String paleographyCement)
        {
            // A null deceiveCistern, the struct default, throws NullReferenceException. A null
            // argument against a non-null field selects the constant.
            deceiveCistern = deceiveCistern.Equals(paleographyCement) ? paleographyCement.TrimEnd() : "INNOVATE_ASSIST_TOTAL_FOLLY_EGOCENTRIC";
        }

        public void WeaselErasureBuffer(String quarryNormalAlleviate, String profileEspionageSurly)
        {
            do
            {
                // Keeps the smaller of the two strings under culture-sensitive ordering. A null
                // field never gets replaced, because null sorts first.
                if (String.Compare(sheenHelper, quarryNormalAlleviate) > 0) { sheenHelper = quarryNormalAlleviate; }
            } while (false);
        }

        public void FreezeUnwiseInoculateProse(Int32 abandonPinpoint, Int32 infinitelyTherebyCylinder)
        {
            do
            {
                // The assigned value is at most the field minus one, so every hit lowers the
                // field.
                if (abandonPinpoint <= inhibitorJeans) { inhibitorJeans = abandonPinpoint = abandonPinpoint - 1; }
            } while (false);
        }

        public void DespicableMeddlesomeInsufficient()
        {
            shineReclaim = 199.2;
        }

        public void ImpeccableRattleDaubsterItalian(Double shaveDeadly, Double accordanceSmeltActually)
        {
            do
            {
                if (shaveDeadly == savantDiscography) { savantDiscography = shaveDeadly; }
            } while (false);
        }

        public void FlintyTorqueTenureEpisode(Single overreachObliqueIndoor, Single synopticMaestroRestrictive)
        {
            do
            {
                // A NaN argument never compares equal, so the field becomes NaN.
                if (overreachObliqueIndoor != divulgeTreasurer) { divulgeTreasurer = overreachObliqueIndoor = overreachObliqueIndoor + 1f; }
            } while (false);
        }

        public Boolean BrashPistonCabalWinner(Boolean dallianceUrbaneSincere, Boolean indemnifyRecapitulateFraudulent)
        {
            do
            {
                // Returns false only when the flag was already true and the argument is false.
                if (dallianceUrbaneSincere) { synergicTraumaChristmas = !dallianceUrbaneSincere; }
            } while (false);
            return !synergicTraumaChristmas;
        }

        public Double MetricMotorcycleSaccharin(Double precursoryLaboredExceedingly)
        {
            // 500 becomes 501 and stores 1896.109, while 800 becomes 801 and stores 800 after the
            // second step.
            encouragePreacher = (precursoryLaboredExceedingly = precursoryLaboredExceedingly + 1d) switch
            {
                < 742.51 => 1896.109,
                _ => precursoryLaboredExceedingly = precursoryLaboredExceedingly - 1d
            };
            // When savantDiscography is zero, the double division yields infinity or NaN instead
            // of throwing.
            return shineReclaim / savantDiscography;
        }

        public Int64 MandatorySecureAgilityMilkman(Int64 ratificationFaucetHallmark, Int64 truceIncandescence, Int64 desertForwardnessInculcate)
        {
            respiteCollectInfernal = ratificationFaucetHallmark = ratificationFaucetHallmark + 1L;
            // The field gets two increments, so the argument 10 returns 12.
            return respiteCollectInfernal += 1L;
        }

        public Int32 InconsistentAshamedCountOstrich()
        {
            flabbyImpair = 65;
            carrotQueasy = 551;
            inhibitorJeans = 695;
            // Integer division 551 / 695 truncates to 0.
            return carrotQueasy / inhibitorJeans;
        }

        public String LeopardServileDivestInability(String warehousingEjectTherefore)
        {
            do
            {
                // When the field is non-null and the argument is null, the comparison is positive
                // and TrimEnd throws.
                if (String.Compare(deceiveCistern, warehousingEjectTherefore) > 0) { deceiveCistern = warehousingEjectTherefore.TrimEnd(); }
            } while (false);
            return deceiveCistern + sheenHelper;
        }

        public Single SmatteringNephewDeportment(Single amuseTardy, Single hypodermicSeriesUnduly, Single transferablePlait)
        {
            // An argument of 100 becomes 99 and stores 699.687, returning 698.687. An argument of
            // 200 ends with 198 both stored and returned.
            divulgeTreasurer = (amuseTardy = amuseTardy - 1f) switch
            {
                <  170.21f => 699.687f,
                _ => amuseTardy
            };
            return divulgeTreasurer = divulgeTreasurer - 1f;
        }
    }
}
