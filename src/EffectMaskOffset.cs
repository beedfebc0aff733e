/// <summary>
/// 特效 控制流光特效的 MaskOffset
/// </summary>
using UnityEngine;

public class EffectMaskOffset : EffectTool
{
    //材质
    private Material mMaterial;

    public override void restart()
    {
    }

    /// <summary>
    /// Without a renderer or shared material the component disables itself and mMaterial stays
    /// null, so SetMaskOffset must not be called then. A missing _MaskOffsetX property is only
    /// logged.
    /// </summary>
    public override void Awake()
    {
        base.Awake();
        //必须要有材质可以供设置
        Renderer render = GetComponent<Renderer>();
        if (render == null || render.sharedMaterial == null)
        {
            this.enabled = false;
            return;
        }

        // sharedMaterial is the material asset itself, so SetMaskOffset changes every renderer
        // that uses it.
        mMaterial = render.sharedMaterial;
        if (!mMaterial.HasProperty("_MaskOffsetX"))
        {
            BaseLogger.Error("这个特效的_MaskOffsetX参数命名不对  gameObjectName:{0} {1}", gameObject.name, mMaterial.name);
        }
    }

    /// <summary>
    /// 设置位移
    /// </summary>
    public void SetMaskOffset(float _MaskOffsetX)
    {
        mMaterial.SetFloat("_MaskOffsetX", _MaskOffsetX);
    }

    public override void OnDestroy()
    {
        base.OnDestroy();

        mMaterial = null;
    }




}
