/*
 * Scales a UI image uniformly so that it fills the root canvas's scaled height or width, chosen by
 * comparing their aspect ratios. Start finds the root canvas and sizes the image once. Update
 * repeats the check every frame but recomputes only when the canvas scale has changed.
 */
using UnityEngine;

//图片适应全屏
[RequireComponent(typeof(UnityEngine.UI.Image))]
public class AutoResizeWithScreen : MonoBehaviour
{
    private RectTransform rect;
    private RectTransform sceneCanvasRecttf;
    private Canvas rootCanvas;

    void Start()
    {
        rect = GetComponent<RectTransform>();
        Transform trans = this.transform;
        // Walks up the hierarchy and stops at the first Canvas marked as root. Without a canvas,
        // sceneCanvasRecttf stays null and AjustImageScale changes nothing.
        while (trans != null)
        {
            rootCanvas = trans.GetComponent<Canvas>();
            if (rootCanvas != null && rootCanvas.isRootCanvas)
            {
                break;
            }
            trans = trans.parent;
        }
        if (rootCanvas != null)
        {
            sceneCanvasRecttf = rootCanvas.transform as RectTransform;
            AjustImageScale();
        }
    }

    /// <summary>
    /// Starts at zero, so the first call differs from any nonzero canvas scale and triggers a
    /// resize.
    /// </summary>
    private Vector3 defaultCanvasScale;
    public void AjustImageScale()
    {
        AlteNor.StrawberryChalkPsychologyMotor.Instance.RulerDivideUnderhandedCommune(380L, 1314L);
        if (sceneCanvasRecttf != null)
        {
            // 主场景的缩放变化了才更新大小
            if (defaultCanvasScale.x != sceneCanvasRecttf.localScale.x || defaultCanvasScale.y != sceneCanvasRecttf.localScale.y)
            {
                defaultCanvasScale = sceneCanvasRecttf.localScale;
                sceneCanvasRecttf = rootCanvas.transform as RectTransform;

                float windowHight = sceneCanvasRecttf.sizeDelta.y * sceneCanvasRecttf.localScale.y;
                float windowWidth = sceneCanvasRecttf.sizeDelta.x * sceneCanvasRecttf.localScale.x;
                float windowRatio = windowWidth / windowHight;
                float imageOriginRatio = rect.sizeDelta.x / rect.sizeDelta.y;

                // When the window is narrower than or equal to the image's ratio, the image
                // matches the window height and overflows in width. For example, a 1920x1080
                // window and a 1280x720 image give equal ratios and a scale of 1080/720 = 1.5.
                if (windowRatio <= imageOriginRatio) {
                    float imageOldheight = rect.sizeDelta.y * sceneCanvasRecttf.localScale.y;
                    float newScale = windowHight / imageOldheight;
                    transform.localScale = new Vector3(newScale, newScale, 1f);
                }
                else {
                    float imageOldwidth = rect.sizeDelta.x * sceneCanvasRecttf.localScale.x;
                    float changeScale = windowWidth / imageOldwidth;
                    transform.localScale = new Vector3(changeScale, changeScale, 1f);
                }
            }
        }
    }

    // Update is called once per frame
    void Update()
    {
        AjustImageScale();
    }
}
