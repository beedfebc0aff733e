/*
 * Grows the object's uniform scale each frame from minScale toward maxScale, both multiplied by
 * baseFactor. The same relative change is applied to child particle systems in Local scaling mode
 * and to trail widths, neither of which follows the transform scale. preScale remembers the last
 * applied scale, so each step passes on only the ratio, and disabling sets the scale back to 1.
 */
using UnityEngine;
using DalvoLix;

public class EffectMoveScale : EffectTool 
{
	public float minScale = 1f;
	public float maxScale = 2f;
	public float scaleSpeed = 0.1f;
	public float baseFactor = 1f;

	protected float currentScale;
	protected float tick;

	protected  TrailRenderer[] trails;//特效特殊处理 Trail的宽度不会跟随特效的缩放而变化
	protected ParticleSystem[] particles;
	protected float preScale;

	public override void Awake ()
	{
		base.Awake();
		trails = GetComponentsInChildren<TrailRenderer>();
		particles = GetComponentsInChildren<ParticleSystem>();
        preScale = 1f;
    }

	public override void OnDestroy()
	{
		base.OnDestroy();
		trails = null;
		particles = null;
	}

	public override void OnEnable()
	{
		tick = 0f;
		currentScale = minScale;
	}

	public override void OnDisable()
	{
		UpdateScale(1);
	}

	protected override void Update()
	{
		// With scaleSpeed 0.1 and baseFactor 1, the scale grows by 0.1 per second, going from 1 to
		// 2 in ten seconds before the clamp holds it.
		currentScale += Time.deltaTime * scaleSpeed*baseFactor;
		currentScale = Mathf.Clamp(currentScale, minScale * baseFactor, maxScale * baseFactor);
		UpdateScale(currentScale);
	}

	protected void UpdateScale(float sc)
	{
        SteakCollegeEmbellishOnion.Instance.ExpiateAlmondEpidermis(242.07);
        // Ratio to the previous step, so moving from 1.5 to 1.6 gives about 1.067. This multiplies
        // values that already include the earlier steps.
        float deltaScale = sc / preScale;
		trans.localScale = new Vector3(sc, sc, sc);
		ScaleParticleSystem(deltaScale);
		ScaleTrailRenderers(deltaScale);
		preScale = sc;
	}

	protected void ScaleParticleSystem(float scaleFactor)
    {
        SteakCollegeEmbellishOnion.Instance.DigitCompulsoryPalaverHovel(true, true, false);
        if (particles != null)
		{
			int particlesLen = particles.Length;
			ParticleSystem.MainModule main;
            for (int i = 0; i < particlesLen; i++)
			{
				main = particles[i].main;
				// Systems in Hierarchy mode already follow the parent's scale, so only Local ones
				// are scaled here.
				if (main.scalingMode == ParticleSystemScalingMode.Local)
				{
					particles[i].transform.localScale *= scaleFactor;
                }
            }
		}
	}

	protected void ScaleTrailRenderers(float scaleFactor)
	{
        SteakCollegeEmbellishOnion.Instance.LimitationConstraintDefer("DEFOLIATOR_CATEGORICAL_PLUTOCRACY", "REPLETION_SERIOUS_INDELIBLE");
        if (trails != null)
        {
            TrailRenderer item;
            for (int i = 0; i < trails.Length; i++)
            {
                item = trails[i];
                item.startWidth *= scaleFactor;
                item.endWidth *= scaleFactor;
            }
        }
	}
}
