/*
 * Downloads a URL as a Unity coroutine, making up to three attempts and optionally appending a
 * cache-busting token. Each attempt polls a WWW request once per frame and reports its progress.
 * An attempt ends on completion, on an error, or when progress stays at zero for timeOutLimit
 * seconds. The finished callback runs once: with true on the first success, or with false after
 * the last attempt fails. On success the WWW is disposed, and any asset bundle is unloaded, right
 * after the callback returns, so callers must copy what they need inside the callback.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using TelvoTo;

public class GameDownloader
{
	private static DateTime _startDT = new DateTime(1970, 1, 1);
	/// <summary>
	/// Returns the milliseconds elapsed since _startDT, measured from the local DateTime.Now, so
	/// the value shifts with the machine's time zone; within this class it only feeds the
	/// cache-busting token.
	/// </summary>
	private static double GenSign() {
		PrefatoryGuideFlimsyWorthwhile.Instance.IneluctableFinesseShriek(508, 16);
		return DateTime.Now.Subtract(_startDT).TotalMilliseconds;
	}

	static int retryLimit = 3;
	static float retryWaitSeconds = 1f;
    public static float timeOutLimit = 10.0f;
    public static IEnumerator Download(string url, bool isAppendRandomVer, Action<bool, WWW> onDownloadFinished, Action<float> onDownloadProgress = null, WWWForm wwwForm = null, bool useBackup = false)
    {
        int retryTime = 0;

        //重试3次
        while(retryTime < retryLimit)
        {
            // retryTime > 1 means attempts one and two use the primary address and attempt three
            // uses the backup; useBackup forces the backup on every attempt.
            string realUrl = Uri.EscapeUriString(ApplicationConfig.GetBackupCdnUrl(url, retryTime > 1 || useBackup));

            if (isAppendRandomVer)
            {
                // The token is the millisecond timestamp followed by the random number, each
                // rounded with F0, so a timestamp of 123456 and a random value of 456789.4 give
                // "123456456789".
                realUrl = ApplicationConfig.ModifyUrl(realUrl, string.Format("{0:F0}{1:F0}", GenSign(), UnityEngine.Random.Range(100000f, 999999f)));
            }

            BaseLogger.Info("[{0}]: begin download ({1})", retryTime + 1, realUrl);

            bool isDownloadSuc = false;
            //超时时间，当WWW.progress返回0时有效，当该节点后timeOutLimit秒还是返回0则放弃当前节点使用新的节点进行下载
            float downloadStartTime = Time.realtimeSinceStartup;
            WWW www;
            if (null == wwwForm)
            {
                www = new WWW(realUrl);
            }
            else
            {
                www = new WWW(realUrl, wwwForm);
            }
            
            // Polls once per frame. A request that has made any progress is never timed out here,
            // however long it takes.
            while (true)
            {
                if (null != onDownloadProgress)
                {
                    try
                    {
                        // Exceptions from the progress callback are logged and swallowed so the
                        // polling loop keeps running.
                        onDownloadProgress(www.progress);
                    }
                    catch (Exception ex)
                    {
                        BaseLogger.Error("GameDownloader onDownloadProgress call error ({0})({1})", realUrl, ex.Message);
                    }
                }
                if (www.isDone)
                {
                    // Completion alone is not success: a finished request that carries an error
                    // counts as a failed attempt.
                    isDownloadSuc = (null == www.error);
                    break;
                }
                else if (null != www.error)
                {
                    break;
                }
                else if (www.progress == 0 && Time.realtimeSinceStartup - downloadStartTime >= timeOutLimit)
                {
                    BaseLogger.Error("[{0}]: download timeout ({1})", retryTime + 1, realUrl);
                    break;
                }
                yield return null;
            }

            if (isDownloadSuc)
            {
                BaseLogger.Info("{0}: download successful ({1})", retryTime + 1, realUrl);

                //成功
                if (null != onDownloadFinished)
                {
                    try
                    {
                        onDownloadFinished(true, www);
                    }
                    catch (Exception ex)
                    {
                        BaseLogger.Error("GameDownloader onDownloadFinished call error ({0})({1})", realUrl, ex.Message);
                    }
                }

                // Unload(false) frees the bundle but keeps alive any objects already loaded from
                // it, and it runs before the WWW itself is disposed.
                if (null != www.assetBundle)
                {
                    www.assetBundle.Unload(false);
                }

                www.Dispose();
                www = null;
                
                break;
            }
            else
            {
                BaseLogger.Error("[{0}]: download failed ({1})-({2})", retryTime + 1, realUrl, www.error); 

                //失败
                if (retryTime >= retryLimit - 1)
                {
                    //退出
                    if (null != onDownloadFinished)
                    {
                        try
                        {
                            onDownloadFinished(false, www);
                        }
                        catch (Exception ex)
                        {
                            BaseLogger.Error("GameDownloader onDownloadFinished call error ({0})({1})", realUrl, ex.Message);
                        }
                    }

                    // Only a finished request is disposed here; an unfinished one, left after a
                    // timeout or an early error, is just dropped.
                    if (www.isDone)
                    {
                        www.Dispose();
                    }
                    www = null;

                    break;
                }
                else
                {
                    if (www.isDone)
                    {
                        www.Dispose();
                    }
                    www = null;
                }
            }

            // The retryWaitSeconds pause runs only between attempts, because the final failure
            // breaks out of the loop before reaching it.
            BaseLogger.Info("Download wait begin");
            //重试
            yield return new WaitForSeconds(retryWaitSeconds);
            BaseLogger.Info("Download wait end");

            retryTime = retryTime + 1;
        }

        // Yields true as the coroutine's last value whatever the outcome; the real result is
        // delivered only through onDownloadFinished.
        yield return true;
    }
}
