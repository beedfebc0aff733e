/*
 * Holds the client's startup configuration as static fields and drives the early steps of the
 * resource update flow. InitBaseConfig fills in key names and cache paths first. LoadAppVersion
 * then reads the bundled version file, the bundled resource list and any cached version file.
 * InitAppContext loads the key/value app config and calls InitUrls, which picks the CDN root by
 * SDK channel. SetCdnResPatchUrl later combines server version data with those values to build the
 * patch URL, and the local resource list helpers save download progress to the cache. The chosen
 * language is kept in PlayerPrefs and mapped to asset bundle suffixes.
 */
using System;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using LitJson;

using UnityEngine;

public class ApplicationConfig
{
	public static uint ResolutionW				= 1280;
	public static uint ResolutionH				= 720;
	
	public static string cdnResRootUrl			= string.Empty;
	public static string cdnResPatchUrl			= string.Empty;
	
	public static string K_ResCdnUrl_Local		= string.Empty;
	public static string K_ResCdnUrl_dev		= string.Empty;
	public static string K_ResCdnUrl_stable		= string.Empty;
	public static string K_ResCdnUrl_dev_sc		= string.Empty;
	public static string K_ResCdnUrl_stable_sc	= string.Empty;

	public static string K_ResListUrl			= string.Empty;
	public static string K_Dev_FNChannels		= string.Empty;
	public static string K_Stable_FNChannels	= string.Empty;
	public static string K_GetFnChannelMethod	= string.Empty;

	public static string IsMjbFilePath			= string.Empty;

	public static string VersionListPath		= string.Empty;
	public static string versionPath			= string.Empty;
	public static string gameDLL				= string.Empty;
	public static string notMainApp				= string.Empty;
	public static string otherDomain			= string.Empty;
	public static string mainDomain				= string.Empty;
	public static string FNChannel				= string.Empty;

	public static string cacheVersionPath		= string.Empty;
	public static string cacheResListPath		= string.Empty;
	public static string cacheRootPath			= string.Empty;
	public static string cacheRootPathWWW		= string.Empty;

	/// <summary>
	/// Overwritten by LoadAppVersion from the bundled version file and written back to the cache by
	/// UpdateVersionFile.
	/// </summary>
	public static VersionCode resVersion		= new VersionCode();
	public static VersionCode appVersion		= new VersionCode();
	/// <summary>
	/// Parsed bundled version info; SetCdnResPatchUrl reads it, so LoadAppVersion must have run
	/// first.
	/// </summary>
	public static VersionParser	mAppVersionInfo = null;
	public static VersionParser	serverVersionInfo = null;
	/// <summary>
	/// Parsed cached version.txt; stays null when no cached file exists, and SetCdnResPatchUrl then
	/// falls back to mAppVersionInfo.
	/// </summary>
	public static VersionParser	mCacheVersionInfo = null;

	public static string persistentDataPath		= string.Empty;
	public static bool isTestApp				= false;
	public static bool hasNewAppVersion			= false;
	public static string default_platform		= "default";
	public static string platformName			= "default";

	public static ResList baseResList			= null;
	public static ResList localResList			= null;
	public static ResList localResMappingList	= null;
	/// <summary>
	/// Set by MarkLocalResListDirty so several changes can be saved with one later
	/// UpdateLocalResList() call.
	/// </summary>
	public static bool localResListDirty		= false;

	// App定制状态
	public static int APP_STATE_VERIFY			= 1;
	public static int APP_STATE_RELEASE			= 2;

	/// <summary>
	/// Defaults to release; only SetCdnResPatchUrl changes it, from the server's per-version state
	/// list.
	/// </summary>
	public static int appState					= APP_STATE_RELEASE;

	public static bool usingFakeVersionlist		= false;

	public static bool isOApp                   = false;
	public static bool windowsLocalDebugMode		= false;
	
	public static Dictionary<string, string> appConfig	= null;
	public static string gameID                 = null;
	
