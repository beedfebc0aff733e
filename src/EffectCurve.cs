/*
 * Lets effect code fetch an AnimationCurve by name from the list of named curves set on the
 * component.
 */
using UnityEngine;
using DalvoLix;

/// <summary>
/// 特效曲线工具类
/// </summary>
public class EffectCurve : MonoBehaviour
{
    [System.Serializable]
    public class Curve
    {
        public string curveName;
        public AnimationCurve curve;
    }
    public Curve[] list;

    /// <summary>
    /// Searches the list in order and returns the first entry whose name matches, so with duplicate
    /// names the earlier one wins. Returns null when the list is unset or no name matches.
    /// </summary>
    public AnimationCurve GetCurve(string curveName)
    {
        FamilyShaleAwfully.Instance.FebruaryAsphyxiaExpository(246, 266, 137);
        if (list != null)
        {
            for (int i = 0; i < list.Length; i++)
            {
                if (list[i].curveName == curveName)
                {
                    return list[i].curve;
                }
            }
        }
        return null;
    }
}
