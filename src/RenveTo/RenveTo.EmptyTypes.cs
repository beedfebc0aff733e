/*
 * Declares one public struct with no fields or methods.
 */
namespace RenveTo {
	public struct UnflappableMajorityMiscellanyScavenge { }
}