	public static string TargetLangTypeState = "TargetLangTypeState";
	public static string TargetLangType = "TargetLangType";
	public static LangType currentLangType = LangType.CN;
	public static void InitBaseConfig()
	{	
		// Config keys are built by joining fragments, e.g. "ResC" + "dnUrl" + "_sta" + "ble" gives
		// "ResCdnUrl_stable"; they must match the keys in the app config file read by
		// InitAppContext.
		K_ResCdnUrl_Local		= string.Format("{0}{1}{2}{3}","ResC","dnUrl","_","local");
		K_ResCdnUrl_dev			= string.Format("{0}{1}{2}{3}","ResC","dnUrl","_","dev");
		K_ResCdnUrl_stable		= string.Format("{0}{1}{2}{3}","ResC","dnUrl","_sta","ble");
		K_ResCdnUrl_dev_sc		= string.Format("{0}{1}{2}{3}","ResC","dnUrl","_dev","_sc");
		K_ResCdnUrl_stable_sc	= string.Format("{0}{1}{2}{3}{4}{5}","ResC","dnUrl","_sta","ble","_","sc");
		K_ResListUrl			= string.Format("{0}{1}{2}","Res","List","Url");
		K_Dev_FNChannels		= string.Format("{0}{1}{2}","Dev","_FN","Channels");
		K_Stable_FNChannels		= string.Format("{0}{1}","Stable_F","NChannels");
		K_GetFnChannelMethod	= string.Format("{0}{1}{2}","GetFn","Channel","Method");
		VersionListPath			= string.Format("{0}{1}{2}","version","list",".txt");
		versionPath				= string.Format("{0}{1}{2}","appconfig","s/ver","sion.txt");
		gameDLL					= string.Format("{0}{1}{2}{3}","main","game","dl","l.data");
		otherDomain				= string.Format("{0}{1}{2}","Other","Do","main");
		mainDomain				= string.Format("{0}{1}{2}","Main","Do","main");
		IsMjbFilePath       	= string.Format("{0}{1}{2}","not","Main","App");
  	    persistentDataPath		= Application.persistentDataPath;
		// Every cache path hangs off this root, so nothing that reads or writes the cache may run
		// before this method.
		cacheRootPath			= persistentDataPath + "/res/";
        cacheRootPathWWW		= "file://" + cacheRootPath;
        cacheVersionPath		= cacheRootPath + "/version.txt";
		cacheResListPath		= cacheRootPath + "/appconfigs/ResList.txt";

		InitLanguageContext();
	}
	public static void InitLanguageContext()
	{
		// Saves the in-memory language under the TargetLangType key before the plugin language
		// tables are built.
		PlayerPrefs.SetInt(TargetLangType, (int) currentLangType);
		PlayerPrefs.Save();
		BaseLogger.Info("当前语言：{0}", currentLangType);
		PluginLangConst.InitLangs();
	}
	/// <summary>
	/// Maps a bundle name to its language variant; e.g. "ui/main" with EN gives "ui/main.en". The
	/// font bundle "fonts/fzy4jw" has only a TW variant, so every other language loads its ".ab"
	/// file.
	/// </summary>
	public static string GetAssetBundleFullNameByLangType(string assetBundleName) {
		if (assetBundleName == "fonts/fzy4jw") {
			if (currentLangType == LangType.TW) {
				return assetBundleName + ".tw";
			} else {
				return assetBundleName + ".ab";
			}
		} else {
			if (currentLangType == LangType.TW) {
				return assetBundleName + ".tw";
			} else if (currentLangType == LangType.EN) {
				return assetBundleName + ".en";
			} else if (currentLangType == LangType.KR) {
				return assetBundleName + ".kr";
			} else if (currentLangType == LangType.TH) {
				return assetBundleName + ".th";
			} else if (currentLangType == LangType.VN) {
				return assetBundleName + ".vn";
			} else {
				return assetBundleName + ".ab";
			}
		}
	}
	
	/// <summary>
	/// Language pack state: SwitchLangType sets it to 1 (check pending) and
	/// OnLangPackResCheckFinished sets it to 2, so this is true only between those two calls.
	/// </summary>
	public static bool IsNeedCheckUpdateLangPackRes()
	{
		return PlayerPrefs.GetInt(TargetLangTypeState) == 1;
	}
	
