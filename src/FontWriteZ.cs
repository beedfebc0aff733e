using UnityEngine;

public class FontWriteZ : MonoBehaviour {
 /// <summary>
 /// Set the font shader to FontWriteZ
 /// </summary>
	// Use this for initialization
	void Start () {	
		// This throws if no MeshRenderer is attached.
		MeshRenderer meshRenderer = GetComponent<MeshRenderer>();
		// .material gives this renderer its own material copy, so other objects are unaffected.
		Material material = meshRenderer.material;
		material.shader = PluginsShaderManager.Find("X/Font/FontWriteZ");
	}
}
