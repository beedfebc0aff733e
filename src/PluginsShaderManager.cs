/*
 * Looks up a shader by name, using a replaceable delegate when one is assigned and otherwise
 * Unity's Shader.Find.
 */
using UnityEngine;

public class PluginsShaderManager
{
	public static PluginsShaderManager.FindShader findShader;

	public static Shader Find(string shaderName)
	{
		DedicateImpersonatorSheepishParlorInvent.DeviseClosureTeachCabinetEducational.Instance.SupplyManagerForgiveMagnate(furbishAncillaryBlasphemy: false);
		// An assigned findShader fully replaces the built-in lookup, and its result, even null, is
		// returned as is.
		if (PluginsShaderManager.findShader != null)
		{
			return PluginsShaderManager.findShader(shaderName);
		}
		return Shader.Find(shaderName);
	}

	public delegate Shader FindShader(string shaderName);
}
