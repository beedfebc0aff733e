// Stand-in for the engine's UI Text: text, fontSize, alignment, best fit; with no font engine each character is laid out as a fontSize square.
using UnityEngine.UI;

namespace UnityEngine
{
    public enum TextAnchor
    {
        UpperLeft, UpperCenter, UpperRight,
        MiddleLeft, MiddleCenter, MiddleRight,
        LowerLeft, LowerCenter, LowerRight
    }

    public sealed class TextGenerator
    {
        public int fontSizeUsedForBestFit { get; internal set; }
    }
}

namespace UnityEngine.UI
{
    public class Text : MaskableGraphic
    {
        string m_Text = string.Empty;
        int m_FontSize = 14;
        TextAnchor m_Alignment = TextAnchor.UpperLeft;
        bool m_BestFit;
        int m_MinSize = 10;
        int m_MaxSize = 40;
        TextGenerator m_TextCache;

        protected Text() { }

        public virtual string text
        {
            get { return m_Text; }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    if (string.IsNullOrEmpty(m_Text)) return;
                    m_Text = string.Empty;
                    SetVerticesDirty();
                }
                else if (m_Text != value)
                {
                    m_Text = value;
                    SetVerticesDirty();
                }
            }
        }

        public int fontSize { get { return m_FontSize; } set { if (m_FontSize == value) return; m_FontSize = value; SetVerticesDirty(); } }
        public TextAnchor alignment { get { return m_Alignment; } set { if (m_Alignment == value) return; m_Alignment = value; SetVerticesDirty(); } }
        public bool resizeTextForBestFit { get { return m_BestFit; } set { if (m_BestFit == value) return; m_BestFit = value; SetVerticesDirty(); } }
        public int resizeTextMinSize { get { return m_MinSize; } set { if (m_MinSize == value) return; m_MinSize = value; SetVerticesDirty(); } }
        public int resizeTextMaxSize { get { return m_MaxSize; } set { if (m_MaxSize == value) return; m_MaxSize = value; SetVerticesDirty(); } }

        public TextGenerator cachedTextGenerator
        {
            get { return m_TextCache ?? (m_TextCache = new TextGenerator()); }
        }

        /// <summary>
        /// One quad per character (newlines break lines), each fontSize wide and high, the block
        /// placed in the rect by alignment. Best fit picks the largest size within min..max that
        /// fits the rect.
        /// </summary>
        protected override void OnPopulateMesh(VertexHelper vh)
        {
            vh.Clear();
            var r = rectTransform.rect;
            // Lines break only at '\n' and nothing is wrapped or cut off at the rect's edges,
            // where Unity's Text by default wraps long lines and truncates text that overflows
            // vertically.
            string[] lines = m_Text.Split('\n');
            int cols = 1;
            foreach (var l in lines) cols = Mathf.Max(cols, l.Length);
            int size = m_FontSize;
            if (m_BestFit)
                size = Mathf.Clamp(Mathf.FloorToInt(Mathf.Min(r.width / cols, r.height / lines.Length)), m_MinSize, m_MaxSize);
            cachedTextGenerator.fontSizeUsedForBestFit = size;

            float ax = (int)m_Alignment % 3 * 0.5f;
            float ay = (int)m_Alignment / 3 * 0.5f;
            float top = r.yMax - (r.height - size * lines.Length) * ay;
            Color32 c = color;
            for (int li = 0; li < lines.Length; li++)
            {
                string line = lines[li];
                float left = r.xMin + (r.width - size * line.Length) * ax;
                float y = top - size * (li + 1);
                for (int i = 0; i < line.Length; i++)
                {
                    int s = vh.currentVertCount;
                    float x = left + size * i;
                    vh.AddVert(new Vector3(x, y), c, new Vector2(0f, 0f));
                    vh.AddVert(new Vector3(x, y + size), c, new Vector2(0f, 1f));
                    vh.AddVert(new Vector3(x + size, y + size), c, new Vector2(1f, 1f));
                    vh.AddVert(new Vector3(x + size, y), c, new Vector2(1f, 0f));
                    vh.AddTriangle(s, s + 1, s + 2);
                    vh.AddTriangle(s + 2, s + 3, s);
                }
            }
        }
    }
}
