/*
 * A Button that switches its own look between a normal and a selected state. At runtime, Awake
 * records the original sprite, colors, icon, width and position, then applies the stored flag. The
 * selected setter swaps each configured visual, shows or hides contentPanel to match and shifts
 * the button by selectedOffset. GUITabBar drives this flag when tabs change.
 */
using UnityEngine;
using UnityEngine.UI;

// 按钮选中
[RequireComponent(typeof(Button))]
public class GUITabButton : Button
{
    public GameObject contentPanel;

    // 选中状态的图片
    public Sprite selectedSprite;

    public UnityEngine.UI.Image iconImage;

    public Sprite selectedIcon;

    public Color selectedColor = Color.white;

    public Color selectedImageColor = new Color(1, 1, 1, 0);

    public float selectedWidth = -1;

    public bool setNativeSize = true;

    public Vector3 selectedOffset = Vector3.zero;

    public string data;

    private RectTransform _rectTransform;
    private float _width;
    private Sprite _originSprite;
    private Color _originColor;
    private Color _textColor;
    private Text _text;
    private Vector3 _anchoredPosition3D;
    private Sprite _originIconSprite;

    /// <summary>
    /// Starts true, so a button no one clears shows as selected once Awake runs.
    /// </summary>
    bool _selected = true;

    /// <summary>
    /// Until Awake finishes at runtime, setting selected only stores the flag. Awake then applies
    /// whatever value was stored, so a value set earlier, for example by a tab bar, still takes
    /// effect.
    /// </summary>
    private bool _initialized = false;

    protected override void Awake()
    {
        base.Awake();
        // 运行时才执行方法
        if (!Application.isPlaying)
        {
            return;
        }
        // 获取组件
        _rectTransform = transform as RectTransform;
        _originSprite = image.sprite;
        _originColor = image.color;
        // 获取文本
        _text = GetComponentInChildren<Text>();
        if (_text != null)
        {
            _textColor = _text.color;
        }

        if (iconImage != null)
        {
            _originIconSprite = iconImage.sprite;
        }

        _width = _rectTransform.sizeDelta.x;
        // Stored with z 0. The sum with selectedOffset is written back to the Vector2
        // anchoredPosition, so the offset's z has no effect.
        _anchoredPosition3D = _rectTransform.anchoredPosition;
        _initialized = true;
        selected = _selected;
    }

    public bool selected
    {
        get
        {
            return _selected;
        }
        set
        {
            _selected = value;
            if (_initialized)
            {
                // Each visual switches only when its option is set: a non-null selectedSprite, a
                // child Text, an iconImage, a non-zero selectedImageColor alpha (the default alpha
                // 0 turns the tint off) and a selectedWidth above zero (the default -1 turns it
                // off).
                if (selectedSprite != null)
                {
                    if (_selected)
                    {
                        image.sprite = selectedSprite;
                    }
                    else
                    {
                        image.sprite = _originSprite;
                    }
                    // This runs before the width step, so a positive selectedWidth still overrides
                    // the sprite's native width.
                    if (setNativeSize)
                    {
                        image.SetNativeSize();
                    }
                }

                if (_text != null)
                {
                    if (_selected)
                    {
                        _text.color = selectedColor;
                    }
                    else
                    {
                        _text.color = _textColor;
                    }
                }

                if (iconImage != null)
                {
                    if (_selected)
                    {
                        // selectedIcon is assigned even when it is null, which leaves the icon
                        // image empty while selected.
                        iconImage.sprite = selectedIcon;
                    }
                    else
                    {
                        iconImage.sprite = _originIconSprite;
                    }
                }

                if (selectedImageColor.a != 0)
                {
                    if (_selected)
                    {
                        image.color = selectedImageColor;
                    }
                    else
                    {
                        image.color = _originColor;
                    }
                }

                if (selectedWidth > 0)
                {
                    if (_selected)
                    {
                        _rectTransform.sizeDelta = new Vector2(selectedWidth, _rectTransform.sizeDelta.y);
                    }
                    else
                    {
                        // Restores the width recorded in Awake and keeps the current height. For
                        // example, a recorded 120 with selectedWidth 160 gives 160 when selected
                        // and 120 otherwise.
                        _rectTransform.sizeDelta = new Vector2(_width, _rectTransform.sizeDelta.y);
                    }
                }

                if (contentPanel != null)
                {
                    SetActiveSelf(contentPanel, _selected);
                }
                // The offset is always applied relative to the position taken in Awake. With the
                // default zero offset, the button stays where it was.
                if (_selected)
                {
                    _rectTransform.anchoredPosition = _anchoredPosition3D + selectedOffset;
                }
                else
                {
                    _rectTransform.anchoredPosition = _anchoredPosition3D;
                }
            }
        }
    }

    public void SetActiveSelf(GameObject go, bool state)
    {
        // SetActive is called only when activeSelf differs from the requested state.
        if (go.activeSelf == state)
            return;

        go.SetActive(state);
    }
}
