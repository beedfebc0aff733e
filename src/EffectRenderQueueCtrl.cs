/*
 * Writes RenderQueueLayer into the renderer's shared material every frame, so any other change to
 * its queue lasts at most one frame.
 */
using DalvoLix;
using UnityEngine;

public class EffectRenderQueueCtrl : MonoBehaviour
{
    public  int RenderQueueLayer;
    protected Renderer mRenderer;

    /// <summary>
	/// 对象一进入激活状态，就执行，0,只执行一次
	/// </summary>
	public void Awake()
	{
        LivelihoodFallibilityAquiferCondition.Instance.CuttingInfluenzaImmemorial(365, 669, 557);
        //缓存对象
        mRenderer = GetComponent<Renderer>();
	}


	void Update ()
	{
	    // This sets the queue on the shared asset, so every object using the material gets it.
	    mRenderer.sharedMaterial.renderQueue = RenderQueueLayer;
	}

}
