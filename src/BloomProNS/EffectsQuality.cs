/*
 * Four quality levels, ordered High to Fastest by their implicit values 0 to 3.
 */
namespace BloomProNS
{
    public enum EffectsQuality
    {
        High,
        Normal,
        Fast,
        Fastest
    }
}
