using UnityEngine;

/// <summary>
/// Runs coroutines for code that is not a MonoBehaviour. Created on first use on its own
/// GameObject, which is kept across scene loads.
/// </summary>
public class BaseCoroutineHelper : MonoBehaviour
{
	private static BaseCoroutineHelper instance;
	public static BaseCoroutineHelper Instance
	{
		get
		{
			if (instance == null)
			{
				GameObject go = new GameObject("BaseCoroutineHelper");
				DontDestroyOnLoad(go);
				instance = go.AddComponent<BaseCoroutineHelper>();
			}
			return instance;
		}
	}
}
