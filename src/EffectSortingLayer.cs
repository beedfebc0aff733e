/*
 * Copies the sorting layer of the nearest ancestor Canvas onto this object's renderer, one order
 * higher, so the effect draws over that UI. Awake does this only outside play mode and only when
 * autoSet is on.
 */
using UnityEngine;
[ExecuteInEditMode]
public class EffectSortingLayer : MonoBehaviour
{
    public Renderer modifyRenderer;
    public bool autoSet;

    protected void Awake()
    {
        this.modifyRenderer = base.GetComponent<Renderer>();
        if (this.autoSet)
        {
            if (!Application.isPlaying)
            {
                this.AutoSet();
            }
        }
    }

    public void AutoSet()
    {
        Transform parent = base.transform.parent;
        Canvas canvas = null;
        while (parent != null)
        {
            canvas = parent.GetComponent<Canvas>();
            if (canvas != null)
            {
                this.modifyRenderer.sortingLayerName = canvas.sortingLayerName;
                this.modifyRenderer.sortingLayerID = canvas.sortingLayerID;
                // For a canvas at sortingOrder 5 the renderer gets 6. The walk stops at the first
                // canvas found, and if there is none the renderer is left unchanged.
                this.modifyRenderer.sortingOrder = canvas.sortingOrder + 1;
                return;
            }
            parent = parent.parent;
        }
    }
}
