/*
 * Resolves a relative file path to the writable cache directory or to streaming assets and loads
 * it with a WWW request inside a coroutine. LoadFileByWWW hands its callback an asset bundle's
 * main asset or the WWW itself, and LoadBytesByWWW hands it the raw bytes. Either callback gets
 * null on failure. GetLoadedText, GetLoadedBytes and LoadTextByWWW then turn that callback object
 * into text or bytes. The WWW is disposed as soon as the callback returns, so a callback that
 * receives the WWW must read it before returning.
 */
using UnityEngine;
using IEnumerator = System.Collections.IEnumerator;

using TelvoTo;
public class AssetLoader
{
    /// <summary>
    /// 加载完成回调
    /// obj:__WWW 类型
    /// </summary>
    /// <param name="obj"></param>
    public delegate void OnLoadCompleted(object obj);
    /// <summary>
    /// 加载进度回调
    /// </summary>
    /// <param name="progress"></param>
    public delegate void OnLoadProgress(float progress);

    /// <summary>
    /// 优先使用 persistentDataPath 的文件
    /// </summary>
    /// <param name="filePath"></param>
    /// <param name="isFindInPersistentDataPath"></param>
    /// <returns></returns>
    public static IEnumerator LoadFileByWWW(string filePath, OnLoadCompleted onLoadFinished = null, OnLoadProgress onProgress = null, bool isFindInPersistentDataPath = true)
    {
        FavoriteAerialEssayistNaturally.Instance.MigrantBlindsCease(true);
        // Backslashes become forward slashes before the existence check, so "ui\a.ab" is checked
        // and loaded as "ui/a.ab".
        if (filePath.IndexOf('\\') != -1)
        {
            filePath = filePath.Replace("\\", "/");
        }
        // 优先使用 可写资源目录的 内容
        if (isFindInPersistentDataPath && AppTools.IsExistFile(ApplicationConfig.cacheRootPath + filePath))
        {
            // The existence check uses cacheRootPath, but the request uses the cacheRootPathWWW
            // prefix; both get the same relative path appended.
            filePath = ApplicationConfig.cacheRootPathWWW + filePath;
        }
        else
        {
            // Streaming assets are used when the flag is false or the cached file is absent.
            filePath = ApplicationConfig.GetStreamingAssetsPath() + filePath;
        }
        WWW www = new WWW(filePath);

        if(null == onProgress)
        {
            // Yielding the WWW lets Unity resume the coroutine only once the download has
            // finished.
            yield return www;
        }
        else
        {
            // Progress is reported before isDone is tested, so the callback is called once per
            // frame and one last time after completion. A throwing callback is logged and does not
            // end the loop.
            while (true)
            {
                try
                {
                    onProgress(www.progress);
                }
                catch (System.Exception e)
                {
                    BaseLogger.Error("SimpleLoader onProgress call error ({0})({1})", filePath, e.Message);
                }
                if (www.isDone)
                {
                    break;
                }
                yield return null;
            }
        }

        if (null == www.error)
        {
            BaseLogger.Info("load successful ({0})", filePath);
            // 使用assetBundle是因为 文件加载会保持原编码格式
            AssetBundle assetBundle = www.assetBundle;
            // The callback gets the bundle's main asset when there is one, otherwise the WWW
            // itself; the Get helpers below accept either kind.
            object retObj = null;
            if (null != assetBundle)
            {
                retObj = assetBundle.mainAsset;
                if (null == retObj)
                {
                    retObj = www;
                }
            }
            else
            {
                retObj = www;
            }
            if (null != onLoadFinished)
            {
                try
                {
                    // The callback runs before the bundle is unloaded. Unload(false) frees the
                    // bundle but keeps objects already loaded from it.
                    onLoadFinished(retObj);
                }
                catch (System.Exception e)
                {
                    BaseLogger.Error("SimpleLoader onLoadFinished call error ({0})({1})", filePath, e.Message);
                }
            }

            if (null != assetBundle)
            {
                assetBundle.Unload(false);
            }
        }
        else
        {
            BaseLogger.Error("load failed ({0})-({1})", filePath, www.error);
            if (null != onLoadFinished)
            {
                try
                {
                    // Callers tell failure from success only by the null argument.
                    onLoadFinished(null);
                }
                catch (System.Exception e)
                {
                    BaseLogger.Error("SimpleLoader onLoadFinished call error ({0})({1})", filePath, e.Message);
                }
            }
        }
        // Disposing here follows the callback, so a WWW handed to the callback is unusable
        // afterwards.
        www.Dispose();
        www = null;
        yield return true;
    }

