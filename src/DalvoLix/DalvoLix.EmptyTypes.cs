/*
 * Declares thirteen internal interfaces and one public struct in DalvoLix, all without members, so
 * none of them holds state or defines behaviour; other code can only use them as types.
 */
namespace DalvoLix
{
    internal interface IodineGranarySettleDeadly { }
    internal interface SuccessSwedeIndiaWatchCharcoal { }
    internal interface StrangerPreludeAuguryIrrepressible { }
    internal interface LandingGermanyAstonishGloaming { }
    internal interface SurmiseMonthlyNotifySodium { }
    internal interface GuideRucksackPreoccupiedSabotage { }
    internal interface RemittanceIntestineViolateLibation { }
    internal interface InterrelateAggravateAbodeAffirmationVivid { }
    internal interface DistressPuckishBrute { }
    internal interface WrapperStoolDevoteeCensorRavish { }
    internal interface LinguistIndisputableDissolute { }
    internal interface WarshipAmendVertexAntique { }
    internal interface LengthNuanceSultryEntreat { }
    public struct ImprovementClamorWheedleChildishTranquilizer { }
}