	public static void OnLangPackResCheckFinished()
	{
		PlayerPrefs.SetInt(TargetLangTypeState, 2);
		PlayerPrefs.Save();
	}
	
	public static void SwitchLangType(int langType)
	{
		PlayerPrefs.SetInt(TargetLangType, langType);
		PlayerPrefs.SetInt(TargetLangTypeState, 1);
		PlayerPrefs.Save();
	}
	
	public static int GetCurrentLangType()
	{
		return (int)currentLangType;
	}

	/// <summary>
	/// Needs the SDK to be initialized; SetCdnResPatchUrl uses gameID to look up the per-game state
	/// entry.
	/// </summary>
	public static void OnSdkInitSucc()
	{
    	gameID = BaseSDK.Instance.CallReturnString("getFNGid", new object[0]);
		BaseLogger.Info("gameID:{0}", gameID);
		BaseLogger.Info("cacheRootPath:{0}", cacheRootPath);
	}

    /// <summary>
    /// Swaps the "cdnconfig_r" segment for a numbered one, e.g. v = "3" turns ".../cdnconfig_r/..."
    /// into ".../cdnconfig_3/..."; URLs without that segment are returned unchanged.
    /// </summary>
    public static string ModifyUrl(string url, string v)
    {
        if (!string.IsNullOrEmpty(url) && url.Contains("cdnconfig_r"))
            return url.Replace("cdnconfig_r", "cdnconfig_" + v);
        return url;
    }

    public static IEnumerator LoadAppVersion()
    {
		//读取版本文件
        AssetLoader.OnLoadCompleted onVersionFinished = delegate(object obj) 
        {
            // A null result leaves appVersion and resVersion at their defaults without logging.
            if (obj != null)
            {
                string content2 = AssetLoader.GetLoadedText(obj);
                if (content2 != null)
                {
                    mAppVersionInfo = VersionParser.Parse(content2);
                    appVersion = mAppVersionInfo.appVersion;
                    resVersion = mAppVersionInfo.resVersion;
                }
                else
                {
                    BaseLogger.Error("本地Version获取错误 ({0})", obj.GetType());
                }
            }
        };
        yield return BaseCoroutineHelper.Instance.StartCoroutine(AssetLoader.LoadFileByWWW(versionPath, onVersionFinished, null, false));
	
		//读取本地资源储存文件
        ResList cacheResList = null;
        AssetLoader.OnLoadCompleted onLocalReslistFinished = delegate(object obj) {
            if (obj != null){
                string resListContent = AssetLoader.GetLoadedText(obj);
                if (resListContent != null)
                {
                    cacheResList = new ResList();
                    cacheResList.ReadByText(resListContent);
                }
                else
                {
                    BaseLogger.Error("本地ResList获取错误 ({0})", obj.GetType());
                }
            }
        };
        yield return BaseCoroutineHelper.Instance.StartCoroutine(AssetLoader.LoadFileByWWW("appconfigs/ResList.txt", onLocalReslistFinished, null, true));
        // Assigned only after the load coroutine finishes; stays null if the bundled ResList could
        // not be read.
        localResList = cacheResList;
		if (AppTools.IsExistFile(cacheVersionPath))
		{
			mCacheVersionInfo = VersionParser.Parse(AppTools.FileToString(cacheVersionPath));
		}
    }
	
	/// <summary>
	/// GetAppConfig reads appConfig, so the config must be loaded before InitUrls runs; the yield
	/// keeps that order.
	/// </summary>
	public static IEnumerator InitAppContext()
	{
	    AssetLoader.OnLoadCompleted onAppConfigFinished = delegate(object obj)
	    {
	        if (obj != null)
	        {
	            string appconfigContent = AssetLoader.LoadTextByWWW(obj);
	            if (appconfigContent != null)
	            {
                    appConfig = AppTools.ParseKeyValue(appconfigContent);
	            }
	            else
	            {
	                BaseLogger.Error("AppConfig获取错误 ({0})", obj.GetType());
	            }
	        }
	    };
	    yield return BaseCoroutineHelper.Instance.StartCoroutine(AssetLoader.LoadFileByWWW("appconfigs/appconfig.ab", onAppConfigFinished, null, true));
		
		InitUrls();
		
		yield return true;
	}
	
