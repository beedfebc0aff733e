/*
 * Boots the app: it loads the update UI, waits for the SDK to report its init result, makes the
 * cache directory agree with the packaged resources, downloads the version list, downloads
 * resources if needed, and then loads the game assembly and attaches its GameMain component. Two
 * paths run side by side. The ShowScreenUI coroutine loads the UI, while FnSdkInitSuccess and
 * FnSdkInitFailed handle the SDK result. The flags baseUILoaded, fnsdkInitSucc and fnsdkInitFailed
 * join these paths whichever finishes first. A forced-update flag is kept in PlayerPrefs under the
 * GameObject's name, so it survives a restart until a resource download succeeds.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using System.Reflection;
using System;

public class GameLauncher : MonoBehaviour
{
    public static string FORCE_UPDATE_NAME;
    /// <summary>
    /// The version-list entry chosen for this platform in InitGameVersions; UpdateGameRes compares
    /// its resVersion and OnResUpdateComplete stores it.
    /// </summary>
    private VersionParser mServerVersionInfo;
    private GameUpdater mGameUpdater;
    private ResList mAppResList;
    /// <summary>
    /// When true, UpdateGameRes downloads resources whatever the version comparison says; it is set
    /// in CheckClearPersistentDataPath.
    /// </summary>
    private bool forceUpdate = false;
    /// <summary>
    /// The SDK callbacks and the UI coroutine can complete in either order, so these three flags
    /// record what has happened so far.
    /// </summary>
    private bool fnsdkInitFailed = false;
    private bool fnsdkInitSucc = false;
    private bool baseUILoaded = false;
    private Dictionary<string, string> rawAppConfigs = null;
    static GameUpdateUI.CloseHandler ci;

    void Awake()
    {
        // Keeps the screen on and lets coroutines keep running while the app lacks focus, so a
        // long download does not stall.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        Application.runInBackground = true;
        // Keeps the launcher across scene loads; OnRootUILoaded destroys it once the game's own UI
        // is up.
        DontDestroyOnLoad(this);
        gameObject.AddComponent<RawTextureMgr>();
        // Kept so that DownLoadGameRes can start the download and Update can poll its progress.
        mGameUpdater = gameObject.AddComponent<GameUpdater>();
        BaseSDK.Init(gameObject);
        ApplicationConfig.SendNPlayerLog(1,string.Empty);      
        ApplicationConfig.InitBaseConfig();             
        // Only the UI path starts here; the rest of start-up waits for FnSdkInitSuccess.
        StartCoroutine(ShowScreenUI());
    }

    //显示UI
    IEnumerator ShowScreenUI()
    {

        yield return StartCoroutine(GameUpdateUI.Instance.LoadScreenUI());

        yield return StartCoroutine(GameUpdateUI.Instance.LoadUpdateUI());

        // LoadAppContext waits on this flag, and FnSdkInitFailed checks it to decide whether it
        // can show the failure alert right away.
        baseUILoaded = true;

        if (fnsdkInitSucc == false)
        {
            GameUpdateUI.Instance.loading.Display(PluginLangConst.SdkInit, string.Empty, 0);
        }

        // Covers a failure reported before the UI existed: FnSdkInitFailed skips the alert in that
        // case, so it is shown here.
        if (fnsdkInitFailed == true)
        {
            HandlerSDKInitFailed();
        }
    }

    void HandlerSDKInitFailed()
    {
        // There is a single OK button, and its handler asks the SDK to restart the app rather than
        // continuing start-up.
        GameUpdateUI.Instance.Alert(
            PluginLangConst.SdkInitFailure,
            PluginLangConst.Alert_Tip,
            GameUpdateUI.OK,
            (int flag, object args) =>
            {
                BaseSDK.Instance.Call("reStartApp");
            }, PluginLangConst.Exit_Tryagain, "取消",null,true);
    }

    /// <summary>
    /// Started once from FnSdkInitSuccess. The steps must run in this order: app version info is
    /// loaded before the cache check that compares against it, and the context is set up before
    /// HandleDriver runs.
    /// </summary>
    IEnumerator LoadAppContext()
    {
        // Waits one frame at a time until ShowScreenUI has loaded both UIs.
        while (baseUILoaded == false)
        {
            yield return null;
        }

        // Checked again after the wait, because a failure callback may have arrived while waiting.
        if (fnsdkInitFailed == true)
        {
            HandlerSDKInitFailed();
            yield break;
        }

        BaseLogger.Debug("InitAppContext");

        ApplicationConfig.OnSdkInitSucc();

        yield return StartCoroutine(ApplicationConfig.LoadAppVersion());

        // Yielding the enumerator itself runs the check as a nested coroutine, so InitAppContext
        // starts only after the cache is settled.
        yield return CheckClearPersistentDataPath();

        //初始化环境
        yield return StartCoroutine(ApplicationConfig.InitAppContext());

        // Not awaited: HandleDriver goes on by itself after this coroutine ends.
        StartCoroutine(HandleDriver());

        yield return true;
    }

    //加载本地Reslist文件
    IEnumerator LoadAppResList()
    {
        // The packaged list is loaded at most once; both branches of CheckClearPersistentDataPath
        // may ask for it, and a second call reuses it.
        if (mAppResList == null)
        {
            // If the load gives null or unreadable text, mAppResList stays null and the callers
            // skip their merges through their null checks.
            AssetLoader.OnLoadCompleted onLocalReslistFinished = (object obj)=>
            {
                if (obj != null)
                {
                    string jsonText = AssetLoader.GetLoadedText(obj);
                    if (jsonText != null)
                    {
                        mAppResList = new ResList();
                        mAppResList.ReadByText(jsonText);
                    }
                    else
                    {
                        BaseLogger.Error("包内ResList获取错误 ({0})", obj.GetType());
                    }
                }
            };

            yield return BaseCoroutineHelper.Instance.StartCoroutine(AssetLoader.LoadFileByWWW(
                "appconfigs/ResList.txt", onLocalReslistFinished, null, false));
        }

        yield return true;
    }

    //检测持久化目录是否需要清空
    IEnumerator CheckClearPersistentDataPath()
    {
        BaseLogger.Info("<<检测持久化目录是否需要被清空>>");

        if (ApplicationConfig.mCacheVersionInfo != null)
        {
            // Versions are compared as their string forms, so any difference at all, up or down,
            // counts as a new install.
            if (ApplicationConfig.mAppVersionInfo.appVersion.ToString() != ApplicationConfig.mCacheVersionInfo.appVersion.ToString())
            {
                BaseLogger.Info("App版本和Cache版本不匹配需要对资源进行校验处理:App:{0} Cache:{1}",
                    ApplicationConfig.mAppVersionInfo.appVersion, ApplicationConfig.mCacheVersionInfo.appVersion);

                yield return StartCoroutine(LoadAppResList());

                if (mAppResList != null && mAppResList.mItems != null && ApplicationConfig.localResList != null)
                {
                    // Iterates over a copy because RemoveItem changes localResList.mItems, and
                    // changing a list while enumerating it directly would throw.
                    List<ResItem> tempLocalResList = new List<ResItem>();
                    tempLocalResList.AddRange(ApplicationConfig.localResList.mItems);

                    // Drops entries whose files are missing from the cache, so they are no longer
                    // counted as present.
                    foreach (var item in tempLocalResList)
                    {
                        string fileOnCachePath = ApplicationConfig.cacheRootPath + item.path;
                        if (!AppTools.IsExistFile(fileOnCachePath))
                        {
                            ApplicationConfig.localResList.RemoveItem(item.path);
                        }
                    }
                    // Adds packaged entries that the local list does not know yet; entries already
                    // present are kept as they are.
                    foreach (var item in mAppResList.mItems)
                    {
                        ResItem temp = ApplicationConfig.localResList.GetItem(item.path);
                        if (temp == null)
                        {
                            ApplicationConfig.localResList.AddItem(item);
                        }
                    }
                    ApplicationConfig.WriteLocalResList();
                }

                ApplicationConfig.appVersion = ApplicationConfig.mAppVersionInfo.appVersion;
                ApplicationConfig.resVersion = ApplicationConfig.mAppVersionInfo.resVersion;
                // Stores the forced-update flag so that, if the app closes before the download
                // finishes, the next launch restores forceUpdate in the else branch below;
                // OnResUpdateComplete clears it.
                PlayerPrefs.SetInt(gameObject.name, 1);
                PlayerPrefs.Save();
                forceUpdate = true;

                ApplicationConfig.UpdateVersionFile();
            }
            else
            {
                forceUpdate = PlayerPrefs.GetInt(gameObject.name, 0) == 1;
            }

            //内部基础资源更新上来了需要替换Cache里的资源，认为内部资源优先级更高因为涉及到默认资源的合并
            //如果App内的更老不处理
            if (ApplicationConfig.mAppVersionInfo.resVersion > ApplicationConfig.mCacheVersionInfo.resVersion)
            {
                BaseLogger.Info("App的内部基础资源版本比Cache目录中的版本更高，将Cache存在的低版本资源删除");

                yield return StartCoroutine(LoadAppResList());

                if (mAppResList != null && mAppResList.mItems != null && ApplicationConfig.localResList != null)
                {
                    foreach (var item in mAppResList.mItems)
                    {
                        string tempFileOnCachePath = ApplicationConfig.cacheRootPath + item.path;
                        ResItem tempLocalRLItem = ApplicationConfig.localResList.GetItem(item.path);

                        // The cached file has the same md5 as the packaged one, so it is left
                        // alone.
                        if (tempLocalRLItem != null && tempLocalRLItem.md5 == item.md5)
                            continue;

                        // If the delete fails, the error is reported and the local entry for that
                        // path is left unchanged.
                        if (!AppTools.DeleteFile(tempFileOnCachePath))
                        {
                            ErrorAPM(1101, string.Format("删除本地Cache目录中资源出错：{0}", tempFileOnCachePath));
                            continue;
                        }

                        ApplicationConfig.localResList.AddItem(item);
                    }
                    ApplicationConfig.WriteLocalResList();
                }

                ApplicationConfig.appVersion = ApplicationConfig.mAppVersionInfo.appVersion;
                ApplicationConfig.resVersion = ApplicationConfig.mCacheVersionInfo.resVersion;
                ApplicationConfig.UpdateVersionFile();
            }
            else
            {
                // The app is not newer, so the cache's resource version stays the current one.
                ApplicationConfig.appVersion = ApplicationConfig.mAppVersionInfo.appVersion;
                ApplicationConfig.resVersion = ApplicationConfig.mCacheVersionInfo.resVersion;
            }
        }
        //没有Cache中的文件信息，应该清空Cache目录
        else if (AppTools.IsExistDirectory(ApplicationConfig.cacheRootPath))
        {
            BaseLogger.Info("不存在Cache版本信息，清空缓存目录");

            AppTools.DeleteDirectory(ApplicationConfig.cacheRootPath);
        }

        yield return true;
    }

    /// <summary>
    /// The debug alert does not block: the version check below starts at once, while the dialog is
    /// still open.
    /// </summary>
    IEnumerator HandleDriver()
    {
        if (BaseLogger.openDebugger)
        {
            GameUpdateUI.Instance.Alert(
                PluginLangConst.DebugModeTip,
                PluginLangConst.Alert_Warn,
                GameUpdateUI.OK | GameUpdateUI.CANCEL,
                (int flag, object args) =>
                {
                    // Only OK turns debugging off and keeps that choice in PlayerPrefs.
                    if (flag == GameUpdateUI.OK)
                    {
                        BaseLogger.openDebugger = false;
                        PlayerPrefs.SetString("openDebugScreen", "false");
                    }
                }, "确定", "取消",null,true);
        }

        GameUpdateUI.Instance.loading.Display(PluginLangConst.Update_Checking, string.Empty, 0);

        // This returns only once a version list has been parsed, so CheckAppUpdate always has
        // server version info to use.
        yield return StartCoroutine(DownloadVersionListFile());

        //处理真实版本
        CheckAppUpdate();
    }

    /// <summary>
    /// Passes the callback the text on success, and null when the text is empty or the request
    /// fails; the request is disposed afterwards either way.
    /// </summary>
    IEnumerator LoadRawApp(string filename, Action<string> callBack)
    {
        string appPath = string.Empty;
        WWW www = new WWW(appPath);
        yield return www;
        if (string.IsNullOrEmpty(www.error))
        {
            if (!string.IsNullOrEmpty(www.text))
            {
                if (callBack != null)
                {
                    callBack(www.text);
                }
            }
            else
            {
                if (callBack != null)
                {
                    callBack(null);
                }
            }
        }
        else
        {
            BaseLogger.Error("不存在原始文本资源:{0} {1}", "app.txt", www.error);
            if (callBack != null)
            {
                callBack(null);
            }
        }
        www.Dispose();
        www = null;
    }

    IEnumerator DownloadFakeVersionListFile()
    {
        BaseLogger.Info("下载FakeVersionList文件");

        yield return StartCoroutine(LoadRawApp("version.txt", (string text) =>
        {
            if (!string.IsNullOrEmpty(text))
            {
                // Turns the text back into bytes with the default encoding so it can go through
                // the same parser as a downloaded list.
                byte[] bytes = System.Text.Encoding.Default.GetBytes(text);
                InitGameVersions(bytes);
            }
        }));

        yield return true;
    }

    /// <summary>
    /// 下载VersionList文件
    /// </summary>
    /// <returns></returns>
    IEnumerator DownloadVersionListFile()
    {
        BaseLogger.Info("下载VersionList文件");

        // 当前需要下载的文件
        string filePath = ApplicationConfig.VersionListPath;
        // 下载到本地的位置
        string localFilePath = string.Format("{0}/{1}", ApplicationConfig.cacheRootPath, filePath);
        // 取得url资源根目录
        string tempCdnResRootUrl = ApplicationConfig.cdnResRootUrl;
        // 下载的Url
        string url = string.Format("{0}/{1}", tempCdnResRootUrl, filePath);
        bool isUpdated = false;

        BaseLogger.Warning("VersionList下载地址 " + url);

        // Declared before it is assigned so that the lambda can pass itself as the handler of the
        // retry alerts it shows.
        GameUpdateUI.CloseHandler onUpdateDriverVersionFile = null;

        onUpdateDriverVersionFile = (int flag, object args) =>
        {
            if (flag == GameUpdateUI.OK)
            {
                // With no network, the alert is shown again without trying the download.
                if (Application.internetReachability == NetworkReachability.NotReachable)
                {
                    GameUpdateUI.Instance.Alert(
                        string.Format(PluginLangConst.Network_exception, "1000"),
                        PluginLangConst.Alert_Tip,
                        GameUpdateUI.OK | GameUpdateUI.CANCEL,
                        onUpdateDriverVersionFile,
                        PluginLangConst.Tryagain,
                        PluginLangConst.Exit,
                        null, true);                                                      
                    return;
                }
                StartCoroutine(GameDownloader.Download(url, true, (bool downOK, WWW www) =>
                {
                    if (downOK)
                    {
                        // A failed write is only logged; parsing goes on from the downloaded bytes
                        // in memory.
                        if (!AppTools.CreateBinFile(localFilePath, www.bytes))
                        {
                            BaseLogger.Error("下载VersionList成功、但写入本地失败，写入地址：{0}", localFilePath);
                        }

                        BaseLogger.Info("下载VersionList并写入到本地成功");

                        try
                        {
                            InitGameVersions(www.bytes);
                            // Set only if parsing did not throw; the catch below offers a retry
                            // instead.
                            isUpdated = true;
                        }
                        catch (Exception)
                        {
                            BaseLogger.Error("解析VersionList出错，内容：{0}", www.text);
                            UpdateAPMSender.Send(1200, "解析VersionList出错，内容：" + www.text);

                            GameUpdateUI.Instance.Alert(
                                string.Format(PluginLangConst.Network_exception, "1001"),
                                PluginLangConst.Alert_Tip,
                                GameUpdateUI.OK | GameUpdateUI.CANCEL,
                                onUpdateDriverVersionFile,
                                PluginLangConst.Tryagain,
                                PluginLangConst.Exit,
                                null, true);  
                        }
                    }
                    else
                    {
                        UpdateAPMSender.Send(1200, "下载失败 " + www.url + " " + www.error);
                        BaseLogger.Error("下载VersionList失败，真实请求url：{0}，错误信息：{1}", www.url, www.error);

                        GameUpdateUI.Instance.Alert(
                            string.Format(PluginLangConst.Network_exception, "1002"),
                            PluginLangConst.Alert_Tip,
                            GameUpdateUI.OK | GameUpdateUI.CANCEL,
                            onUpdateDriverVersionFile,
                            PluginLangConst.Tryagain,
                            PluginLangConst.Exit,
                            null, true);  
                    }
                },
                (float pro) =>
                {
                    GameUpdateUI.Instance.loading.Display(PluginLangConst.Update_Checking, string.Empty, pro);
                }, null, false));
            }
            else
            {
                // Any flag other than OK, meaning the Exit button, quits the app.
                Application.Quit();
            }
        };

        // The first attempt goes through the same OK path that the retry button uses.
        onUpdateDriverVersionFile.Invoke(GameUpdateUI.OK, null);

        // Download and parse failures don't end this loop; they only show alerts whose retry
        // starts a new attempt.
        while (!isUpdated)
        {
            yield return null;
        }

        yield return true;
    }

    /// <summary>
    /// Looks up the entry for the channel name returned by the SDK, then tries the default
    /// platform; if neither exists, it shows a blocking alert whose only action quits the app.
    /// </summary>
    void InitGameVersions(byte[] bytes)
    {
        Dictionary<string, VersionParser> verInfos = VersionParser.ParseVersionList(bytes);

        ApplicationConfig.platformName = BaseSDK.Instance.CallReturnString(ApplicationConfig.GetAppConfig(ApplicationConfig.K_GetFnChannelMethod));

        // A null name becomes an empty string because Dictionary.TryGetValue throws on a null key.
        if (string.IsNullOrEmpty(ApplicationConfig.platformName))
        {
            ApplicationConfig.platformName = string.Empty;
        }

        verInfos.TryGetValue(ApplicationConfig.platformName, out mServerVersionInfo);

        BaseLogger.Info("平台简称：{0}", ApplicationConfig.platformName);

        if (mServerVersionInfo == null)
        {
            BaseLogger.Info("使用默认平台版本");
            ApplicationConfig.platformName = ApplicationConfig.default_platform;
            verInfos.TryGetValue(ApplicationConfig.platformName, out mServerVersionInfo);
        }

        if (mServerVersionInfo == null)
        {
            GameUpdateUI.Instance.Alert(
                PluginLangConst.Update_Check_Fail,
                PluginLangConst.Update_Check_Fail,
                GameUpdateUI.OK,
                OnExitGame,
                PluginLangConst.Exit, "取消", null, true);
            return;
        }

        // The patch URL comes from the chosen entry, so later resource downloads use this
        // platform's location.
        ApplicationConfig.SetCdnResPatchUrl(mServerVersionInfo);
    }

    //检测是否有App的更新，渠道的权限不是写到代码里，需要SDK拿到公告，拿到渠道的发放权限和更新地址
    void CheckAppUpdate()
    {
        // The SDK call is fire-and-forget, and the resource update starts at once; if the SDK
        // later calls AppNeedUpdate, the download is paused.
        BaseSDK.Instance.Call("checkUpdate");

        UpdateGameResAndStartGame();
    }

    //判断是否处于需要强制覆盖覆盖的错误版本，修复SDK初始化成功后lua问题不能更新的问题
    bool IsFixedErrorAppVersion()
    {
        try
        {
            if (ApplicationConfig.appState == ApplicationConfig.APP_STATE_RELEASE && ApplicationConfig.isTestApp)
            {
                return true;
            }
        }
        catch (Exception e)
        {
            BaseLogger.Error("版本修正出现错误:{0}", e.Message);
        }

        return false;
    }

    /// <summary>
    /// Because &amp;&amp; binds tighter than ||, each test reads (release &amp;&amp; localRes &lt;
    /// serverRes) || fixed-version || forceUpdate. Example: release with cache 5 and server 7
    /// downloads; a non-release build with forceUpdate set also downloads.
    /// </summary>
    void UpdateGameRes()
    {
        BaseLogger.Info("<<检查资源更新>>");

        if (ApplicationConfig.mCacheVersionInfo != null)
        {
            BaseLogger.Info("本地缓存资源版本 : " + ApplicationConfig.mCacheVersionInfo.resVersion
                + " 服务器最新资源版本 : " + mServerVersionInfo.resVersion);

            if (ApplicationConfig.appState == ApplicationConfig.APP_STATE_RELEASE && ApplicationConfig.mCacheVersionInfo.resVersion < mServerVersionInfo.resVersion
                || IsFixedErrorAppVersion() || forceUpdate)
            {
                // Makes sure the cache directory exists before the updater writes into it.
                AppTools.CreateDirectory(ApplicationConfig.cacheRootPath);

                DownLoadGameRes();
                return;
            }
        }
        else
        {
            // No cache info exists, so the version file is written first and the packaged resource
            // version is compared instead.
            ApplicationConfig.UpdateVersionFile();
            BaseLogger.Info("本地app资源版本 : " + ApplicationConfig.mAppVersionInfo.resVersion
                + " 服务器最新资源版本 : " + mServerVersionInfo.resVersion);

            if (ApplicationConfig.appState == ApplicationConfig.APP_STATE_RELEASE && ApplicationConfig.mAppVersionInfo.resVersion < mServerVersionInfo.resVersion
                || forceUpdate || IsFixedErrorAppVersion())
            {
                DownLoadGameRes();
                return;
            }
        }

        // No download is needed, so the game starts with the resources already present.
        StartCoroutine(StartGameDriver());
    }

    /// <summary>
    /// Logs the download start; the updater calls OnResUpdateComplete when it finishes.
    /// </summary>
    void DownLoadGameRes()
    {
        ApplicationConfig.SendNPlayerLog(3,string.Empty);        
        mGameUpdater.BeginDownload(OnResUpdateComplete);
    }

    /// <summary>
    /// Uses the game DLL from the cache or the package when it loads; otherwise it falls back to
    /// the assembly named Assembly-CSharp. It then attaches GameMain by reflection, and errors are
    /// reported as 1102 or 1103.
    /// </summary>
    IEnumerator StartGameDriver()
    {
        if (fnsdkInitFailed == true)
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
            www = null;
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
                assemblyCS = Assembly.Load("Assembly-CSharp");
            }
            else
            {
                assemblyCS = Assembly.Load(dllBytes); 
            }

            if (assemblyCS != null)
            {
                BaseLogger.Info("反射获取gamestarter");

                // throwOnError is true, so a missing GameMain type goes to the catch below.
                Type type = assemblyCS.GetType("GameMain", true);

                gameObject.AddComponent(type);

                RawTextureMgr.Instance.LoadRawLoginBG();

                BaseLogger.Info("添加gamestarter完成"+type);
            }
            else
            {
                ErrorAPM(1102, "assemblyCS is null");
            }
        }
        catch (Exception e)
        {
            ErrorAPM(1103, e.Message);
            BaseLogger.Error("初始化启动器报错" + e.Message + "\n" + e.StackTrace);
        }        
        yield break;
    }

    /// <summary>
    /// Destroy(this) takes effect at the end of the frame, so the lines after it still run.
    /// </summary>
    public void OnRootUILoaded()
    {
        GameUpdateUI.Instance.DestroyUpdateUI();
        Destroy(this);
        if (mGameUpdater != null)
        {
            Destroy(mGameUpdater);
            mGameUpdater = null;
        }
    }

    void Update()
    {
        // While the updater is active, its titles and progress replace the loading display each
        // frame.
        if (mGameUpdater != null && mGameUpdater.state != GameUpdaterState.NONE)
        {
            GameUpdateUI.Instance.loading.Display(mGameUpdater.GetProgressMainTitle(),
                mGameUpdater.GetProgressSubTitle(), mGameUpdater.GetProgress());
        }
        // Unity maps the Android back key to Escape, so both open the SDK's exit dialog.
        if (Input.GetKeyUp(KeyCode.Escape))
        {
            BaseSDK.Instance.Call("showExitDialog");
        }
    }

    void OnExitGame(int flag, object args)
    {
        Application.Quit();
    }

    /// <summary>
    /// On failure no versions are stored, but the game still starts with whatever resources are
    /// present.
    /// </summary>
    void OnResUpdateComplete(bool succ)
    {
        ApplicationConfig.SendNPlayerLog(4,succ.ToString());
        
        if (succ)
        {
            ApplicationConfig.resVersion = mServerVersionInfo.resVersion;
            ApplicationConfig.UpdateVersionFile();
            if (forceUpdate)
            {
                // Clears the persisted forced-update flag set in CheckClearPersistentDataPath.
                PlayerPrefs.SetInt(gameObject.name, 0);
            }
            ApplicationConfig.OnLangPackResCheckFinished();
        }
        StartCoroutine(StartGameDriver());
    }

    void UpdateGameResAndStartGame()
    {
        UpdateGameRes();
    }

    /// <summary>
    /// Sends the code and message to the APM sender and also logs the message.
    /// </summary>
    void ErrorAPM(int apmCode, string error)
    {
        UpdateAPMSender.Send(apmCode, error);
        BaseLogger.Error(error);
    }

    #region SKD返回

    public void FnSdkNotNewVersion(string info)
    {
        BaseLogger.Info(info);
    }

    /// <summary>
    /// This may arrive before the UI has loaded; in that case ShowScreenUI shows the alert later.
    /// </summary>
    public void FnSdkInitFailed(string msg)
    {
        fnsdkInitFailed = true;
        ApplicationConfig.SendNPlayerLog(2,msg);
        if (baseUILoaded)
        {
            HandlerSDKInitFailed();
        }
    }

    /// <summary>
    /// Records the new app version and pauses any resource download in progress.
    /// </summary>
    public void AppNeedUpdate(string param)
    {
        BaseLogger.Info("发现新版本需要强更");
        ApplicationConfig.hasNewAppVersion = true;
        if (mGameUpdater != null)
        {
            mGameUpdater.downloadPause = true;
        }
    }

    public void FnSdkInitSuccess(string msg)
    {
        BaseLogger.Info("SDK初始化成功");

        // Repeat success calls are ignored, so LoadAppContext runs only once.
        if (fnsdkInitSucc == true)
        {
            return;
        }

        fnsdkInitSucc = true;

        StartCoroutine(LoadAppContext());
    }

    /// <summary>
    /// This and the two callbacks below only report a code and log; start-up flow is unchanged.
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

    #endregion
}
