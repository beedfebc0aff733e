using System.Collections.Generic;
using System.Text;
using LitJson;

/// <summary>
/// Version information read from JSON. version.txt (what ApplicationConfig.UpdateVersionFile
/// writes) holds {"appVersion":"1.0.0.0","resVersion":"1.0.0.0"}. versionlist.txt on the resource
/// server holds one such object per platform name ("default" is the fallback), with more entries:
/// {
///   "default": {
///     "appVersion": "1.0.0.0", "resVersion": "1.0.0.3",
///     "resListNum": 3,              // newest ResList number (ResList_N.txt)
///     "versionResControl": false,   // true: resources under cdn root + "/v" + resVersion digits
///     "gameApps": { "GAMEID": { "state": "1.0.0.0=2;", "qualifications": "no" } },
///     "appInfos": { "1.0.0.0": { "updateResUrl": "http://127.0.0.1:8000/res" } }
///   }
/// }
/// Missing entries read as 0, false or null.
/// </summary>
public class VersionParser
{
	public VersionCode appVersion		= new VersionCode();
	public VersionCode resVersion		= new VersionCode();
	public int resListNum				= 0;
	public bool versionResControl		= false;
	public string platform				= string.Empty;

	private JsonData gameApps;
	private JsonData appInfos;

	public static VersionParser Parse(string content)
	{
		return Read(JsonMapper.ToObject(content));
	}

	/// <summary>
	/// Keyed by platform name; each parser's platform is its key.
	/// </summary>
	public static Dictionary<string, VersionParser> ParseVersionList(byte[] bytes)
	{
		JsonData root = JsonMapper.ToObject(Encoding.UTF8.GetString(bytes));
		Dictionary<string, VersionParser> infos = new Dictionary<string, VersionParser>();
		foreach (string platformName in root.Keys)
		{
			VersionParser info = Read(root[platformName]);
			info.platform = platformName;
			infos[platformName] = info;
		}
		return infos;
	}

	private static VersionParser Read(JsonData data)
	{
		VersionParser info = new VersionParser();
		if (data.ContainsKey("appVersion"))
		{
			info.appVersion = VersionCode.Create((string)data["appVersion"]);
		}
		if (data.ContainsKey("resVersion"))
		{
			info.resVersion = VersionCode.Create((string)data["resVersion"]);
		}
		if (data.ContainsKey("resListNum"))
		{
			info.resListNum = (int)data["resListNum"];
		}
		if (data.ContainsKey("versionResControl"))
		{
			info.versionResControl = (bool)data["versionResControl"];
		}
		if (data.ContainsKey("gameApps"))
		{
			info.gameApps = data["gameApps"];
		}
		if (data.ContainsKey("appInfos"))
		{
			info.appInfos = data["appInfos"];
		}
		return info;
	}

	/// <summary>
	/// The value of key for the game gameID, or null.
	/// </summary>
	public string GetGameAppValue(string gameID, string key)
	{
		return GetValue(gameApps, gameID, key);
	}

	/// <summary>
	/// The value of key for the app version appVersion (e.g. "1.0.0.0"), or null.
	/// </summary>
	public string GetAppInfoValueByVersion(string appVersion, string key)
	{
		return GetValue(appInfos, appVersion, key);
	}

	private static string GetValue(JsonData table, string id, string key)
	{
		if (table == null || id == null || !table.ContainsKey(id))
		{
			return null;
		}
		JsonData item = table[id];
		if (item == null || !item.ContainsKey(key))
		{
			return null;
		}
		JsonData value = item[key];
		if (value == null)
		{
			return null;
		}
		return value.IsString ? (string)value : value.ToJson();
	}
}
