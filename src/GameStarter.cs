/*
 * Drives the app's startup and resource-update flow on one object that survives scene loads. Awake
 * starts SDK init and UI loading in parallel, and the flags baseUILoaded, isSdkInitSuccess and
 * isSdkInitFailed let whichever finishes last either continue or show the failure alert. After SDK
 * success, InitApplicationConfig loads version info, reconciles the cache with the packaged
 * resource list in CheckLocal, then CheckLandPackage fetches the server version list and picks
 * this platform's entry. StartCheckResUpdate either runs GameUpdater, whose progress Update
 * mirrors, or goes straight to EnterGame, which loads the game assembly and adds its GameMain
 * component here.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;

public class GameStarter : MonoBehaviour
{
    public static string FORCE_UPDATE_NAME;
    /// <summary>
    /// Set by InitializeVersionInfo from the server version list; StartCheckResUpdate and
    /// OnResUpdateComplete read its resVersion, so they must run after it is assigned.
    /// </summary>
    VersionParser mPlatformVersionInfo = null;
    GameUpdater gameUpdater = null;
    /// <summary>
    /// Packaged resource list, loaded at most once by LoadAppResList and reused by both version
    /// checks in CheckLocal; it stays null if the packaged text could not be read.
    /// </summary>
    ResList appResList = null;

    /// <summary>
    /// Makes StartCheckResUpdate download even when resource versions match. It is set when the app
    /// version differs from the cache's, or read back from the PlayerPrefs flag keyed by
    /// gameObject.name, and that flag is reset after a successful update.
    /// </summary>
    bool forceUpdate = false;
    /// <summary>
    /// Lets only the first FnSdkInitSuccess call start InitApplicationConfig; AppUpdate also uses
    /// it to decide whether to show the SDK-init progress text.
    /// </summary>
    bool isSdkInitSuccess = false;
    /// <summary>
    /// Set by FnSdkInitFailed and checked by AppUpdate, InitApplicationConfig and EnterGame, so the
    /// failure alert appears and the game is not entered no matter which step runs first.
    /// </summary>
    bool isSdkInitFailed = false;
    /// <summary>
    /// Alerts and the loading bar need the update UI, so the SDK failure alert and
    /// InitApplicationConfig wait until this becomes true.
    /// </summary>
    bool baseUILoaded = false;


    Dictionary<string, string> langState = null;
    static GameUpdateUI.CloseHandler ck;

    private void Awake()
    {
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        Application.runInBackground = true;

        // Keeps this object, and every component added to it, alive across scene loads; EnterGame
        // later adds GameMain to this same object.
        DontDestroyOnLoad(this);
        gameObject.AddComponent<RawTextureMgr>();
        // The reference is kept so Update can poll the updater's state and OnRootUILoaded can
        // destroy it.
        gameUpdater = gameObject.AddComponent<GameUpdater>();

        BaseSDK.Init(gameObject);

        ApplicationConfig.SendNPlayerLog(1, string.Empty);
        ApplicationConfig.InitBaseConfig();
        // UI loading runs here while SDK init proceeds separately; the public Fn* methods and
        // AppNeedUpdate take a string and are not called within this class.
        StartCoroutine(AppUpdate());
    }


    /// <summary>
    /// Loads the screen UI, then the update UI, in that order before marking the base UI ready. If
    /// the SDK failure already arrived, FnSdkInitFailed skipped the alert because the UI was
    /// missing, so it is shown here instead.
    /// </summary>
    IEnumerator AppUpdate()
    {
        yield return StartCoroutine(GameUpdateUI.Instance.LoadScreenUI());
        yield return StartCoroutine(GameUpdateUI.Instance.LoadUpdateUI());
        baseUILoaded = true;

        if(!isSdkInitSuccess)
            GameUpdateUI.Instance.loading.Display(PluginLangConst.SdkInit, string.Empty, 0.0f);

        if(isSdkInitFailed)
            SdkInitFailed();
    }


    /// <summary>
    /// Shows a single-button alert; the handler ignores the flag and asks the SDK to restart the
    /// app.
    /// </summary>
    void SdkInitFailed()
    {
        GameUpdateUI.Instance.Alert(
            PluginLangConst.SdkInitFailure,
            PluginLangConst.Alert_Tip,
            GameUpdateUI.OK,
            (int flag, object args) =>
            {
                BaseSDK.Instance.Call("reStartApp");
            },
        PluginLangConst.Exit_Tryagain, "取消");
    }


    /// <summary>
    /// Reads ResList.txt from the package only when appResList is still null. If the loaded object
    /// yields no text, the error is logged and appResList stays null, which makes the null checks
    /// in CheckLocal skip reconciliation.
    /// </summary>
    IEnumerator LoadAppResList()
    {
        if (appResList == null)
        {
            AssetLoader.OnLoadCompleted onLocalReslistFinished = delegate(System.Object obj)
            {
                if (obj != null)
                {
                    string str = AssetLoader.GetLoadedText(obj);
                    if (str != null)
                    {
                        appResList = new ResList();
                        appResList.ReadByText(str);
                    }
                    else
                    {
                        BaseLogger.Error("包内ResList获取错误 ({0})", obj.GetType());
                    }
                }
            };
            yield return BaseCoroutineHelper.Instance.StartCoroutine(AssetLoader.LoadFileByWWW("appconfigs/ResList.txt", onLocalReslistFinished, null, false));
        }
        yield return true;
    }

    /// <summary>
    /// Polls each frame until the base UI is loaded, because every later step can show an alert or
    /// the loading bar. If the SDK failed meanwhile, it shows the alert and stops. CheckLocal reads
    /// ApplicationConfig.mAppVersionInfo and mCacheVersionInfo, so it runs after LoadAppVersion.
    /// </summary>
    IEnumerator InitApplicationConfig()
    {
        while (!baseUILoaded)
        {
            yield return null;
        }

        if (isSdkInitFailed)
        {
            SdkInitFailed();
            yield break;
        }

        BaseLogger.Debug("InitAppContext");
        ApplicationConfig.OnSdkInitSucc();

        yield return StartCoroutine(ApplicationConfig.LoadAppVersion());
        yield return CheckLocal();
        yield return StartCoroutine(ApplicationConfig.InitAppContext());
        // Started without yielding, so this coroutine finishes while the version-list check keeps
        // running on its own.
        StartCoroutine(CheckLandPackage());
        yield return true;
    }

    //包内资源和包外资源清理


    IEnumerator CheckLocal()
    {
        BaseLogger.Info("<<检测持久化目录是否需要被清空>>");

        if (ApplicationConfig.mCacheVersionInfo != null)
        {
            //比较版本号、资源是否有更新
            if (ApplicationConfig.mAppVersionInfo.appVersion.ToString() != ApplicationConfig.mCacheVersionInfo.appVersion.ToString())
            {
                BaseLogger.Info("App版本和Cache版本不匹配需要对资源进行校验处理:App:{0} Cache:{1}"
                    , ApplicationConfig.mAppVersionInfo.appVersion
                    , ApplicationConfig.mCacheVersionInfo.appVersion);

                yield return StartCoroutine(LoadAppResList());
                if (appResList != null && appResList.mItems != null && ApplicationConfig.localResList != null)
                {
                    //轻量版：启动app自动删除缓存资源表中已移除的平台资源。
                    List<ResItem> resItems = new List<ResItem>();
                    resItems.AddRange(ApplicationConfig.localResList.mItems);
                    // Drops local entries whose file no longer exists under cacheRootPath.
                    foreach (var cacheItem in resItems)
                    {
                        string cacheFile = ApplicationConfig.cacheRootPath + cacheItem.path;
                        if (!AppTools.IsExistFile(cacheFile))
                        {
                            ApplicationConfig.localResList.RemoveItem(cacheItem.path);
                        }
                    }

                    //7.0版本SDK启动进入游戏个别机型闪退
                    //增量添加外部资源表中未添加的资源。
                    for (int i = 0, endi = appResList.mItems.Count; i < endi; ++i)
                    {
                        ResItem item = appResList.mItems[i];
                        var cacheItem = ApplicationConfig.localResList.GetItem(item.path);
                        if (cacheItem == null)
                        {
                            ApplicationConfig.localResList.AddItem(item);
                        }
                    }

                    ApplicationConfig.WriteLocalResList();
                }

                ApplicationConfig.appVersion = ApplicationConfig.mAppVersionInfo.appVersion;
                ApplicationConfig.resVersion = ApplicationConfig.mAppVersionInfo.resVersion;
                // The flag is persisted so that, if the download does not finish, the next launch
                // with matching app versions still sets forceUpdate.
                PlayerPrefs.SetInt(gameObject.name, 1);
                PlayerPrefs.Save();
                forceUpdate = true;
                ApplicationConfig.UpdateVersionFile();
            }
            else
            {
                forceUpdate = PlayerPrefs.GetInt(gameObject.name, 0) == 1;
            }


            // Example: packaged resVersion 5 and cached 3 take this branch; with equal values only
            // appVersion and resVersion are copied in the else branch.
            if (ApplicationConfig.mAppVersionInfo.resVersion > ApplicationConfig.mCacheVersionInfo.resVersion)
            {
                BaseLogger.Info("App的内部基础资源版本比Cache目录中的版本更高，将Cache存在的低版本资源删除");

                yield return StartCoroutine(LoadAppResList());

                if (appResList != null && appResList.mItems != null && ApplicationConfig.localResList != null)
                {
                    foreach (var item in appResList.mItems)
                    {
                        string cacheFile = ApplicationConfig.cacheRootPath + item.path;
                        var cacheItem = ApplicationConfig.localResList.GetItem(item.path);

                        // Cached files whose md5 matches the packaged entry are kept; every other
                        // packaged item has its cached copy deleted.
                        if (cacheItem != null && cacheItem.md5 == item.md5)
                        {
                            continue;
                        }
                        else
                        {
                            //1.删除缓存中资源
                            if (!AppTools.DeleteFile(cacheFile))
                            {
                                //报errorapm： 错误是删除文件失败
                                LogApmAndErrorOut(1101, string.Format("删除本地Cache目录中资源出错：{0}", cacheFile));

                            }
                            else
                            {
                                ApplicationConfig.localResList.AddItem(item);
                                //记录修改了
                            }
                        }
                    }
                    ApplicationConfig.WriteLocalResList();
                }


                ApplicationConfig.appVersion = ApplicationConfig.mAppVersionInfo.appVersion;
                // resVersion stays at the cache's value even here; only OnResUpdateComplete raises
                // it to the server version.
                ApplicationConfig.resVersion = ApplicationConfig.mCacheVersionInfo.resVersion;
                ApplicationConfig.UpdateVersionFile();
            }
            else
            {
                ApplicationConfig.appVersion = ApplicationConfig.mAppVersionInfo.appVersion;
                ApplicationConfig.resVersion = ApplicationConfig.mCacheVersionInfo.resVersion;
            }
        }
        else
        {
            // With no cached version info, nothing in the cache directory can be matched to a
            // version, so it is removed whole.
            if (AppTools.IsExistDirectory(ApplicationConfig.cacheRootPath))
            {
                BaseLogger.Info("不存在Cache版本信息，清空缓存目录");
                AppTools.DeleteDirectory(ApplicationConfig.cacheRootPath);
            }
        }

        yield return true;
    }

    /// <summary>
    /// The debug alert is not awaited: version checking starts right away. Pressing OK turns the
    /// debugger off and stores "false" in PlayerPrefs, while any other button leaves it on.
    /// InitCdnLangSetting runs only after DownloadVersionList has finished.
    /// </summary>
    IEnumerator CheckLandPackage()
    {
        if (BaseLogger.openDebugger)
        {
            GameUpdateUI.Instance.Alert(
                PluginLangConst.DebugModeTip,
                PluginLangConst.Alert_Warn,
                GameUpdateUI.OK|GameUpdateUI.CANCEL,
                (int flag, object args) =>
                {
                    if(flag == GameUpdateUI.OK)
                    {
                        BaseLogger.openDebugger = false;
                        PlayerPrefs.SetString("openDebugScreen", "false");
                    }
                },
                "确定", "取消");
        }

        GameUpdateUI.Instance.loading.Display(PluginLangConst.Update_Checking, string.Empty, 0.0f);

        yield return StartCoroutine(DownloadVersionList());

        InitCdnLangSetting();

        yield break;
    }

    /// <summary>
    /// Calls callBack with the response text, or with null when the text is empty or the request
    /// reports an error; the WWW is disposed once the callback returns.
    /// </summary>
    IEnumerator DownLoadTextFile(string filename, Action<string> callBack)
    {
		string appPath = string.Empty;
        WWW www = new WWW(appPath);
        yield return www;
        if (string.IsNullOrEmpty(www.error))
        {
            if (!string.IsNullOrEmpty(www.text))
            {
				if(callBack != null) {
					callBack(www.text);
				}
            }
            else
            {
                if(callBack != null) {
                    callBack(null);
                }
            }
        }
        else
        {
            BaseLogger.Error("不存在原始文本资源:{0} {1}", "app.txt", www.error);
            if(callBack != null) {
                callBack(null);
            }
        }

        www.Dispose();
        www = null;
    }

    //app配置需要资源服务器
    IEnumerator DownloadResUrlFakeVersionList()
    {
        BaseLogger.Info("下载FakeVersionList文件");

        yield return StartCoroutine(DownLoadTextFile("version.txt",
            (string text) =>
            {
                if (!string.IsNullOrEmpty(text))
                {
                    byte[] tmpBytes = Encoding.Default.GetBytes(text);
                    InitializeVersionInfo(tmpBytes);
                }
            }));

        yield return true;
    }

    /// <summary>
    /// Retries until the version list downloads and parses. The handler checks the network,
    /// downloads, writes the bytes to the cache and parses them. Any failure shows an alert whose
    /// OK reruns the same handler and whose other button quits. The coroutine polls isUpdated each
    /// frame, so it finishes only after a parse that does not throw.
    /// </summary>
    IEnumerator DownloadVersionList()
    {
        BaseLogger.Info("下载VersionList文件");

        string filePath = ApplicationConfig.VersionListPath;
        string localFilePath = string.Format("{0}/{1}", ApplicationConfig.cacheRootPath, filePath);
        string tempCdnResRootUrl = ApplicationConfig.cdnResRootUrl;
        string url = string.Format("{0}/{1}", tempCdnResRootUrl, filePath);
        bool isUpdated = false;

        BaseLogger.Warning("VersionList下载地址 " + url);

        // Declared as null first so the lambda can refer to itself as the retry handler passed to
        // each alert.
        GameUpdateUI.CloseHandler onUpdateDriverVersionFile = null;
        onUpdateDriverVersionFile = (int flag, object args) =>
        {
            if (flag == GameUpdateUI.OK)
            {
                //网络异常
                if (Application.internetReachability == NetworkReachability.NotReachable)
                {
                    GameUpdateUI.Instance.Alert(string.Format(PluginLangConst.Network_exception, "1000"),
                        PluginLangConst.Alert_Tip,
                        GameUpdateUI.OK | GameUpdateUI.CANCEL,
                        onUpdateDriverVersionFile,
                        PluginLangConst.Tryagain, PluginLangConst.Exit);
                    return;
                }

                StartCoroutine(GameDownloader.Download(url, true, delegate(bool downOK, WWW www)
                {
                    if (downOK)
                    {
                        // A failed write to the cache is only logged; parsing still proceeds from
                        // the bytes in memory.
                        if (!AppTools.CreateBinFile(localFilePath, www.bytes))
                        {
                            BaseLogger.Error("下载VersionList成功、但写入本地失败，写入地址：{0}", localFilePath);
                        }
                        BaseLogger.Info("下载VersionList并写入到本地成功");
                        try
                        {
                            InitializeVersionInfo(www.bytes);
                            // Set only after InitializeVersionInfo returns without throwing; a
                            // parse exception falls to the retry alert instead.
                            isUpdated = true;
                        }
                        catch (Exception)
                        {
                            BaseLogger.Error("解析VersionList出错，内容：{0}", www.text);
                            UpdateAPMSender.Send(1200, "解析VersionList出错，内容："+www.text);
                            GameUpdateUI.Instance.Alert(string.Format(PluginLangConst.Network_exception, "1001"),
                                PluginLangConst.Alert_Tip,
                                GameUpdateUI.OK | GameUpdateUI.CANCEL,
                                onUpdateDriverVersionFile,
                                PluginLangConst.Tryagain, PluginLangConst.Exit);
                        }
                    }
                    else
                    {
                        UpdateAPMSender.Send(1200, "下载失败 " + www.url + " " + www.error);
                        BaseLogger.Error("下载VersionList失败，真实请求url：{0}，错误信息：{1}", www.url, www.error);

                        GameUpdateUI.Instance.Alert(string.Format(PluginLangConst.Network_exception, "1002"), PluginLangConst.Alert_Tip, GameUpdateUI.OK | GameUpdateUI.CANCEL, onUpdateDriverVersionFile, PluginLangConst.Tryagain, PluginLangConst.Exit);
                    }
                }, delegate(float pro)
                {
                    // pro is the download progress fraction passed to the loading bar.
                    GameUpdateUI.Instance.loading.Display(PluginLangConst.Update_Checking, string.Empty, pro);
                }));
            }
            else
            {
                //退出
                Application.Quit();
            }
        };

        // The first attempt reuses the handler by passing OK, the same path the retry button
        // takes.
        onUpdateDriverVersionFile(GameUpdateUI.OK, null);
        while (!isUpdated)
        {
            yield return null;
        }
        yield return true;
    }

    //无论如何都要加载当前的版本资源信息
    void InitializeVersionInfo(byte[] bytes)
    {
        var platNameInfo = VersionParser.ParseVersionList(bytes);
		ApplicationConfig.platformName = BaseSDK.Instance.CallReturnString(ApplicationConfig.GetAppConfig(ApplicationConfig.K_GetFnChannelMethod));

        // A null name is turned into an empty string so the lookup below never gets a null key.
        if(string.IsNullOrEmpty(ApplicationConfig.platformName))
        {
            ApplicationConfig.platformName = string.Empty;
        }


		platNameInfo.TryGetValue(ApplicationConfig.platformName, out mPlatformVersionInfo);

		BaseLogger.Info("平台简称：{0}", ApplicationConfig.platformName);

        if (mPlatformVersionInfo == null)
        {
            BaseLogger.Info("使用默认平台版本");
            ApplicationConfig.platformName = ApplicationConfig.default_platform;
            platNameInfo.TryGetValue(ApplicationConfig.platformName, out mPlatformVersionInfo);
        }


        if (mPlatformVersionInfo != null)
        {
            ApplicationConfig.SetCdnResPatchUrl(mPlatformVersionInfo);
        }
        else
        {
            //没有对应平台的资源信息则提示
            GameUpdateUI.Instance.Alert(
                PluginLangConst.Update_Check_Fail,
                PluginLangConst.Update_Check_Fail,
                GameUpdateUI.OK,
                OnExitGame,
                PluginLangConst.Exit, "取消");
            return;
        }
    }

    /// <summary>
    /// Asks the SDK to run checkUpdate and starts the resource check at once without waiting for
    /// its outcome.
    /// </summary>
    void InitCdnLangSetting()
	{
        BaseSDK.Instance.Call("checkUpdate");
		BeginResUpdateCheck();
    }

    void BeginResUpdateCheck()
    {
        StartCheckResUpdate();
    }

    //资源更新判断
    void StartCheckResUpdate()
    {
        BaseLogger.Info("<<检查资源更新>>");

        if (ApplicationConfig.mCacheVersionInfo != null)
        {
            BaseLogger.Info("本地缓存资源版本 : " + ApplicationConfig.mCacheVersionInfo.resVersion + " 服务器最新资源版本 : " + mPlatformVersionInfo.resVersion);

            if (ApplicationConfig.appState == ApplicationConfig.APP_STATE_RELEASE
                && ApplicationConfig.mCacheVersionInfo.resVersion < mPlatformVersionInfo.resVersion
                || LocalSwitchTest() || forceUpdate)
            {
                AppTools.CreateDirectory(ApplicationConfig.cacheRootPath);
                DownLoadResource();

            }
            else
            {
                StartCoroutine(EnterGame());
            }
        }
        else
        {
            // With no cached version info, the version file is written before comparing against
            // the packaged resVersion.
            ApplicationConfig.UpdateVersionFile();

            BaseLogger.Info("本地app资源版本 : " + ApplicationConfig.mAppVersionInfo.resVersion + " 服务器最新资源版本 : " + mPlatformVersionInfo.resVersion);
            if (ApplicationConfig.appState == ApplicationConfig.APP_STATE_RELEASE
                && ApplicationConfig.mAppVersionInfo.resVersion < mPlatformVersionInfo.resVersion
                || forceUpdate || LocalSwitchTest())
            {
                DownLoadResource();
            }
            else
            {
                StartCoroutine(EnterGame());
            }
        }
    }

    //强制更新资源
    void DownLoadResource()
    {
        ApplicationConfig.SendNPlayerLog(3, string.Empty);

        gameUpdater.BeginDownload(OnResUpdateComplete);
    }

    /// <summary>
    /// Loads the game DLL bytes from the cache or the package. If loading fails, dllBytes stays
    /// null and the assembly named Assembly-CSharp is loaded instead. GetType with throwOnError
    /// true throws when GameMain is missing, and the catch below reports that with its own code.
    /// </summary>
    IEnumerator EnterGame()
    {
        //如果初始化失败，则无法进入
        if (isSdkInitFailed)
        {
            BaseLogger.Error("SDK初始化失败，无法启动游戏");
            yield break;
        }

        byte[] dllBytes = null;
        BaseLogger.Info("准备加载gamecore文件");

		WWW www = AppTools.LoadFromCacheOrLocal(ApplicationConfig.gameDLL, false);
        yield return www;
        if (www.error == null)
        {
            dllBytes = www.bytes;
            www.Dispose();
            BaseLogger.Info("加载gamecore文件完成");
        }
        else
        {
            UpdateAPMSender.Send(1060, www.error);
            BaseLogger.Error(ApplicationConfig.gameDLL + "加载错误" + www.error);
        }

        try
        {
            Assembly assemblyCS = null;

            if (dllBytes == null)
            {
                assemblyCS = System.Reflection.Assembly.Load("Assembly-CSharp");
            }
            else
            {
                assemblyCS = Assembly.Load(dllBytes);
            }

            if (assemblyCS != null)
            {
                BaseLogger.Info("反射获取gamestarter");
                System.Type gameEntry = assemblyCS.GetType("GameMain", true);
                // Adding the entry type as a component to this object that survives scene loads is
                // what starts the game code.
                gameObject.AddComponent(gameEntry);
                RawTextureMgr.Instance.LoadRawLoginBG();

                BaseLogger.Info("添加gamestarter完成" + (gameEntry));
            }
            else
            {
                LogApmAndErrorOut(1102, "assemblyCS is null");

                yield break;
            }
        }
        catch (Exception e)
        {
            LogApmAndErrorOut(1103, e.Message);
            BaseLogger.Error("初始化启动器报错" + e.Message + "\n" + e.StackTrace);
        }
    }

    /// <summary>
    /// Destroy is deferred to the end of the frame, so the updater below is still destroyed after
    /// this component is queued for removal.
    /// </summary>
    public void OnRootUILoaded()
    {
        GameUpdateUI.Instance.DestroyUpdateUI();
        Destroy(this);

        if (gameUpdater != null)
        {
            Destroy(gameUpdater);
            gameUpdater = null;
        }
    }

    /// <summary>
    /// While the updater is in any state other than NONE, its titles and progress are copied to the
    /// loading UI every frame. Releasing Escape asks the SDK to show its exit dialog.
    /// </summary>
    void Update()
    {
        if (gameUpdater != null && gameUpdater.state != GameUpdaterState.NONE)
        {
            GameUpdateUI.Instance.loading.Display(
                gameUpdater.GetProgressMainTitle(),
                gameUpdater.GetProgressSubTitle(),
                gameUpdater.GetProgress());
        }

        if (Input.GetKeyUp(KeyCode.Escape))
        {
            BaseSDK.Instance.Call("showExitDialog");
        }
    }

    /// <summary>
    /// Matches the alert CloseHandler signature and quits whichever button was pressed.
    /// </summary>
    private void OnExitGame(int flag, object args)
    {
        Application.Quit();
    }


    /// <summary>
    /// On success, records the server resVersion, writes the version file, clears the persisted
    /// force flag and notifies the config. On failure the version is left unchanged. Either way the
    /// game is entered next.
    /// </summary>
    void OnResUpdateComplete(bool succ)
    {
		ApplicationConfig.SendNPlayerLog(4, succ.ToString());

        if (succ)
        {
            ApplicationConfig.resVersion = mPlatformVersionInfo.resVersion;
            ApplicationConfig.UpdateVersionFile();
            if(forceUpdate)
            {
                PlayerPrefs.SetInt(gameObject.name, 0);
            }

			ApplicationConfig.OnLangPackResCheckFinished();
        }
        StartCoroutine(EnterGame());
    }

   

    //本地测试强制提审
    bool LocalSwitchTest()
    {
        try
        {
            if (ApplicationConfig.appState == ApplicationConfig.APP_STATE_RELEASE && ApplicationConfig.isTestApp)
            {
                return true;
            }
        }
        catch (System.Exception e)
        {
            BaseLogger.Error("版本修正出现错误:{0}", e.Message);
        }

        return false;
    }

	/// <summary>
	/// Sends the code and message to UpdateAPMSender, then logs the same message as an error.
	/// </summary>
	void LogApmAndErrorOut(int apmCode, string error)
	{
		UpdateAPMSender.Send (apmCode, error);
		BaseLogger.Error (error);
	}

	public void FnSdkNotNewVersion(string info)
	{
        BaseLogger.Info(info);
    }

    /// <summary>
    /// The flag is set before anything else so that AppUpdate, InitApplicationConfig and EnterGame
    /// see it; the alert is shown now only if the UI is ready, otherwise AppUpdate shows it.
    /// </summary>
    public void FnSdkInitFailed(string msg)
    {
        isSdkInitFailed = true;

        ApplicationConfig.SendNPlayerLog(2, msg);
        if (baseUILoaded)
            SdkInitFailed();
    }

    /// <summary>
    /// Marks that a newer app version exists and pauses the updater's download if the updater is
    /// still present.
    /// </summary>
    public void AppNeedUpdate(string param)
    {
        BaseLogger.Info("发现新版本需要强更");
        ApplicationConfig.hasNewAppVersion = true;

        //暂停下载，优化用户体验
        if (gameUpdater != null)
        {
            gameUpdater.downloadPause = true;
        }
    }

	/// <summary>
	/// Repeated success calls return early, so InitApplicationConfig starts only once.
	/// </summary>
	public void FnSdkInitSuccess(string msg)
	{
        BaseLogger.Info("SDK初始化成功");

		if(isSdkInitSuccess)
		{
			return;
		}
		isSdkInitSuccess = true;
		StartCoroutine(InitApplicationConfig());
	}

    /// <summary>
    /// This method and the two below each forward the message to UpdateAPMSender under a fixed code
    /// and log a fixed line.
    /// </summary>
    public void FnSdkCheckVersionFailure(string msg)
    {
        UpdateAPMSender.Send(1002, msg);
        BaseLogger.Info("FnSDK 检测版本失败");
    }

    public void FnSdkLoadError(string msg)
    {
        UpdateAPMSender.Send(1003, msg);
        BaseLogger.Info("FnSDK SDK更新下载过程中失败");
    }

    public void FnSdkAPKResolvedError(string msg)
    {
        UpdateAPMSender.Send(1004, msg);
        BaseLogger.Info("FnSDK SDK更新下载成功后，apk解析失败");
    }
}
