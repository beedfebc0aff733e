// Stand-in for the engine's Canvas (values kept; a root screen-space canvas sized from Screen and scaleFactor), CanvasScaler (computes the canvas scale factor from Screen) and RectTransformUtility (screen point to rect-local point).
using UnityEngine.EventSystems;

namespace UnityEngine
{
    public enum RenderMode { ScreenSpaceOverlay = 0, ScreenSpaceCamera = 1, WorldSpace = 2 }

    [RequireComponent(typeof(RectTransform))]
    public sealed class Canvas : Behaviour
    {
        public RenderMode renderMode { get; set; }
        public Camera worldCamera { get; set; }
        public bool overrideSorting { get; set; }
        public int sortingOrder { get; set; }
        public string sortingLayerName { get; set; } = "Default";
        public int sortingLayerID { get; set; }
        float m_ScaleFactor = 1f;
        public float scaleFactor { get { return m_ScaleFactor; } set { m_ScaleFactor = value; Layout(); } }
        public float referencePixelsPerUnit { get; set; } = 100f;

        /// <summary>
        /// A root canvas outside world space covers the screen, as the engine lays it out: its rect
        /// is the screen size over scaleFactor, its scale scaleFactor. Runs when the canvas is
        /// added, when scaleFactor is set and at the start of every frame (a new screen size).
        /// </summary>
        internal void Layout()
        {
            if (!isRootCanvas || renderMode == RenderMode.WorldSpace) return;
            var rt = (RectTransform)transform;
            rt.sizeDelta = new Vector2(Screen.width, Screen.height) / m_ScaleFactor;
            rt.localScale = new Vector3(m_ScaleFactor, m_ScaleFactor, m_ScaleFactor);
        }

        /// <summary>True when no Canvas sits above this one.</summary>
        public bool isRootCanvas
        {
            get
            {
                for (var t = transform.parent; t != null; t = t.parent)
                    if (t.GetComponent<Canvas>() != null) return false;
                return true;
            }
        }

        /// <summary>The topmost Canvas above this one, or this one.</summary>
        public Canvas rootCanvas
        {
            get
            {
                var root = this;
                for (var t = transform.parent; t != null; t = t.parent)
                {
                    var c = t.GetComponent<Canvas>();
                    if (c != null) root = c;
                }
                return root;
            }
        }
    }

    public static class RectTransformUtility
    {
        /// <summary>
        /// Where the ray through the screen point (from the camera, or straight into the screen
        /// when cam is null) meets the rect's plane.
        /// </summary>
        public static bool ScreenPointToWorldPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector3 worldPoint)
        {
            worldPoint = Vector3.zero;
            Vector3 origin, dir;
            if (cam == null)
            {
                origin = new Vector3(screenPoint.x, screenPoint.y, -100f);
                dir = Vector3.forward;
            }
            else
            {
                origin = cam.ScreenToWorldPoint(new Vector3(screenPoint.x, screenPoint.y, 0f));
                dir = cam.ScreenToWorldPoint(new Vector3(screenPoint.x, screenPoint.y, 1f)) - origin;
            }
            Vector3 normal = rect.rotation * Vector3.back;
            float denom = Vector3.Dot(dir, normal);
            if (Mathf.Approximately(denom, 0f)) return false;
            float enter = Vector3.Dot(rect.position - origin, normal) / denom;
            if (enter < 0f) return false;
            worldPoint = origin + dir * enter;
            return true;
        }

        public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
        {
            localPoint = Vector2.zero;
            if (!ScreenPointToWorldPointInRectangle(rect, screenPoint, cam, out var worldPoint)) return false;
            localPoint = rect.InverseTransformPoint(worldPoint);
            return true;
        }

        public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam)
        {
            return ScreenPointToLocalPointInRectangle(rect, screenPoint, cam, out var local) && rect.rect.Contains(local);
        }
    }
}

namespace UnityEngine.UI
{
    [RequireComponent(typeof(Canvas))]
    public class CanvasScaler : UIBehaviour
    {
        public enum ScaleMode { ConstantPixelSize, ScaleWithScreenSize, ConstantPhysicalSize }
        public enum ScreenMatchMode { MatchWidthOrHeight = 0, Expand = 1, Shrink = 2 }

        Canvas m_Canvas;
        float m_ScaleFactor = 1f;

        protected CanvasScaler() { }

        public ScaleMode uiScaleMode { get; set; } = ScaleMode.ConstantPixelSize;
        public float referencePixelsPerUnit { get; set; } = 100f;
        public float scaleFactor { get { return m_ScaleFactor; } set { m_ScaleFactor = Mathf.Max(0.01f, value); } }
        public Vector2 referenceResolution { get; set; } = new Vector2(800f, 600f);
        public ScreenMatchMode screenMatchMode { get; set; } = ScreenMatchMode.MatchWidthOrHeight;
        public float matchWidthOrHeight { get; set; }

        protected override void OnEnable()
        {
            base.OnEnable();
            m_Canvas = GetComponent<Canvas>();
            Handle();
        }

        protected override void OnDisable()
        {
            if (m_Canvas != null)
            {
                m_Canvas.scaleFactor = 1f;
                m_Canvas.referencePixelsPerUnit = 100f;
            }
            base.OnDisable();
        }

        protected virtual void Update() { Handle(); }

        /// <summary>
        /// For a root, non-world canvas sets canvas.scaleFactor: in ScaleWithScreenSize from the
        /// screen against referenceResolution (MatchWidthOrHeight blends the width and height
        /// ratios in log2 space by matchWidthOrHeight; Expand takes the smaller ratio, Shrink the
        /// larger), otherwise scaleFactor.
        /// </summary>
        protected virtual void Handle()
        {
            if (m_Canvas == null || !m_Canvas.isRootCanvas || m_Canvas.renderMode == RenderMode.WorldSpace) return;
            float scale = m_ScaleFactor;
            if (uiScaleMode == ScaleMode.ScaleWithScreenSize)
            {
                float rw = Screen.width / referenceResolution.x;
                float rh = Screen.height / referenceResolution.y;
                switch (screenMatchMode)
                {
                    case ScreenMatchMode.MatchWidthOrHeight:
                        scale = Mathf.Pow(2f, Mathf.Lerp(System.MathF.Log(rw, 2f), System.MathF.Log(rh, 2f), matchWidthOrHeight));
                        break;
                    case ScreenMatchMode.Expand:
                        scale = Mathf.Min(rw, rh);
                        break;
                    case ScreenMatchMode.Shrink:
                        scale = Mathf.Max(rw, rh);
                        break;
                }
            }
            m_Canvas.scaleFactor = scale;
            m_Canvas.referencePixelsPerUnit = referencePixelsPerUnit;
        }
    }
}
