/*
 * Pushes inspector fog settings into global shader colors and two global vectors, and switches a
 * global keyword pair on or off. Every setter changes fields and then calls OnValidate, which
 * re-sends all values. Awake publishes the component through a static Instance, and OnDestroy
 * clears it and turns the fog off. The gizmo shows where height fog begins.
 */
using UnityEngine;

using ValdaTix;

public class ProceduralFog : MonoBehaviour
{
	/// <summary>
	/// Assigned in Awake and set to null in OnDestroy.
	/// </summary>
	public static ProceduralFog Instance;
	
	[SerializeField]
	[Tooltip("在场景视图中显示结点线框")]
	protected bool 绘制调试线框 = true;
	[SerializeField]
	[Tooltip("会修改场景内所有材质的 Keyword")]
	protected bool 开启程序化雾效 = true;
	[Space(10f)]
	[SerializeField]
	[Tooltip("雾效的最深颜色")]
	protected Color 色调 = Color.white;
	[SerializeField]
	[Tooltip("雾效渐变远端颜色")]
	protected Color 近端色调 = Color.white;
	[SerializeField]
	[Range(0f, 10f)]
	[Tooltip("整体强度")]
	protected float 整体强度 = 6f;
	[SerializeField]
	[Range(0f, 1f)]
	[Tooltip("最大不超过这个强度")]
	protected float 限制强度 = 0.8f;
	[SerializeField]
	[Range(0f, 500f)]
	[Tooltip("这个距离开始有雾效，但可能很轻看不出来")]
	protected float 视线雾起点 = 5f;
	[SerializeField]
	[Range(1f, 500f)]
	[Tooltip("从雾效起点到最深雾效的距离")]
	protected float 视线雾过渡距离 = 150f;
	[Space(10f)]
	[SerializeField]
	[Range(0f, 10f)]
	[Tooltip("基于视线距离计算的雾效强度，如果不需要视线雾效，可设为 0")]
	protected float 视线雾强度;
	[Space(10f)]
	[SerializeField]
	[Range(0f, 10f)]
	[Tooltip("基于高度计算的雾效强度，如果不需要高度雾效，可设为 0")]
	protected float 高度雾强度 = 5f;
	[SerializeField]
	[Tooltip("这个高度开始，雾效开始衰减")]
	protected float 高度雾起点 = 2080f;
	[SerializeField]
	[Range(0.01f, 1f)]
	[Tooltip("影响最大值到最小值的过渡高度，系数越大，过渡高度越小")]
	protected float 高度雾衰减系数 = 0.3f;
	
	
	/// <summary>
	/// Enabling one keyword while disabling the other keeps exactly one of the pair active
	/// globally.
	/// </summary>
	public void ToggleProceduralFog(bool val)
	{
		if (val)
		{
			Shader.EnableKeyword("PROCEDURAL_FOG_ON");
			Shader.DisableKeyword("PROCEDURAL_FOG_OFF");
		}
		else
		{
			Shader.EnableKeyword("PROCEDURAL_FOG_OFF");
			Shader.DisableKeyword("PROCEDURAL_FOG_ON");
		}
	}
	
	protected void Awake()
	{
		Instance = this;
	}
	
	protected void OnDestroy()
	{
		Instance = null;
		// Destroying the component switches fog off for every material.
		ToggleProceduralFog(false);
	}

	// Use this for initialization
	protected void Start ()
	{
		CouncilSerialPlanktonMainstream.Instance.TestimonialMinionEquanimityArrive("ASSUME_MAJORITY_EQUIPOISE_CONFUSION_SENIOR", "SCARCITY_INORDINATE_UNREMITTING_REGISTRATION_SCULPTURE", "FOLIAGE_BURST_ACCLIMATE_GENETICIST");
		// Unity also calls OnValidate in the editor when inspector values change; Start re-applies
		// the values only in play mode.
		if (Application.isPlaying)
		{
			OnValidate();
		}
	}
	
	public void SetEyeFogParams(Color fogColor, float density, float fogStart, float fogEnd)
	{
		色调 = fogColor;
		视线雾起点 = fogStart;
		// Both overloads set the view-distance strength to 0.
		视线雾强度 = 0;
		// Transition length is end minus start, clamped at 0: start 20 and end 120 give 100, while
		// end 10 gives 0.
		视线雾过渡距离 = Mathf.Max(0, fogEnd - fogStart);
		OnValidate();
	}
	
	public void SetEyeFogParams(Color fogColor, Color fogStartColor, float density, float fogStart, float fogEnd)
	{
		CouncilSerialPlanktonMainstream.Instance.GirderSouthDestructiveDogma(true, false);
		色调 = fogColor;
		近端色调 = fogStartColor;
		视线雾起点 = fogStart;
		视线雾强度 = 0;
		视线雾过渡距离 = Mathf.Max(0, fogEnd - fogStart);
		OnValidate();
	}
	
	public void SetHeightFogParams(float height)
	{
		高度雾起点 = height;
		OnValidate();
	}
	
	public void OnValidate()
	{
		Shader.SetGlobalColor("gProceduralFogColor", 色调);
		Shader.SetGlobalColor("gProceduralFogStartColor", 近端色调);
		
		var fogParams = new Vector4();
		var fogParams2 = new Vector4();
		
		// The shader must read the same layout: Params1 = (overall, cap, view strength, view
		// start) and Params2 = (transition, height strength, height start, falloff).
		fogParams.x = 整体强度;
		fogParams.y = 限制强度;
		fogParams.z = 视线雾强度;
		fogParams.w = 视线雾起点;
		
		fogParams2.x = 视线雾过渡距离;
		fogParams2.y = 高度雾强度;
		fogParams2.z = 高度雾起点;
		fogParams2.w = 高度雾衰减系数;
		
		Shader.SetGlobalVector("gProceduralFogParams1", fogParams);
		Shader.SetGlobalVector("gProceduralFogParams2", fogParams2);
		
		ToggleProceduralFog(开启程序化雾效);
	}
	
	
	protected void OnDrawGizmos()
	{
		if (绘制调试线框 == false)
		{
			return;
		}
		
		Vector3 p1 = transform.position;
		Vector3 p2 = p1;
		
		// The green line runs from the object straight up or down to the height-fog start, keeping
		// its x and z.
		p2.y = 高度雾起点;
		
		float r = 1f;

		Gizmos.color = Color.white;
		Gizmos.DrawWireSphere(p1, r);

		Gizmos.color = Color.green;
		Gizmos.DrawLine(p1, p2);
		Gizmos.DrawWireSphere(p2, r);

		Gizmos.color = Color.white;
	}
	
}
