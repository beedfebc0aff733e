// Stand-in for the engine's UI Image (sprite, overrideSprite, type, fillAmount, SetNativeSize, mainTexture) and Sprites.DataUtility.
using UnityEngine.Sprites;

namespace UnityEngine.UI
{
    public class Image : MaskableGraphic, ICanvasRaycastFilter
    {
        public enum Type { Simple, Sliced, Tiled, Filled }

        Sprite m_Sprite;
        Sprite m_OverrideSprite;
        Type m_Type = Type.Simple;
        float m_FillAmount = 1f;

        protected Image() { }

        public Sprite sprite
        {
            get { return m_Sprite; }
            set
            {
                if (m_Sprite == value) return;
                m_Sprite = value;
                SetAllDirty();
            }
        }

        /// <summary>Reads the sprite shown: the override when set, else sprite.</summary>
        public Sprite overrideSprite
        {
            get { return activeSprite; }
            set
            {
                if (m_OverrideSprite == value) return;
                m_OverrideSprite = value;
                SetAllDirty();
            }
        }

        Sprite activeSprite { get { return m_OverrideSprite != null ? m_OverrideSprite : m_Sprite; } }

        public Type type
        {
            get { return m_Type; }
            set
            {
                if (m_Type == value) return;
                m_Type = value;
                SetVerticesDirty();
            }
        }

        public float fillAmount
        {
            get { return m_FillAmount; }
            set
            {
                value = Mathf.Clamp01(value);
                if (m_FillAmount == value) return;
                m_FillAmount = value;
                SetVerticesDirty();
            }
        }

        /// <summary>Sprite pixels per unit over the canvas's reference pixels per unit (100 each by default).</summary>
        public float pixelsPerUnit
        {
            get
            {
                float spritePixelsPerUnit = 100f;
                if (activeSprite != null) spritePixelsPerUnit = activeSprite.pixelsPerUnit;
                float referencePixelsPerUnit = 100f;
                var c = canvas;
                if (c != null) referencePixelsPerUnit = c.referencePixelsPerUnit;
                return spritePixelsPerUnit / referencePixelsPerUnit;
            }
        }

        public override Texture mainTexture
        {
            get
            {
                if (activeSprite == null)
                {
                    if (material != null && material.mainTexture != null) return material.mainTexture;
                    return s_WhiteTexture;
                }
                return activeSprite.texture;
            }
        }

        /// <summary>Sizes the rect to the sprite's pixel size (anchors collapsed to anchorMin).</summary>
        public void SetNativeSize()
        {
            var s = activeSprite;
            if (s == null) return;
            float w = s.rect.width / pixelsPerUnit;
            float h = s.rect.height / pixelsPerUnit;
            var rt = rectTransform;
            rt.anchorMax = rt.anchorMin;
            rt.sizeDelta = new Vector2(w, h);
            SetAllDirty();
        }

        /// <summary>
        /// Always true; Unity's Image also tests the sprite's alpha at the point when
        /// alphaHitTestMinimumThreshold is above zero, a setting this stub lacks.
        /// </summary>
        public virtual bool IsRaycastLocationValid(Vector2 screenPoint, Camera eventCamera) { return true; }

        /// <summary>The rect as one quad; with a sprite its uv is the sprite's area of its texture.</summary>
        protected override void OnPopulateMesh(VertexHelper vh)
        {
            // type and fillAmount are ignored: Sliced, Tiled and Filled all give this single quad,
            // where Unity's Image builds nine-slice, tiled or partly filled geometry.
            var s = activeSprite;
            if (s == null)
            {
                base.OnPopulateMesh(vh);
                return;
            }
            var uv = DataUtility.GetOuterUV(s);
            var r = rectTransform.rect;
            Color32 c = color;
            vh.Clear();
            vh.AddVert(new Vector3(r.xMin, r.yMin), c, new Vector2(uv.x, uv.y));
            vh.AddVert(new Vector3(r.xMin, r.yMax), c, new Vector2(uv.x, uv.w));
            vh.AddVert(new Vector3(r.xMax, r.yMax), c, new Vector2(uv.z, uv.w));
            vh.AddVert(new Vector3(r.xMax, r.yMin), c, new Vector2(uv.z, uv.y));
            vh.AddTriangle(0, 1, 2);
            vh.AddTriangle(2, 3, 0);
        }
    }
}

namespace UnityEngine.Sprites
{
    public static class DataUtility
    {
        /// <summary>The sprite's area of its texture in uv: (xMin, yMin, xMax, yMax).</summary>
        public static Vector4 GetOuterUV(Sprite sprite)
        {
            var t = sprite.texture;
            var r = sprite.textureRect;
            return new Vector4(r.xMin / t.width, r.yMin / t.height, r.xMax / t.width, r.yMax / t.height);
        }
    }
}
