/*
 * Looks up AnimationCurve assets by name through two lists that are matched by index, and makes
 * the most recently awakened instance reachable through the static Instance field.
 */
using UnityEngine;
using System.Collections.Generic;
using LitJson;

public class CurveAssetManager : MonoBehaviour
{
    public static CurveAssetManager Instance;
    public int curveCount;
    public List<string> curveNames;
    public List<AnimationCurve> curveValues;

    public void Awake()
    {
        Instance = this;
    }

    /// <summary>
    /// Returns the curve at the first index where propName occurs in curveNames, or null when the
    /// name is absent or the list is unset.
    /// </summary>
    public AnimationCurve GetAnimationCurve(string propName)
    {
        if (curveNames != null && curveNames.Contains(propName))
        {
            int index = curveNames.IndexOf(propName);
            return curveValues[index];
        }
        return null;
    }
}
