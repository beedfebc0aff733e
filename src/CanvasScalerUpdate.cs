/*
 * Once, at Awake, sets the CanvasScaler to match width or height by comparing screen and design
 * aspect ratios.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(CanvasScaler))]
public class CanvasScalerUpdate : MonoBehaviour
{
    protected CanvasScaler canvasScaler;
    protected Canvas canvas;
    public float width = 1280;
    public float height = 720;

    private void Awake()
    {
        canvas = GetComponent<Canvas>();
        canvasScaler = GetComponent<CanvasScaler>();
        float designRate = width / height;
        float screenRate = (float)Screen.width / Screen.height;
        // E.g. design 1280/720 ≈ 1.78; a 4:3 screen (1.33) is narrower, so it matches width (0).
        if (screenRate < designRate)
        {
            canvasScaler.matchWidthOrHeight = 0;
        }
        else
        {
            canvasScaler.matchWidthOrHeight = 1;
        }
    }

}
