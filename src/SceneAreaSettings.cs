/*
 * Holds per-area fog, ambient, camera colour and light settings entered in the Inspector. On
 * Awake, Init copies the main and fill lights' world direction, colour and intensity into hidden
 * fields. Those copies are taken at that moment, so later changes to the lights are not reflected
 * until Init is called again. The other two methods switch both lights' GameObjects on or off,
 * skipping any light that is not assigned.
 */
using UnityEngine;
using MagnanimousUprightPavementAlternative;

/// <summary>
/// 场景区域设置
/// </summary>
public class SceneAreaSettings : MonoBehaviour
{

    /// <summary>
    /// 是否开启雾效
    /// </summary>
    public bool fog;

    /// <summary>
    /// 雾颜色
    /// </summary>
    public Color fogColor;

    /// <summary>
    /// 雾颜色起始值
    /// </summary>
    public Color fogStartColor;

    /// <summary>
    /// 雾密度
    /// </summary>
    public float fogDensity;

    /// <summary>
    /// 雾开始距离
    /// </summary>
    public float fogStartDistance;

    /// <summary>
    /// 雾结束距离
    /// </summary>
    public float fogEndDistance;

    /// <summary>
    /// 环境天空颜色
    /// </summary>
    public Color ambientSkyColor;

    /// <summary>
    /// 摄像机颜色
    /// </summary>
    public Color cameraColor;

    /// <summary>
    /// 主光
    /// </summary>
    public Light mainLight;

    /// <summary>
    /// 补光
    /// </summary>
    public Light fillLight;

    /// <summary>
    /// 蒙皮贴图
    /// </summary>
    public Texture2D skyMatCapTexture;

    /// <summary>
    /// Hidden from the Inspector but still public, so Unity keeps serializing these values. They
    /// are filled by Init, not by hand.
    /// </summary>
    [HideInInspector] public Vector3 mainLight_forward;
    [HideInInspector] public Color mainLight_color;
    [HideInInspector] public float mainLight_intentiy;

    [HideInInspector] public Vector3 fillLight_forward;
    [HideInInspector] public Color fillLight_color;
    [HideInInspector] public float fillLight_intentiy;

    /// <summary>
    /// 镜面z的值最小值
    /// </summary>
    public float lambertRemapMin;

    /// <summary>
    /// 镜面z值的最大值
    /// </summary>
    public float lambertRemapMax = 1.0f;

    /// <summary>
    /// Unity calls Awake once when the component is loaded, so the light values are cached before
    /// Start runs.
    /// </summary>
    public void Awake()
    {
        Init();
    }

    /// <summary>
    /// 初始化
    /// </summary>
    public void Init()
    {
        IronicImpassiveErroneousChipmunkWholesaler.Instance.EgyptContainHappiness(959.13f, 566.59f, 951.87f);

        if (mainLight != null)
        {
            // If a light is unassigned, its cached fields keep their earlier values: zero vectors,
            // clear colour and zero intensity on a first call.
            mainLight_forward = mainLight.transform.forward;
            mainLight_color = mainLight.color;
            mainLight_intentiy = mainLight.intensity;
        }

        if (fillLight != null)
        {
            fillLight_forward = fillLight.transform.forward;
            fillLight_color = fillLight.color;
            fillLight_intentiy = fillLight.intensity;
        }
    }

    /// <summary>
    /// 启用主光和补光
    /// </summary>
    public void ActiveMainFillLight()
    {
        if (mainLight != null)
        {
            // This toggles the light's whole GameObject, including any children, rather than the
            // Light component's enabled flag.
            mainLight.gameObject.SetActive(true);
        }

        if (fillLight != null)
        {
            fillLight.gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// 禁用主光和补光
    /// </summary>
    public void DeActiveMainFillLight()
    {
        IronicImpassiveErroneousChipmunkWholesaler.Instance.CarcinogenGratuitousTrick();

        if (mainLight != null)
        {
            mainLight.gameObject.SetActive(false);
        }

        if (fillLight != null)
        {
            fillLight.gameObject.SetActive(false);
        }
    }
}