	/// <summary>
	/// The delegate is defined once so the failure alert can pass it back as its callback: OK runs
	/// the write again (retry) and any other flag quits the application.
	/// </summary>
	public static void	UpdateVersionFile()
	{
		if (appVersion != null)
		{
			JsonData appVer = new JsonData();
			appVer["appVersion"] = appVersion.ToString();
			appVer["resVersion"] = resVersion.ToString();			
			string content = appVer.ToJson();
			GameUpdateUI.CloseHandler del = null;		
			try
			{
				del = delegate(int flag, object args)
				{
					if( flag == GameUpdateUI.OK )
					{
						AppTools.CreateBinFile(cacheVersionPath, System.Text.Encoding.ASCII.GetBytes(content));
					}
					else
					{
						//退出
						Application.Quit() ;
					}
				};
				// The first write attempt is called directly; any exception it throws opens the
				// retry alert below.
				del(GameUpdateUI.OK, null);
			}
			catch (System.Exception)
			{
				BaseLogger.Error("写入版本信息失败，写入地址：{0}", cacheVersionPath);
				GameUpdateUI.Instance.Alert("写入版本信息失败，请检查是否剩余空间不足",
				                            "提示",
				                            GameUpdateUI.OK | GameUpdateUI.CANCEL,
				                            del, "重试", "退出", null, 
				                            true);
			}
			BaseLogger.Info("写入版本文件:{0}",content);
		}
	}
	/// <summary>
	/// Saves the whole list on each call; for batched changes use MarkLocalResListDirty with
	/// UpdateLocalResList().
	/// </summary>
	public static void	AddLocalItem(ResItem item)
	{
		localResList.AddItem(item);
		WriteLocalResList();
	}
	
	public static void	UpdateLocalResList(int resNum, int resVer)
	{
		localResList.UpdateVer(resNum, resVer);
		WriteLocalResList();
	}
	
	public static void	WriteLocalResList()
	{
		localResList.Write(cacheResListPath, true);		
	}
	
	public static void	MarkLocalResListDirty()
	{
		localResListDirty = true;
	}
	
	/// <summary>
	/// Writes only if something marked the list dirty and clears the flag first, so repeated calls
	/// do nothing until the next mark.
	/// </summary>
	public static void	UpdateLocalResList()
	{
		if (localResListDirty ) 
		{
			localResListDirty = false;
			WriteLocalResList();
		}
	}

	
	public static string GetAppConfig(string key)
	{
		string value;
		appConfig.TryGetValue(key , out value);
		return value;
	}
	
	public static string GetRealResPath(string assetBundleName, bool force = false)
	{
		return assetBundleName;
	}
	
	/// <summary>
	/// Starts from the stable CDN URL, then overrides it when the SDK channel appears in the
	/// comma-separated dev or stable early-test lists. The stable list is checked second, so a
	/// channel found in both ends on the stable_sc URL.
	/// </summary>
	public static void		InitUrls()
	{
		string prefix = string.Empty;
		cdnResRootUrl = GetAppConfig(prefix + K_ResCdnUrl_stable);
		FNChannel = BaseSDK.Instance.CallReturnString("getFNChannel", new object[0]);
		BaseLogger.Info("FNChannel:{0} prefix:{1}", FNChannel, prefix);
		string dev_fNChannels = GetAppConfig(K_Dev_FNChannels);
		string[] channels = dev_fNChannels.Split(',');
		foreach (string value in channels)
		{
			if (value == FNChannel)
			{
				BaseLogger.Error("进入dev抢先测试环境");
				isTestApp = true;
				//研发环境只供测试
				cdnResRootUrl = GetAppConfig(prefix + K_ResCdnUrl_dev_sc);
				break;
			}
		}
		string stable_fNChannels = GetAppConfig(K_Stable_FNChannels);
		string[] channels2 = stable_fNChannels.Split(',');
		foreach (string value2 in channels2)
		{
			if (value2 == FNChannel)
			{
				BaseLogger.Error("进入stable抢先测试环境");
				isTestApp = true;
				//研发环境只供测试
				cdnResRootUrl = GetAppConfig(prefix + K_ResCdnUrl_stable_sc);
				break;
			}
		}
		BaseLogger.Info("Cdn Path:{0}", cdnResRootUrl);
        // The app counts as the "O" variant only when a Resources text asset exists at
        // IsMjbFilePath.
        TextAsset file = Resources.Load<TextAsset>(IsMjbFilePath);
        isOApp = (file != null);
	}
	
