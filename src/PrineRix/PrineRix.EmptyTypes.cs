/*
 * Declares six internal interfaces and one public struct in PrineRix, all empty, so they hold no
 * state and define no behaviour.
 */
namespace PrineRix
{
    internal interface ReceptionCarriageResonantTwenty { }
    internal interface SamplingWeekdayApparently { }
    internal interface DichotomyClarionChiaroscuroDeportation { }
    internal interface ConquerIndiscreetDilettante { }
    internal interface ClutchImmenseDiscursiveShatter { }
    internal interface FluctuateFireworkFinish { }
    public struct UnjustlyVisitorIncotermsBarometerBenefactor { }
}
