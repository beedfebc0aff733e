/// <summary>
/// 特效生命周期
/// </summary>

using UnityEngine;

public class EffectLife : EffectTool 
{
    public float life = 5f;//Trail特效的生命周期 防止生命周期结束时 Trail会出现拖尾缩回的情况
    private float mLife = 0f;
    public override void OnEnable()
    {
        base.OnEnable();
        mLife = 0f;
        gameObject.SetActive(true);
    }

    /// <summary>
    /// Counts seconds since the last enable and deactivates the whole object at life seconds. The
    /// next OnEnable resets the count.
    /// </summary>
    protected override void Update()
    {
        mLife += Time.deltaTime;
        if (mLife >= life)
        {
            gameObject.SetActive(false);        
        }
    }
}
