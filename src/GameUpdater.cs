/*
 * Runs a resource patch update in Unity: BeginDownload stores a completion callback and starts a
 * coroutine that fetches the remote resource list, compares it with the local list, filters the
 * files to fetch, then downloads them one at a time. Each file is MD5-checked and written under
 * the cache root. The state moves through DOWNLOAD_RES_LIST, DOWNLOAD_FILE_ITEM, ERROR and
 * COMPLETE, and the progress getters and Update read that state and the shared byte counters to
 * drive the UI and the speed figure. On a failed parse or file, an alert's OK button reruns the
 * same step and the other button quits the application. The callback gets true only after the file
 * loop finishes and the local list is updated; a bad or failed list download or a version mismatch
 * calls it with false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// 游戏更新器，负责走完整更新流程
/// </summary>
public class GameUpdater : MonoBehaviour
{
    //远程资源列表
    protected ResList mResList;
    //需要下载的文件总数
    protected int mTotalFileCount;

    //已经下载的文件数
    protected int mDownloadedFileCount;

    //需要下载的文件总字节数
    protected float mTotalDownLoadSize;

    //当前下载流程完成的总进度
    protected float progress;

    //已经下载的文件字节数
    protected float mDownLoadSize;

    //当前正在下载的文件下载字节数
    protected float mCurrentDownLoadFileSize;

    //即将下载的文件
    protected List<ResItem> mDownloadFileList;

    //下载速度统计起始时间
    protected float mDownloadSpeedStartTime = 0;

    /// <summary>
    /// Speed is kept in KB per second and is recomputed by Update. mDownloadLastSize is the byte
    /// total at the previous sample.
    /// </summary>
    protected float mDownloadSpeed = 0;
    protected float mDownloadLastSize = 0;

    //GameUpdater状态
    protected GameUpdaterState mState;
    public GameUpdaterState state
    {
        get
        {
            return this.mState;
        }
    }

    //下载回调 参数为是否有更新
    Action<bool> callback;

    /// <summary>
    /// Checked only between files in DownloadResItems, so a file already in flight still finishes
    /// before the pause takes effect.
    /// </summary>
    protected bool mDownloadPause = false;

    //暂停下载
    public bool downloadPause
    {
        set
        {
            this.mDownloadPause = value;
        }
    }

    /// <summary>
    /// 获取下载进度0f~1f
    /// </summary>
    /// <returns></returns>
    public virtual float GetProgress()
    {
        // While the list is downloading, this returns the list download's own progress, which is
        // set by its progress callback.
        if (this.mState == GameUpdaterState.DOWNLOAD_RES_LIST)
        {
            return progress;
        }
        if (this.mState == GameUpdaterState.DOWNLOAD_FILE_ITEM)
        {
            // Finished bytes plus the estimated bytes of the current file, over the total. For
            // example, 4 MB done plus 1 MB of the current file out of a 10 MB total gives 0.5.
            return (this.mDownLoadSize + this.mCurrentDownLoadFileSize) / mTotalDownLoadSize;
        }

        // ERROR, COMPLETE and any other state report full progress.
        return 1f;
    }

    /// <summary>
    /// 获取进度条标题
    /// </summary>
    /// <returns></returns>
    public virtual string GetProgressMainTitle()
    {
        if (this.mState == GameUpdaterState.DOWNLOAD_RES_LIST)
        {
            return PluginLangConst.Update_Files_Ready;
        }
        else if (this.mState == GameUpdaterState.DOWNLOAD_FILE_ITEM)
        {
            // Filled with files done and files total, such as 3 and 10.
            return string.Format(PluginLangConst.Update_File_Pro, mDownloadedFileCount, mTotalFileCount);
        }
        else if (this.mState == GameUpdaterState.COMPLETE)
        {
            return PluginLangConst.Ready_Game;
        }

        return string.Empty;
    }

    /// <summary>
    /// 获取速度文本
    /// </summary>
    /// <returns></returns>
    public virtual string GetProgressSubTitle()
    {
        if (this.mState == GameUpdaterState.DOWNLOAD_FILE_ITEM)
        {
            // Total size in MB and speed in KB/s, each shown with one decimal.
            return string.Format(PluginLangConst.Update_Speed, this.GetTotalDownloadSize().ToString("f1"), this.mDownloadSpeed.ToString("f1"));
        }

        return string.Empty;
    }


    public float GetTotalDownloadSize()
    {
        // Converts bytes to MB. For example, 5242880 bytes gives 5.0.
        return this.mTotalDownLoadSize / 1024f / 1024f;
    }

    public virtual void BeginDownload(Action<bool> loadComplete)
    {
        callback = loadComplete;

        StartCoroutine(DownloadResListFile());
    }

    /// <summary>
    /// 下载记录ResList文件
    /// </summary>
    /// <returns></returns>
    private IEnumerator DownloadResListFile()
    {

        BaseLogger.Info("下载ResList文件");
        bool isUpdated = false;
        // One relative path serves as both the cache file path and the CDN path.
        string filePath = ApplicationConfig.GetServerResListUrl(false);
        string localFilePath = string.Format("{0}/{1}", ApplicationConfig.cacheRootPath, filePath);
        string url = string.Format("{0}/{1}", ApplicationConfig.cdnResPatchUrl, filePath);
        BaseLogger.Warning("ResList下载地址 " + url);

        progress = 0;

        // Declared first so the lambda can pass itself to the alert, which makes the alert's OK
        // button rerun this whole step.
        GameUpdateUI.CloseHandler onDownloadResListFile = null;
        onDownloadResListFile = delegate (int flag, object args)
        {
            // OK comes either from the first direct call or from the retry alert. Any other button
            // quits the application.
            if(flag == GameUpdateUI.OK)
            {
                this.mState = GameUpdaterState.DOWNLOAD_RES_LIST;

                StartCoroutine(GameDownloader.Download(url, true, delegate (bool downOK, WWW www)
                {
                    if (downOK)
                    {
                        // The raw bytes are saved to a .bak copy before the text is validated.
                        AppTools.CreateBinFile(localFilePath + ".bak", www.bytes);

                        BaseLogger.Info("下载ResList并写入到本地成功");
                        try
                        {
                            // A valid list must start with "#resNum". Any other body is treated as
                            // a bad response and the update is skipped with callback(false).
                            if ((!www.text.StartsWith("#resNum")))
                            {
                                BaseLogger.Error("ResList下载返回的文本有错误，暂时忽略更新");
                                UpdateAPMSender.Send(1508, "ResList下载返回的文本有错误，暂时忽略更新");
                                this.mState = GameUpdaterState.COMPLETE;
                                if (callback != null)
                                {
                                    callback(false);
                                }
                                return;
                            }

                            // Parsing also starts the file downloads, so setting isUpdated only
                            // ends this coroutine's wait loop.
                            CollectNeedUpdateResList(www.text);
                            isUpdated = true;
                        }
                        catch (Exception e)
                        {
                            // A parse exception sets ERROR and shows an alert. Its OK button
                            // downloads and parses the list again.
                            this.mState = GameUpdaterState.ERROR;
                            UpdateAPMSender.Send(UpdateAPMSender.ERROR_UPDATE_PARSE_RES_LIST, "解析版本失败 " + e.Message);
                            BaseLogger.Error("解析版本失败：{0}", e.Message);
                            GameUpdateUI.Instance.Alert(PluginLangConst.ResVersion_ParseError, PluginLangConst.Alert_Tip, GameUpdateUI.OK | GameUpdateUI.CANCEL, onDownloadResListFile, PluginLangConst.Tryagain, PluginLangConst.Exit, null, true);
                        }
                    }
                    else
                    {
                        // A failed list download is not retried. ERROR is immediately replaced by
                        // COMPLETE and callback(false) lets the game continue without the update.
                        this.mState = GameUpdaterState.ERROR;
                        string headContent = "响应头：";
                        if (www.responseHeaders != null)
                        {
                            foreach (KeyValuePair<string, string> kv in www.responseHeaders)
                            {
                                headContent = headContent + kv.Key + "=" + kv.Value;
                            }
                        }
                        UpdateAPMSender.Send(UpdateAPMSender.DOWN_RES_LIST, "忽略更新 下载失败" + www.url + 
                            " " + www.error + " 目标资源ip地址为:" + AppTools.GetCdnIpAddress() +
                            " " + headContent);
                        BaseLogger.Error("下载ResList失败，真实请求url：{0}，错误信息：{1}", www.url, www.error);
                        this.mState = GameUpdaterState.COMPLETE;
                        if (callback != null)
                        {
                            callback(false);
                        }
                    }
                }, delegate (float prog)
                {
                    progress = prog;
                }, null, false));
            }
            else
            {
                Application.Quit();
            }
        };

        // The first run is started as though OK had been pressed.
        onDownloadResListFile(GameUpdateUI.OK, null);

        // Waits only until the list has been parsed, not until the file downloads end.
        while (!isUpdated)
        {
            yield return null;
        }
        yield return true;
    }

    //资源路径拼接到缓存根目录后是否仍位于该目录之内
    private static bool IsInsideCacheRoot(string relativePath)
    {
        if (relativePath == null)
        {
            return false;
        }
        try
        {
            string root = ApplicationConfig.cacheRootPath;
            // The root is normalised to end in exactly one separator so that the prefix test
            // cannot match a sibling folder. For example, with root /data/cache, a path resolving
            // into /data/cache2 does not start with /data/cache/.
            string rootFull = Path.GetFullPath(root + "/");
            rootFull = rootFull.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string targetFull = Path.GetFullPath(root + "/" + relativePath);
            // A target must lie strictly below the root. For example, "../x" resolves to /data/x
            // and fails, and an empty path resolves to the root itself and fails the length test.
            return targetFull.StartsWith(rootFull, StringComparison.Ordinal) && targetFull.Length > rootFull.Length;
        }
        catch (Exception)
        {
            // Paths that Path.GetFullPath rejects are treated as outside the root.
            return false;
        }
    }

    //是否是64位机器
    bool Is64Bit()
    {
        // IntPtr.Size reports the pointer size of the running process, so this is true for a
        // 64-bit process.
        if (IntPtr.Size == 8)
        {
            return true;
        }
        else
        {
            return false;
        }
    }
    
    /// <summary>
    /// 将待更新的文件列表解析出来，并保存起来
    /// </summary>
    /// <param name="text"></param>
    private void CollectNeedUpdateResList(string text)
    {
        // The parsed remote list is kept in mResList, which later supplies per-file versions and
        // MD5 values.
        mResList = new ResList();
        mResList.ReadByText(text);

        //删掉的资源
        List<string> removePath = new List<string>();
        // Local entries absent from the remote list are collected first and removed afterwards,
        // because removing them while enumerating mItems would break the enumeration.
        foreach (ResItem resItem in ApplicationConfig.localResList.mItems)
        {
            if (resItem != null && mResList.GetItem(resItem.path) == null)
            {
                removePath.Add(resItem.path);
            }
        }

        foreach (string path in removePath)
        {
            ApplicationConfig.localResList.RemoveItem(path);
        }

        // The comparison is run only after the stale entries are removed, so those entries cannot
        // affect the result.
        mDownloadFileList = ApplicationConfig.localResList.Compare(mResList);//需要更新的文件列表

        //准备更新的信息
        mTotalDownLoadSize = 0;
        mDownLoadSize = 0;
        mDownloadSpeed = 0;
        mDownloadLastSize = 0;

        mDownloadedFileCount = 0;

        //先移除对应平台的文件，如果要停用就必须要在这之后停止下载，不然就会无法走之后应用资源的流程了

        string lua32Bundle = ApplicationConfig.GetAssetBundleFullNameByLangType("lua32");
        string lua64Bundle = ApplicationConfig.GetAssetBundleFullNameByLangType("lua64");

        // After each RemoveAt, i is stepped back so the item that shifted into slot i is checked
        // next. For example, removing index 2 of 5 moves the old index 3 into index 2.
        for (int i = 0; i < mDownloadFileList.Count; i++)
        {
            //路径不在缓存目录内，删除下载
            if (!IsInsideCacheRoot(mDownloadFileList[i].path))
            {
                BaseLogger.Warning("ResList item path out of cache root, skipped: {0}", mDownloadFileList[i].path);
                mDownloadFileList.RemoveAt(i);
                i--;
            }
            //64位lua但这是32位机器，删除下载
            else if (mDownloadFileList[i].path == lua64Bundle  && !Is64Bit())
            {
                mDownloadFileList.RemoveAt(i);
                i--;
            }
            //32位lua但这是64位机器，删除下载
            else if (mDownloadFileList[i].path == lua32Bundle  && Is64Bit())
            {
                mDownloadFileList.RemoveAt(i);
                i--;
            }
            else
            {
                // Only files that stay in the list add to the total byte size.
                mTotalDownLoadSize += mDownloadFileList[i].size;
            }
            
        }

        // Counted after filtering, so the title's total matches the files actually fetched.
        mTotalFileCount = mDownloadFileList.Count;

        // If the list names a game resource version different from the server's resVersion,
        // nothing is downloaded and callback(false) is called. An empty version skips this check.
        if (!string.IsNullOrEmpty(mResList.gameResVer) && mResList.gameResVer != ApplicationConfig.serverVersionInfo.resVersion.ToString())
        {
            BaseLogger.Error("CDN的ResList资源和最新版本不匹配，暂时忽略更新");
            this.mState = GameUpdaterState.COMPLETE;
            if (callback != null)
            {
                callback(false);
            }
            return;
        }
        else
        {
            //resList处理完成后，开始下载资源
            StartCoroutine(DownloadResItems());
        }
    }

    /// <summary>
    /// 这里用来计算下载速率
    /// </summary>
    void Update()
    {
        if (this.state == GameUpdaterState.DOWNLOAD_FILE_ITEM)
        {
            // Seconds since the last speed sample, measured with real time so that time scale does
            // not affect it.
            float tempTime = Time.realtimeSinceStartup - this.mDownloadSpeedStartTime;
            // A sample is taken once a second, or at once while the speed is still zero, so a
            // first figure appears quickly.
            if (tempTime >= 1f || ((this.mDownloadSpeed == 0) && tempTime > 0))
            {
                //每秒统计一次
                float tempDownLoadSize = this.mDownLoadSize + this.mCurrentDownLoadFileSize;
                // The byte delta is clamped at zero because the partial count can fall, for
                // instance when a failed file starts over. It is then divided by elapsed seconds
                // and 1024, so 512000 new bytes in 1 second gives 500 KB/s.
                this.mDownloadSpeed = Mathf.Max((tempDownLoadSize - this.mDownloadLastSize), 0) / tempTime / 1024;
                this.mDownloadSpeedStartTime = Time.realtimeSinceStartup;
                this.mDownloadLastSize = tempDownLoadSize;
            }
        }
    }


    /// <summary>
    /// 依次下载资源目录
    /// </summary>
    /// <returns></returns>
    private IEnumerator DownloadResItems()
    {
        for (int i = 0; i < mDownloadFileList.Count; i++)
        {
            // When a new app version is flagged, the loop stops and neither OnDownLoadComplete nor
            // the callback is called.
            if (ApplicationConfig.hasNewAppVersion)
            {
                break;
            }
            ResItem resItem = mDownloadFileList[i];

            // Clears the previous file's partial bytes so that progress does not count them twice.
            this.mCurrentDownLoadFileSize = 0;
            float fileByteSize = resItem.size;
            bool isTheFileUpdated = false;

            GameUpdateUI.CloseHandler onUpdateOneRes = null;
            // Self-referencing, like the list handler, so the failure alert can rerun the download
            // of this same file.
            onUpdateOneRes = delegate (int flag, object args)
            {
                if(flag == GameUpdateUI.OK)
                {
                    bool isRetry = false;
                    // args holds the error code handed to the alert. A retry after an MD5 failure
                    // passes true as UpdateFile's useBackup.
                    if (args != null)
                    {
                        isRetry = args.ToString() == UpdateAPMSender.ERROR_UPDATE_MD5.ToString();
                    }
                    this.mState = GameUpdaterState.DOWNLOAD_FILE_ITEM;
                    StartCoroutine(UpdateFile(resItem.path, delegate (byte[] content)
                    {
                        // mDownLoadSize grows by the listed size, not the received size, so
                        // progress reaches exactly the listed total.
                        isTheFileUpdated = true;
                        mDownloadedFileCount++;
                        mCurrentDownLoadFileSize = 0;
                        mDownLoadSize += fileByteSize;

                        // A size difference is only logged. The MD5 check in UpdateFile is what
                        // accepts or rejects the file.
                        float actualFileSize = content.Length;
                        if (fileByteSize != actualFileSize)
                        {
                            BaseLogger.Warning("Download Size Not Consistent ({0}({1}/{2})", resItem.path, actualFileSize, fileByteSize);
                        }
                    }, delegate (int errorCode)
                    {
                        // Any failure sets ERROR and shows an alert chosen by error code. OK
                        // retries this file and the other button quits.
                        this.mState = GameUpdaterState.ERROR;
                        //出现错误之后弹框提示，然后重试
                        string alertText = string.Empty;
                        if (errorCode == UpdateAPMSender.ERROR_UPDATE_LOCALWRITE)
                        {
                            alertText = PluginLangConst.WriteRes_Error_DiskFull;
                        }
                        else if (errorCode == UpdateAPMSender.ERROR_UPDATE_MD5)
                        {
                            alertText = PluginLangConst.Res_Verify_Fail;
                        }
                        else
                        {
                            alertText = PluginLangConst.DownResFail;
                        }
                        GameUpdateUI.Instance.Alert(alertText, PluginLangConst.Alert_Tip, GameUpdateUI.OK | GameUpdateUI.CANCEL, onUpdateOneRes, PluginLangConst.Tryagain, PluginLangConst.Exit, errorCode, true);
                    }, delegate (float progress)
                    {
                        // Turns the download fraction into estimated bytes for GetProgress and
                        // Update. For example, a 2 MB file at 0.25 gives 0.5 MB.
                        this.mCurrentDownLoadFileSize = fileByteSize * progress;
                    }, isRetry));
                }
                else
                {
                    Application.Quit();
                }
            };
            onUpdateOneRes(GameUpdateUI.OK, null);

            // Files are fetched strictly one at a time, and the loop advances only after a
            // success.
            while (!isTheFileUpdated)
            {
                yield return null;
            }

            // The pause is honoured only here, between files.
            while (mDownloadPause)
            {
                yield return null;
            }
        }
        if (!ApplicationConfig.hasNewAppVersion)
        {
            OnDownLoadComplete();
        }
    }

    /// <summary>
    /// 当资源下载完成了
    /// </summary>
    private void OnDownLoadComplete()
    {
        // The remote list's resNum and resVersion are recorded locally only after every queued
        // file has succeeded.
        ApplicationConfig.UpdateLocalResList(this.mResList.resNum, this.mResList.resVersion); 

        this.mState = GameUpdaterState.COMPLETE;
        if (callback != null)
        {
            callback(true);
        }
    }

    private IEnumerator UpdateFile(string filePath, Action<byte[]> onDownloaded, Action<int> onDownloadFailed, Action<float> onDownloadProgress, bool useBackup = false)
    {
        int triedCount = 0;
        bool isFinished = false;
        int errorCode = 0;
        // triedCount starts at 0 and the loop allows 0 only, so each call makes a single attempt.
        // Further tries come from the caller's alert.
        while (triedCount <= 0)
        {
            string url = ApplicationConfig.cdnResPatchUrl + "/" + filePath;
            // The URL is adjusted using the file's version from the remote list.
            url = ApplicationConfig.ModifyUrl(url, this.mResList.GetVersion(filePath));

            // Yielding on the download coroutine makes its callback run before isFinished is
            // checked below.
            yield return BaseCoroutineHelper.Instance.StartCoroutine(GameDownloader.Download(url, false, delegate (bool downOK, WWW www)
            {
                if (downOK)
                {
                    //检查md5
                    byte[] content = www.bytes;
                    string fileMd5 = Engine.MD5Hash.Get(content);
                    ResItem serverFileItem = this.mResList.GetItem(filePath);
                    // The content is written only when its MD5 equals the value in the remote
                    // list.
                    if (serverFileItem.md5 == fileMd5)
                    {
                        if (IsInsideCacheRoot(filePath) && AppTools.CreateBinFile(ApplicationConfig.cacheRootPath + "/" + filePath, content))
                        {
                            // The item is added to the local list only after the file is written,
                            // so the list never names a file that failed to save.
                            ApplicationConfig.AddLocalItem(serverFileItem);
                            if (onDownloaded != null)
                            {
                                onDownloaded(content);
                            }
                            isFinished = true;
                        }
                        else
                        {
                            // A path outside the cache root and a failed write both report the
                            // local-write error.
                            errorCode = UpdateAPMSender.ERROR_UPDATE_LOCALWRITE;
                            UpdateAPMSender.Send(UpdateAPMSender.ERROR_UPDATE_LOCALWRITE, "本地写入失败 " + www.url);
                            BaseLogger.Error("GameUpdater [{0}]: CreateBinFile Failed ({1}", triedCount + 1, www.url);
                        }
                    }
                    else
                    {
                        errorCode = UpdateAPMSender.ERROR_UPDATE_MD5;
                        string currentMd5 = "null";
                        string targetMd5 = "null";
                        if (fileMd5 != null)
                        {
                            currentMd5 = fileMd5;
                        }
                        if (serverFileItem != null)
                        {
                            targetMd5 = serverFileItem.md5.ToString();
                        }

                        string headContent = "响应头：";
                        if (www.responseHeaders != null)
                        {
                            foreach (KeyValuePair<string, string> kv in www.responseHeaders)
                            {
                                headContent = headContent + kv.Key + "=" + kv.Value;
                            }
                        }
                        UpdateAPMSender.Send(UpdateAPMSender.ERROR_UPDATE_MD5, "md5不正确 " + www.url + " 当前：" + currentMd5 + " 目标:" + targetMd5 + " 目标资源ip地址为:" + AppTools.GetCdnIpAddress() +
                            " " + headContent); 

                        BaseLogger.Error("GameUpdater [{0}]: Download File MD5 Not Pass ({1}({2}/{3}))", triedCount + 1, www.url, fileMd5, targetMd5);
                    }
                }
                else
                {
                    // A transport failure records the download error code. Each branch overwrites
                    // errorCode, so the last attempt's cause is what gets reported.
                    errorCode = UpdateAPMSender.ERROR_UPDATE_DOWN;
                    UpdateAPMSender.Send(UpdateAPMSender.ERROR_UPDATE_DOWN, "下载失败 " + www.url + " 错误原因:" + www.error);
                    BaseLogger.Error("GameUpdater [{0}]: Download Failed ({1})", triedCount + 1, www.url);
                }
            }, delegate (float progress)
            {
                if (onDownloadProgress != null)
                {
                    onDownloadProgress(progress);
                }
            }, null, useBackup));

            if (isFinished)
            {
                break;
            }
            triedCount++;
        }

        // The failure callback runs once, with the code from the last attempt.
        if (!isFinished)
        {
            if (onDownloadFailed != null)
            {
                onDownloadFailed(errorCode);
            }
        }

        yield return true;
    }
}