	/// <summary>
	/// The ResList URL config value is a format string whose {0} is filled with a version suffix.
	/// For extension downloads the next version is capped at resNum, e.g. resVersion 3 and resNum 5
	/// give "_4", while resVersion 5 and resNum 5 give "_5". Otherwise the local version is used
	/// while it does not exceed the server's resListNum, e.g. local 7 and server 5 give "_5".
	/// </summary>
	public static string GetServerResListUrl(bool downExtResUrl = false)
	{
		if (downExtResUrl)
		{
			int reslistVersion;
			reslistVersion = localResList.resVersion + 1;
			reslistVersion = Mathf.Min(reslistVersion, localResList.resNum);
			// A value of 0 selects the unsuffixed base list.
			if (reslistVersion == 0)
			{
				return string.Format(GetAppConfig(K_ResListUrl), string.Empty);//适配0结尾
			}
			else
			{
				return string.Format(GetAppConfig(K_ResListUrl), ("_" + reslistVersion));
			}
		}
		else
		{
			//判断资源表格
			if (localResList.resVersion == 0 || serverVersionInfo.resListNum == 0)
			{
				return string.Format(GetAppConfig(K_ResListUrl), string.Empty);
			}
			else if (localResList.resVersion > 0 && localResList.resVersion <= serverVersionInfo.resListNum)
			{
				return string.Format(GetAppConfig(K_ResListUrl), ("_" + localResList.resVersion));
			}
			else
			{
				return string.Format(GetAppConfig(K_ResListUrl), ("_" + serverVersionInfo.resListNum));
			}
		}
	}
	
