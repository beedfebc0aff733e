/// <summary>
/// 特效显示、隐藏类.
/// </summary>
using UnityEngine;

public class EffectDelay : EffectTool
{
    /// <summary>
    /// Start sets this flag. The first enable runs before Start and does not restart, but every
    /// later re-enable does.
    /// </summary>
    protected bool isExecuteStart = false;
    private float mLife = 0f;
    private bool mIsActive = false;

    public float delayTime = 0f;//延时显示或关闭的时间
    public override void OnEnable()
    {
        base.OnEnable();
        if (isExecuteStart) restart();
    }

    /// <summary>
    /// Hides the children and reloads the countdown, so Update shows them again after delayTime
    /// seconds.
    /// </summary>
    public override void restart()
    {
        mLife = delayTime;
        activeTool = true;
        mIsActive = false;
        Display(false);
    }

    public override void stop()
    {
        activeTool = false;
    }

    /// <summary>
    /// Only direct children are toggled, so this object stays active and its Update keeps counting.
    /// </summary>
    void Display(bool value)
    {
        for (int i = 0, n = trans.childCount; i < n; i++)
        {
            Transform tf = trans.GetChild(i);
            if (tf != null)
            {
                tf.gameObject.SetActive(value);
            }
        }
    }

    public override void Awake()
    {
        base.Awake();
        Display(false);
    }

    void Start()
    {
        isExecuteStart = true;
        mLife = delayTime;

        // A zero or negative delay shows the children at once instead of waiting for Update.
        if (delayTime <= 0)
        {
            Display(true);
            mIsActive = true;
        }
    }

    void Update()
    {
        // Once the children are shown, the countdown stops until restart clears mIsActive.
        if (!mIsActive)
        {
            mLife -= Time.deltaTime;
            if (mLife <= 0f)
            {
                Display(true);
                mIsActive = true;
            }
        }
    }
}
