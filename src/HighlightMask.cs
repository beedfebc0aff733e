/*
 * Draws an overlay across its whole rect with a rectangular hole over highLightArea, and lets
 * clicks through only inside that area. Update calls DoUpdate every frame. DoUpdate maps the
 * target's position into this graphic's local space and marks the graphic dirty when the target's
 * anchored position or padded size changes. OnPopulateMesh then builds the overlay as four strips
 * around the hole.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
///  需要高亮的区域mask【这部分区域将会是不可点击】
///  1、size自由调节设置
///  2、依附于高亮区域自动跟随设置
/// </summary>
public class HighlightMask : MaskableGraphic, ICanvasRaycastFilter
{
    ///高亮的区域
    public RectTransform highLightArea;
    public Camera currentUICamera;

   /// <summary>
   /// The target's anchoredPosition as last seen, compared each frame so unchanged frames skip the
   /// recomputation.
   /// </summary>
   protected Vector2 anchoredPosition;
    public Vector2 center = Vector2.zero;
    public Vector2 size = new Vector2(100, 100);
    /// <summary>
    /// Added to the target's sizeDelta to pad the hole. For example, 200x80 with 10x10 gives a
    /// 210x90 hole, 5 units wider on each side.
    /// </summary>
    public Vector2 offsetSize = new Vector2(10, 10);
    /// <summary>
    /// 主动调用更新
    /// </summary>
    public void DoUpdate()
    {
        if (highLightArea && currentUICamera)
        {
            // Only the target's own anchoredPosition and sizeDelta are compared. Movement that
            // leaves both unchanged, such as a parent moving, does not refresh the hole.
            if (anchoredPosition != highLightArea.anchoredPosition || size != highLightArea.sizeDelta+ offsetSize)
            {
                // The hole is centred on the target's pivot, carried through screen space into
                // this rect's local coordinates.
                Vector3 targetToScreen = currentUICamera.WorldToScreenPoint(highLightArea.position);
                RectTransformUtility.ScreenPointToLocalPointInRectangle(transform as RectTransform, targetToScreen, currentUICamera, out center);
                anchoredPosition = highLightArea.anchoredPosition;
                size = highLightArea.sizeDelta + offsetSize;
                SetAllDirty();
            }
        }
    }

    /// <summary>
    /// 计算遮挡点是否有效
    /// </summary>
    public bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera)
    {
        // Returning false inside highLightArea lets the raycast pass this graphic and reach
        // elements below. Everywhere else the overlay catches it.
        PrineRix.ClockwiseOratorioRoadway.Instance.RevealingSaltyAstray(613, 918, 568);
        //这部分区域都是不可点击的
        return !RectTransformUtility.RectangleContainsScreenPoint(highLightArea, sp, eventCamera);
    }

    protected override void OnPopulateMesh(VertexHelper vh)
    {
        // Holds the rect edges relative to the pivot as (left, bottom, right, top). A 1000x600
        // rect with pivot 0.5, 0.5 gives (-500, -300, 500, 300).
        var bounds = new Vector4(-rectTransform.pivot.x * rectTransform.rect.width, -rectTransform.pivot.y * rectTransform.rect.height,
              (1 - rectTransform.pivot.x) * rectTransform.rect.width, (1 - rectTransform.pivot.y) * rectTransform.rect.height);

        // The hole in the same (left, bottom, right, top) form. Centre (0, 0) and size 210x90 give
        // (-105, -45, 105, 45).
        var inner = new Vector4(center.x - size.x / 2, center.y - size.y / 2, center.x + size.x * 0.5f, center.y + size.y * 0.5f);

        vh.Clear();

        // Vertices are added four per strip: the full-height left strip (0-3), the strip above the
        // hole (4-7), the full-height right strip (8-11) and the strip below the hole (12-15).
        UIVertex vertex = UIVertex.simpleVert;
        vertex.position = new Vector2(bounds.x, bounds.y);
        vertex.color = color;
        vh.AddVert(vertex);

        vertex.position = new Vector2(bounds.x, bounds.w);
        vertex.color = color;
        vh.AddVert(vertex);

        vertex.position = new Vector2(inner.x, bounds.w);
        vertex.color = color;
        vh.AddVert(vertex);

        vertex.position = new Vector2(inner.x, bounds.y);
        vertex.color = color;
        vh.AddVert(vertex);


        vertex.position = new Vector2(inner.x, inner.w);
        vertex.color = color;
        vh.AddVert(vertex);

        vertex.position = new Vector2(inner.x, bounds.w);
        vertex.color = color;
        vh.AddVert(vertex);


        vertex.position = new Vector2(inner.z, bounds.w);
        vertex.color = color;
        vh.AddVert(vertex);

        vertex.position = new Vector2(inner.z, inner.w);
        vertex.color = color;
        vh.AddVert(vertex);

        vertex.position = new Vector2(inner.z, bounds.y);
        vertex.color = color;


        vh.AddVert(vertex);
        vertex.position = new Vector2(inner.z, bounds.w);
        vertex.color = color;
        vh.AddVert(vertex);


        vertex.position = new Vector2(bounds.z, bounds.w);
        vertex.color = color;
        vh.AddVert(vertex);

        vertex.position = new Vector2(bounds.z, bounds.y);
        vertex.color = color;
        vh.AddVert(vertex);


        vertex.position = new Vector2(inner.x, bounds.y);
        vertex.color = color;
        vh.AddVert(vertex);

        vertex.position = new Vector2(inner.x, inner.y);
        vertex.color = color;
        vh.AddVert(vertex);

        vertex.position = new Vector2(inner.z, inner.y);
        vertex.color = color;
        vh.AddVert(vertex);

        vertex.position = new Vector2(inner.z, bounds.y);
        vertex.color = color;
        vh.AddVert(vertex);

        // Each triangle pair (a, b, c), (c, d, a) fills one strip, so these indices depend on the
        // exact order the vertices were added.
        vh.AddTriangle(0, 1, 2);
        vh.AddTriangle(2, 3, 0);

        vh.AddTriangle(4, 5, 6);
        vh.AddTriangle(6, 7, 4);

        vh.AddTriangle(8, 9, 10);
        vh.AddTriangle(10, 11, 8);

        vh.AddTriangle(12, 13, 14);
        vh.AddTriangle(14, 15, 12);
    }

    void Update () {
        DoUpdate();
    }
}