	/// <summary>
	/// Must run after LoadAppVersion and InitUrls, since it reads the loaded version info and
	/// rewrites cdnResRootUrl.
	/// </summary>
	public static void	SetCdnResPatchUrl(VersionParser serverVerInfo)
	{
		serverVersionInfo = serverVerInfo;		
		// The state value is a ';'-separated list of "appVersion=state" pairs, e.g.
		// "1.0.0=1;1.0.1=2"; the first pair whose version equals the running appVersion sets
		// appState.
		string stateDatas = serverVersionInfo.GetGameAppValue(gameID , "state");
		if (!string.IsNullOrEmpty(stateDatas))
		{
			string[] dataPieces = stateDatas.Split(';');
			string[] stringNodes;
			for (int i = 0; i < dataPieces.Length; i++) {
				if (!string.IsNullOrEmpty(dataPieces[i])) {
					stringNodes = dataPieces[i].Split('=');
					if (stringNodes[0] == appVersion.ToString()) {
						stateDatas = stringNodes[1];
						appState = int.Parse(stateDatas);
						break;
					}
				}
			}
			if (appState == APP_STATE_VERIFY)
			{
				BaseLogger.Info("当前游戏处于审核状态中");
			}
		}
		
		if (serverVersionInfo.versionResControl)
		{
			BaseLogger.Info("使用版本号来控制资源加载");
			// With version-controlled resources the root drops its "cdnconfig_r/" segment and each
			// resource version gets its own folder, e.g. version 1.2.3 gives root +
			// "/v123/AssetBundles".
			cdnResRootUrl = cdnResRootUrl.Replace("cdnconfig_r/", string.Empty);
			// In APP_STATE_VERIFY the bundled resource version is used, whatever the server offers.
			if (appState == APP_STATE_VERIFY)
			{
				BaseLogger.Info("审核状态使用当前游戏自身资源版本号来设置路径");
				cdnResPatchUrl = cdnResRootUrl + "/v"
				+
					mAppVersionInfo.resVersion.ToString().Replace(".", string.Empty) //app自带的资源版本号
					+ "/AssetBundles";
			}
			else
			{
				VersionCode resVersionCode;
				if (mCacheVersionInfo != null)
					resVersionCode = mCacheVersionInfo.resVersion;
				else
					resVersionCode = mAppVersionInfo.resVersion;
					
				// A cached or bundled version newer than the server's keeps the client on its own
				// version folder, so it still finds extension packs there.
				if (resVersionCode > serverVerInfo.resVersion)
				{
					BaseLogger.Info("当前本地版本比服务器版本高，不需要更新，并且到自己版本库里下载扩展资源包");
					cdnResPatchUrl = cdnResRootUrl + "/v"
					+ resVersionCode.ToString().Replace(".", string.Empty) //app最新资源版本
					+ "/AssetBundles";					
				}
				else
				{
					cdnResPatchUrl = cdnResRootUrl + "/v"
					+ serverVerInfo.resVersion.ToString().Replace(".", string.Empty)
					+ "/AssetBundles";
				}
			}
		}
		else
		{
			// Without version control, a per-app-version updateResUrl from the server replaces the
			// root, and non-default platforms add a platform folder.
			string url = serverVersionInfo.GetAppInfoValueByVersion(appVersion.ToString(), "updateResUrl");
			if (!string.IsNullOrEmpty(url))
			{
				cdnResRootUrl = url;
				BaseLogger.Info("{0}版本存在特定资源更新路径:{1}", appVersion.ToString(), cdnResRootUrl);
			}			
			if (serverVerInfo.platform == default_platform)
			{
				cdnResPatchUrl = cdnResRootUrl + "/" + "AssetBundles";
			}
			else
			{
				cdnResPatchUrl = cdnResRootUrl + "/" + serverVerInfo.platform + "/AssetBundles";
			}
		}	
		BaseLogger.Info("资源更新路径:{0}", cdnResPatchUrl);
	}

	public static string GetStreamingAssetsPathNoPrefix()
	{
		return Application.dataPath + "!/assets/Android/";
	}
	
	public static string GetStreamingAssetsPath()
	{
		return "jar:file://" + Application.dataPath + "!/assets/Android/";
	}

    public static string GetBackupCdnUrl(string sourceUrl, bool useBackup)
    {
        if (useBackup == true && sourceUrl.StartsWith("http://cdnres.example"))
        {
            int origPathIndex = sourceUrl.IndexOf("/", 8);
            string backupCdnUrlKey = "CdnDomainBackup";
            string backupCdnUrl = ApplicationConfig.GetAppConfig(backupCdnUrlKey);
            if (!String.IsNullOrEmpty(backupCdnUrl) && origPathIndex > 0)
            {
                string origPath = sourceUrl.Substring(origPathIndex);
                return backupCdnUrl + origPath;
            }
        }

        return sourceUrl;
    }

    private static bool nPlayerLogInited = false;
    private static Dictionary<int, bool> sentNPlayerCodes = null;
    private static int nPlayerFlag = 0;
    /// <summary>
    /// On its first call in a process, this reads the "_NPlayer" pref and then sets it to 1, so
    /// logs are sent only while the stored flag was still 0. Each code is sent at most once per
    /// process.
    /// </summary>
    public static void SendNPlayerLog(int code, string msg)
    {
        if (!nPlayerLogInited)
        {
            nPlayerLogInited = true;

            sentNPlayerCodes = new Dictionary<int, bool>();

            nPlayerFlag = PlayerPrefs.GetInt("_NPlayer", 0);
            PlayerPrefs.SetInt("_NPlayer", 1);
        }

        if (nPlayerFlag == 0 && !sentNPlayerCodes.ContainsKey(code))
        {
            sentNPlayerCodes[code] = true;

            UpdateAPMSender.Send(code, msg);
        }
    }
}
