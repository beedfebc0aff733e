using UnityEngine;
using UnityEngine.UI;

//图片等比例缩放
[RequireComponent(typeof(Image))]
[ExecuteInEditMode]
public class ImageAutoResize : MonoBehaviour
{
    private RectTransform rect;
    private Image source;
    private Texture tex;

    public float maxWidth = 800f;
    public float maxHeight = 500f;
    public float minWidth = 400f;
    public float minHeight = 300f;
    // Use this for initialization
    void Start()
    {
        rect = GetComponent<RectTransform>();
        source = GetComponent<Image>();
    }

    void OnDestroy()
    {
        tex = null;
    }

    /// <summary>
    /// Called every frame, in edit mode too. Caching tex means the resize runs only when the
    /// Image's texture changes or first appears.
    /// </summary>
    public void AjustImageScale()
    {
        if (tex != source.mainTexture && source.mainTexture != null)
        {
            tex = source.mainTexture;

            float srcWidth = tex.width, srcheight = tex.height;

            float ratio = srcWidth / srcheight;
            float maxRatio = maxWidth / maxHeight;

            //1.先还原大小，防止某些情况下无法更新
            rect.sizeDelta = new Vector2(srcWidth, srcheight);
            // Starting from native size keeps the multiply below from compounding on the previous
            // result.
            rect.localScale = Vector3.one;

            // 2.再 进行计算自适配
            if (ratio > maxRatio)//宽图
            {
                // For an image wider than the max box's ratio only the width is bound. For example,
                // 1600x900 scales by 0.5 to 800x450. Other images, square ones too, take the
                // portrait branch.
                if (srcWidth > maxWidth || srcWidth < minWidth)
                {
                    float scale = Mathf.Clamp(srcWidth, minWidth, maxWidth) / srcWidth;
                    rect.sizeDelta *= scale;
                }
            }
            else //竖图
            {
                if (srcheight > maxHeight || srcheight < minHeight)
                {
                    float scale = Mathf.Clamp(srcheight, minHeight, maxHeight) / srcheight;
                    rect.sizeDelta *= scale;
                }
            }
        }
    }

    void Update()
    {
        AjustImageScale();
    }
}
