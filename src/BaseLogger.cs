using UnityEngine;

/// <summary>
/// The log used across the launcher. The format string is formatted only when args are given, so a
/// plain message may hold braces.
/// </summary>
public class BaseLogger
{
	// The debug screen is switched on by the stored setting "openDebugScreen" = "true".
	public static bool openDebugger = PlayerPrefs.GetString("openDebugScreen") == "true";

	public static void Debug(string format, params object[] args)
	{
		UnityEngine.Debug.Log(Format(format, args));
	}

	public static void Info(string format, params object[] args)
	{
		UnityEngine.Debug.Log(Format(format, args));
	}

	public static void Warning(string format, params object[] args)
	{
		UnityEngine.Debug.LogWarning(Format(format, args));
	}

	public static void Error(string format, params object[] args)
	{
		UnityEngine.Debug.LogError(Format(format, args));
	}

	static string Format(string format, object[] args)
	{
		if (args == null || args.Length == 0)
		{
			return format;
		}
		return string.Format(format, args);
	}
}