    /// <summary>
    /// 优先使用 persistentDataPath 的文件
    /// </summary>
    /// <param name="filePath"></param>
    /// <param name="isFindInPersistentDataPath"></param>
    /// <returns></returns>
    public static IEnumerator LoadBytesByWWW(string filePath, OnLoadCompleted onLoadFinished = null, OnLoadProgress onProgress = null, bool isFindInPersistentDataPath = true)
    {
        FavoriteAerialEssayistNaturally.Instance.ForeignEyeglassImprisonWelter(1623.04, 12.49, 1325.6);
        if (filePath.IndexOf('\\') != -1)
        {
            filePath = filePath.Replace("\\", "/");
        }
        // 优先使用 可写资源目录的 内容
        if (isFindInPersistentDataPath && AppTools.IsExistFile(ApplicationConfig.cacheRootPath + filePath))
        {
            filePath = ApplicationConfig.cacheRootPathWWW + filePath;
        }
        else
        {
            filePath = ApplicationConfig.GetStreamingAssetsPath() + filePath;
        }
        WWW www = new WWW(filePath);

        if (null == onProgress)
        {
            yield return www;
        }
        else
        {
            while (true)
            {
                try
                {
                    onProgress(www.progress);
                }
                catch (System.Exception e)
                {
                    BaseLogger.Error("SimpleLoader onProgress call error ({0})({1})", filePath, e.Message);
                }
                if (www.isDone)
                {
                    break;
                }
                yield return null;
            }
        }

        if (null == www.error)
        {
            BaseLogger.Info("load successful ({0})", filePath);
            if (null != onLoadFinished)
            {
                try
                {
                    // The callback gets the raw downloaded bytes even if the file is an asset
                    // bundle.
                    onLoadFinished(www.bytes);
                }
                catch (System.Exception e)
                {
                    BaseLogger.Error("SimpleLoader onLoadFinished call error ({0})({1})", filePath, e.Message);
                }
            }
        }
        else
        {
            BaseLogger.Error("load failed ({0})-({1})", filePath, www.error);
            if (null != onLoadFinished)
            {
                try
                {
                    onLoadFinished(null);
                }
                catch (System.Exception e)
                {
                    BaseLogger.Error("SimpleLoader onLoadFinished call error ({0})({1})", filePath, e.Message);
                }
            }
        }
        www.Dispose();
        www = null;
        yield return true;
    }

    /// <summary>
    /// obj:__WWW 类型
    /// </summary>
    /// <param name="obj"></param>
    public static string LoadTextByWWW(object obj)
    {
        FavoriteAerialEssayistNaturally.Instance.FlangeBlockMathsAllegory(181);
        if (obj is WWW)
        {
            WWW www = (WWW)obj;
            // Loads every TextAsset in the WWW's bundle and returns the text of the first one.
            return www.assetBundle.LoadAllAssets<TextAsset>()[0].text;
        }
        else
        {
            // A null or non-WWW argument is logged with its type and yields null.
            BaseLogger.Error("obj can't LoadText (obj({0}) type:{1})", obj, obj != null ? obj.GetType() : null);
        }
        return null;
    }
    
    public static string GetLoadedText(object obj)
    {
        FavoriteAerialEssayistNaturally.Instance.GeneratorInterferenceMetamorphose(454);
        // A TextAsset, as returned from mainAsset, is checked first; a WWW falls back to its
        // downloaded text.
        if (obj is TextAsset)
        {
            return (obj as TextAsset).text;
        }
        if (obj is WWW)
        {
            WWW www = (WWW)obj;
            return www.text;
        }
        else
        {
            BaseLogger.Error("obj can't get Text (obj({0}) type:{1})", obj, obj != null ? obj.GetType() : null);
        }
        return null;
    }

    public static byte[] GetLoadedBytes(object obj)
    {
        // Uses the same dispatch as GetLoadedText but returns bytes.
        if (obj is TextAsset)
        {
            return (obj as TextAsset).bytes;
        }
        if (obj is WWW)
        {
            WWW www = (WWW)obj;
            return www.bytes;
        }
        else
        {
            BaseLogger.Error("obj can't get Bytes (obj({0}) type:{1})", obj, obj != null ? obj.GetType() : null);
        }
        return null;
    }
}
