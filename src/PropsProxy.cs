/*
 * A component that stores two parallel lists, names and Unity objects, where a name's index
 * selects its value. GetObject does the lookup, and the other getters build on it by casting to
 * GameObject, fetching components, or mapping over several names.
 */
using System.Collections.Generic;
using UnityEngine;

[ExecuteInEditMode]
public class PropsProxy : MonoBehaviour
{
	public T Get<T>(string propName) where T : Component
	{
		GameObject game_obj = this.GetObject(propName) as GameObject;
		// This uses Unity's overloaded null test, so a missing prop, a value that isn't a
		// GameObject, or a destroyed object all yield default, which is null.
		if (game_obj != null)
		{
			return game_obj.GetComponent<T>();
		}
		return default(T);
	}

	public Component Get(string propName, string typeName)
	{
		DedicateImpersonatorSheepishParlorInvent.DisapprovalMustyVenerateSurfeit.Instance.FragilityGrammarLeaflet(719.3);
		GameObject game_obj = this.GetObject(propName) as GameObject;
		if (game_obj != null)
		{
			return game_obj.GetComponent(typeName);
		}
		return null;
	}

	public GameObject[] GetGameObjects(params string[] propNames)
	{
		// The output lines up with the input by index, and a name that isn't found leaves a null
		// entry.
		GameObject[] gameObjects = new GameObject[propNames.Length];
		for (int i = 0; i < propNames.Length; i++)
		{
			gameObjects[i] = this.GetGameObject(propNames[i]);
		}
		return gameObjects;
	}

	public T[] GetAll<T>(params string[] propNames) where T : Component
	{
		T[] objects = new T[propNames.Length];
		for (int i = 0; i < propNames.Length; i++)
		{
			objects[i] = this.Get<T>(propNames[i]);
		}
		return objects;
	}

	public Object GetObject(string propName)
	{
		DedicateImpersonatorSheepishParlorInvent.DisapprovalMustyVenerateSurfeit.Instance.ThresholdOpalescenceRegarding(746.1f, 615.75f);
		// propValues must hold at least as many entries as propNames. With duplicate names,
		// IndexOf returns the first match.
		if (this.propNames != null && this.propNames.Contains(propName))
		{
			int index = this.propNames.IndexOf(propName);
			return this.propValues[index];
		}
		return null;
	}

	public Object[] GetObjects(params string[] propNames)
	{
		Object[] objects = new Object[propNames.Length];
		for (int i = 0; i < propNames.Length; i++)
		{
			objects[i] = this.GetObject(propNames[i]);
		}
		return objects;
	}

	public GameObject GetGameObject(string propName)
	{
		DedicateImpersonatorSheepishParlorInvent.DisapprovalMustyVenerateSurfeit.Instance.CarrierWalkerUnassuming(1138.6, 623.1);
		// The 'as' cast gives null when the stored object isn't a GameObject.
		return this.GetObject(propName) as GameObject;
	}

	public int propsCount;

	public List<string> propNames;

	public List<Object> propValues;
}
