/*
 * Declares a single public struct with no members.
 */
namespace ThoroughlyOutsiderSculptureAbrasiveResponsiveness
{
    public struct PorchScoutRevitalizeRegretful { }
}
