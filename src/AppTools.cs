/*
 * Static helpers for file I/O, loading assets from a local cache or the shipped package, a simple
 * XOR file cipher, a one-time DNS lookup and a URL log. Resource paths are normalised to forward
 * slashes, then checked under ApplicationConfig.cacheRootPath first and otherwise taken from the
 * streaming-assets location. Encrypt writes a container holding the "Encrypt" mark, the XOR key, a
 * random run of zero padding and the XOR'd bytes. TryDecrypt and Decrypt read that container back.
 * Static fields cache the mark's byte length, the CDN address and the open record writer across
 * calls.
 */
using System;
using UnityEngine;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Net;

public class AppTools
{
    /// <summary>
    /// UTF-8 without a byte order mark, used by the one-argument FileToString.
    /// </summary>
    public static readonly Encoding DEFAULT_ENCODING = new UTF8Encoding(false);

    public static string EncryptMark = "Encrypt";
    /// <summary>
    /// -1 means the mark's UTF-8 byte count has not been computed yet; Encrypt, TryDecrypt and
    /// Decrypt fill it on first use.
    /// </summary>
    public static int EncryptMarkBytesCount = -1;
    private static string mCdnIpAddress = string.Empty;

	public AppTools () 
    {
	}

    /// <summary>
    /// A null array means delete the file at path, and that counts as success. Otherwise only the
    /// first size bytes are written. False is returned only when File.Create fails.
    /// </summary>
    public static bool Save(string path, byte[] bytes, int size)
    {
        if (bytes == null)
        {
            if (File.Exists(path))
            {
                File.Delete(path);
            }
            return true;
        }
        FileStream fs = null;
        try 
        {
            fs = File.Create(path);
        }
        catch (Exception ex)
        {
            BaseLogger.Error(ex.Message);
            return false;
        }
        
        fs.Write(bytes, 0, size);
        fs.Close();
        return true;
    }

    /// <summary>
    /// 判断目录是否存在
    /// </summary>
    /// <param name="directoryPath">目录的绝对路径</param>
    public static bool IsExistDirectory(string directoryPath)
    {
        return Directory.Exists(directoryPath);
    }

    /// <summary>
    /// 判断文件是否存在
    /// </summary>
    /// <param name="filePath"></param>
    /// <returns></returns>
    public static bool IsExistFile(string filePath)
    {
        return System.IO.File.Exists(filePath);
    }
    
    /// <summary>
    /// 创建一个目录
    /// </summary>
    /// <param name="directoryPath">目录的绝对路径</param>        
    public static void CreateDirectory(string directoryPath)
    {
        if (!IsExistDirectory(directoryPath))
        {
            Directory.CreateDirectory(directoryPath);
        }
    }

    /// <summary>
    /// 写文本文件
    /// </summary>
    /// <param name="filePath"></param>
    /// <param name="content"></param>
    public static void WriteText(string filePath, string content)
    {
        File.WriteAllText(filePath, content);
    }

    /// <summary>
    /// 获得文件大小,单位B
    /// </summary>
    /// <param name="filePath"></param>
    /// <returns></returns>
    public static int GetFileSize(string filePath)
    {
        FileInfo fi = new FileInfo(filePath);
        // The long length is cast to int, which FileToBytes relies on to size its buffer.
        return (int)fi.Length;
    }

    /// <summary>
    /// 文件转换为二进制数组
    /// </summary>
    /// <param name="filePath">文件的绝对路径</param>
    /// <returns>二进制数组</returns>        
    public static byte[] FileToBytes(string filePath)
    {
        // The buffer is sized from the current file length and filled by a single Read call.
        int filelength = GetFileSize(filePath);
        Byte[] buffer = new Byte[filelength];
        FileInfo fi = new FileInfo(filePath);
        FileStream fs = fi.Open(FileMode.Open);
        try
        {
            fs.Read(buffer, 0, filelength);
        }
        catch (IOException ex)
        {
            throw ex;
        }
        finally
        {
            fs.Close();
        }
        return buffer;
    }

    /// <summary>
    /// 文件转换为字符串
    /// </summary>
    /// <param name="filePath">文件路径</param>
    /// <returns></returns>
    public static string FileToString(string filePath)
    {
        // Delegates with DEFAULT_ENCODING.
        return FileToString(filePath, AppTools.DEFAULT_ENCODING);
    }

    /// <summary>
    /// 文件转换为字符串
    /// </summary>
    /// <param name="filePath">路径</param>
    /// <param name="encoding">编码类型</param>
    /// <returns></returns>
    public static string FileToString(string filePath, Encoding encoding)
    {     
        StreamReader reader = new StreamReader(filePath, encoding);
        string message = null;
        try
        {
            message = reader.ReadToEnd();
        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            reader.Close();
        }
        return message;
    }

    /// <summary>
    /// 删除一个目录
    /// </summary>
    /// <param name="directoryPath">目录的绝对路径</param>
    public static void DeleteDirectory(string directoryPath)
    {
        try
        {
            if (IsExistDirectory(directoryPath))
            {
                // The true flag deletes the directory recursively; any failure is logged with its
                // stack trace instead of thrown.
                Directory.Delete(directoryPath, true);
            }
        }
        catch (Exception ex)
        {
            BaseLogger.Error(ex.Message + "\n" + ex.StackTrace);
        }
    }

    /// <summary>
    /// 向文件写入二进制数组
    /// </summary>
    /// <param name="filePath">要写入文件的绝对路径</param>
    /// <param name="buffer">二进制数组</param>
    public static void CreateFile(string filePath, byte[] buffer)
    {
        try
        {
            // An existing file is left untouched and buffer is not written; use CreateBinFile to
            // replace a file.
            if (!IsExistFile(filePath))
            {
                FileInfo fileInfo = new FileInfo(filePath);
                FileStream fileStream = fileInfo.Create();
                fileStream.Write(buffer, 0, buffer.Length);
                fileStream.Close();
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }
    }
    public static string GetFileMD5(string path)
    {
        // The file is opened read-only for hashing and closed after the hash is returned.
        FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read);
        String hash = Engine.MD5Hash.Get(fs);
        fs.Close();
        return hash;
    }

    /// <summary>
    /// 获得文件大小,单位KB
    /// </summary>
    /// <param name="filePath"></param>
    /// <returns></returns>
    public static double GetFileSizeByKB(string filePath)
    {
        FileInfo fi = new FileInfo(filePath);
        // Example: a 2048-byte file gives 2.0.
        return Convert.ToDouble(fi.Length) / 1024;
    }

    /// <summary>
    /// Each line is split on '='. The first piece is the key and the second the value, so "a=b=c"
    /// stores a -&gt; b. A repeated key keeps the last line's value. Every line must contain '=',
    /// or indexing [1] throws.
    /// </summary>
    public static Dictionary<string, string> ParseKeyValue(string content)
    {
        Dictionary<string, string> dict = new Dictionary<string, string>();
        using (StringReader sr = new StringReader(content))
        {
            string line = null;
            while ((line = sr.ReadLine()) != null)
            {
                var lineSplitArray = line.Split('=');
                dict[lineSplitArray[0]] = lineSplitArray[1];
            }
        }
        return dict;
    }

    //! 根据资源路径判断读取cache资源或者本地包内资源
    public static WWW LoadFromCacheOrLocal(string path, bool no_version = false)
    {
        // Backslashes become forward slashes so the path joins cleanly with the slash-based roots.
        if (path.IndexOf('\\') != -1)
        {
            path = path.Replace("\\","/");
        }

        // The existence check uses the plain cache path, while BeginLoadFromSd builds its URL from
        // cacheRootPathWWW.
        if (IsExistFile(ApplicationConfig.cacheRootPath + path))
        {
            return BeginLoadFromSd(path);
        }
        else
        {
            return BeginLoadFromApp(path, no_version);
        }
    }
    //! 只从本地cache或者本地发行包内异步读取assetBundle，适合需要读二进制的场景
    public static AssetBundleCreateRequest LoadAssetBundle(string path, bool no_version = false)
    {
        if (path.IndexOf('\\') != -1)
        {
            path = path.Replace("\\", "/");
        }

        // AssetBundle.LoadFromFileAsync takes file-system paths, so the no-prefix roots are used
        // here rather than the URL roots used by the WWW loaders.
        string url = ApplicationConfig.cacheRootPath + path;
        if (!IsExistFile(url))
        {
            url = ApplicationConfig.GetStreamingAssetsPathNoPrefix() + path;
        }

        return AssetBundle.LoadFromFileAsync(url);
    }

    //! 只从本地cache或者本地发行包内读取assetBundle
    public static string LoadFromFile(string path)
    {
        if (path.IndexOf('\\') != -1)
        {
            path = path.Replace("\\", "/");
        }

        AssetBundle bundle;
        if (IsExistFile(ApplicationConfig.cacheRootPath + path))
        {
            string url = ApplicationConfig.cacheRootPath + path;
            BaseLogger.Info("开始SD加载{0}", url);
            bundle = AssetBundle.LoadFromFile(url);
        }
        else
        {
            string url = ApplicationConfig.GetStreamingAssetsPathNoPrefix() + path;
            BaseLogger.Info("开始包内加载{0}", url);
            bundle = AssetBundle.LoadFromFile(url);
        }

        // The first TextAsset's text is copied out before Unload(true), which also destroys the
        // assets loaded from the bundle. A bundle with no TextAsset makes the [0] index throw.
        TextAsset text = bundle.LoadAllAssets<TextAsset>()[0];
        string ret = text.text;
        bundle.Unload(true);

        return ret;
    }

    //! 发行包内异步加载资源
    public static WWW BeginLoadFromApp(string path, bool no_version = false)
    {
        if (path.IndexOf('\\') != -1)
        {
            path = path.Replace("\\","/");
        }

        // The path is mapped through ApplicationConfig.GetRealResPath with true before the
        // streaming-assets URL prefix is added.
        path = ApplicationConfig.GetRealResPath(path, true);

        string url = ApplicationConfig.GetStreamingAssetsPath() + path;
        BaseLogger.Info("开始包内加载{0}", url);
        return new WWW(url);
    }

    //! SD卡异步加载资源
    public static WWW BeginLoadFromSd(string path)
    {
        if (path.IndexOf('\\') != -1)
        {
            path = path.Replace("\\", "/");
        }

        string url = ApplicationConfig.cacheRootPathWWW + path;
        BaseLogger.Info("开始SD加载{0}", url);
        return new WWW(url);
    }

    // 确保指定的目录存在
    public static void MakeSureDirExists(string dir)
    {
        try
        {
            // 目录存在不会抛出异常或创建
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }
        }
        catch (Exception ex)
        {
            // Failures are logged, not thrown, so a null dir from GetFileDir only produces a log
            // entry.
            BaseLogger.Error("MakeSureDirExists Failed，dir: {0}({1})", dir, ex.Message);
        }
    }

    // 取文件所在目录
    public static string GetFileDir(string filePath)
    {
        try
        {
            FileInfo f = new FileInfo(filePath);
            // On failure this returns null after logging, and callers receive that null.
            return f.DirectoryName;
        }
        catch (Exception ex)
        {
            BaseLogger.Error("GetFileDir failed, file: {0}({1})", filePath, ex.Message);
            return null;
        }
    }

    // 删除文件
    public static bool DeleteFile(string filePath)
    {
        // 文件存在才删除,以免抛异常
        if (!IsExistFile(filePath))
        {
            // A missing file counts as already deleted.
            return true;
        }

        try
        {
            File.Delete(filePath);
            return true;
        }
        catch (Exception ex)
        {
            BaseLogger.Error("DeleteFile Failed, file: {0}({1})", filePath, ex.Message);
            return false;
        }
    }

    // 创建二进制文件，如果文件已经存在则会删掉後再新建文件。
    public static bool CreateBinFile(string filePath, byte[] content)
    {
        // 目录不存在则创建
        MakeSureDirExists(GetFileDir(filePath));

        // 删除已经存在的文件
        if (IsExistFile(filePath) && !DeleteFile(filePath))
        {
            return false;
        }

        try
        {
            FileInfo f = new FileInfo(filePath);
            FileStream w = f.Create();
            w.Write(content, 0, content.Length);
            w.Close();
            w = null;
            return true;
        }
        catch (Exception ex)
        {
            UpdateAPMSender.Send(1507, "异步本地写入失败 " + filePath + " " + ex.Message);
            BaseLogger.Error("CreateBinFile Failed, file: {0}({1})", filePath, ex.Message);
            return false;
        }
    }
    /// <summary>
    /// Returns null if the file does not exist, and returns the file's bytes unchanged if they
    /// already start with the mark. Otherwise the result is laid out as: mark string, int key, int
    /// padding count N, N zero bytes, then every original byte XOR'd with the key.
    /// </summary>
    public static byte[] Encrypt(string filePath, int encryptValue = 20)
	{
		if (IsExistFile(filePath))
		{
			byte[] bytes = FileToBytes(filePath);
            ByteArray ba = new ByteArray(bytes);
            // The leading unsigned short is compared with the mark's byte count. A value no larger
            // than the count may be the mark's length prefix, so the header is re-read as a string
            // to confirm it.
            int length = ba.ReadUShort();
            if (EncryptMarkBytesCount == -1)
            {
                EncryptMarkBytesCount = Encoding.UTF8.GetBytes(EncryptMark).Length;
            }

            if (length <= EncryptMarkBytesCount)
            {
                ba.Position = 0;
                string str = ba.ReadString();
                if (str == EncryptMark)
                {
                    return bytes;
                }
            }
		    ByteArray encryptBytesArray = new ByteArray();
            encryptBytesArray.WriteString(EncryptMark);
            encryptBytesArray.WriteInt(encryptValue);
            // Random.Range with ints excludes the upper bound, so N is between 200 and 3999.
            int preAddBytesCount = UnityEngine.Random.Range(200, 4000);
            encryptBytesArray.WriteInt(preAddBytesCount);
            for (int i = 1; i <= preAddBytesCount; ++i)
            {
                encryptBytesArray.WriteByte(0);
            }
            int bytesCount = bytes.Length;
            // Only the low 8 bits of the key affect the output, because the int XOR result is cast
            // to byte. Example with key 20 (0x14): 0x41 becomes 0x55, and XOR-ing 0x55 with 20
            // again restores 0x41.
            for (int i = 0; i < bytesCount; ++i)
			{
				bytes[i] = (byte)(bytes[i] ^ encryptValue);
			}
            encryptBytesArray.WriteBytes(bytes);
			return encryptBytesArray.Buff;
		}

        return null;
	}

    /// <summary>
    /// Mirrors the layout written by Encrypt. decryptBytes starts as the input, so on every false
    /// return the caller still holds the original bytes.
    /// </summary>
    public static bool TryDecrypt(byte[] bytes, out byte[] decryptBytes)
    {
        decryptBytes = bytes;
        if (bytes != null)
        {
            ByteArray ba = new ByteArray(bytes);
            try
            {
                int length = ba.ReadUShort();
                if (EncryptMarkBytesCount == -1)
                {
                    EncryptMarkBytesCount = Encoding.UTF8.GetBytes(EncryptMark).Length;
                }

                // A first field longer than the mark cannot be its length prefix, so the data is
                // treated as plain.
                if (length > EncryptMarkBytesCount)
                {
                    // 太长,认为没有加密
                    return false;
                }
                ba.Position = 0;
                string str = ba.ReadString();
                if (str == EncryptMark)
                {
                    int encryptValue = ba.ReadInt();
                    // 加密后添加的字节跳过去
                    int preAddBytesCount = ba.ReadInt();
                    // Skips the N zero bytes of padding; everything after them is the XOR'd
                    // payload.
                    ba.Position += preAddBytesCount;
                    decryptBytes = ba.ReadBytes(ba.Length - ba.Position);
                    int bytesCount = decryptBytes.Length;
                    for (int i = 0; i < bytesCount; ++i)
                    {
                        decryptBytes[i] = (byte)(decryptBytes[i] ^ encryptValue);
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                // Read failures are logged with the buffer length and read position, and the
                // method returns false.
                BaseLogger.Error("解密文件失败 length:{0} position:{1}", ba.Length, ba.Position);
            }
        }
        return false;
    }

	/// <summary>
	/// Same parsing as TryDecrypt, but returns the input array itself whenever the mark is absent
	/// or reading fails, so callers cannot tell plain data from decrypted data.
	/// </summary>
	public static byte[] Decrypt(byte[] bytes)
	{
		if (bytes != null)
		{
            ByteArray ba = new ByteArray(bytes);
            try
            {
                int length = ba.ReadUShort();
                if (EncryptMarkBytesCount == -1)
                {
                    EncryptMarkBytesCount = Encoding.UTF8.GetBytes(EncryptMark).Length;
                }

                if (length > EncryptMarkBytesCount)
                {
                    // 太长,认为没有加密
                    return bytes;
                }
                ba.Position = 0;
                string str = ba.ReadString();
                if (str == EncryptMark)
                {
                    int encryptValue = ba.ReadInt();
                    // 加密后添加的字节跳过去
                    int preAddBytesCount = ba.ReadInt();
                    ba.Position += preAddBytesCount;
                    // The remaining bytes after the padding are copied out and XOR'd with the key
                    // stored in the header.
                    byte[] decryptBytes = ba.ReadBytes(ba.Length - ba.Position);
                    int bytesCount = decryptBytes.Length;
                    for (int i = 0; i < bytesCount; ++i)
                    {
                        decryptBytes[i] = (byte)(decryptBytes[i] ^ encryptValue);
                    }
                    return decryptBytes;
                }
                else
                {
                    return bytes;
                }
            }
            catch (Exception)
            {
                BaseLogger.Error("解密文件失败 length:{0} position:{1}", ba.Length, ba.Position);
            }
		}
        return bytes;
	}

    /// <summary>
    /// The host from cdnResRootUrl is resolved once, and the first returned address is kept. A
    /// failed lookup stores the error text in the same field, which is non-empty, so later calls
    /// return that text without retrying.
    /// </summary>
    public static string GetCdnIpAddress()
    {
        if (string.IsNullOrEmpty(mCdnIpAddress))
        {
            try
            {
                Uri uri = new Uri(ApplicationConfig.cdnResRootUrl);
                BaseLogger.Info("准备解析域名ip address:{0}", uri.Host);
                IPHostEntry IPH = Dns.GetHostEntry(uri.Host);
                mCdnIpAddress = IPH.AddressList[0].ToString();
            }
            catch (Exception ex)
            {
                mCdnIpAddress = "DNS解析出错:" + ex.Message;
                BaseLogger.Error(mCdnIpAddress);
            }
        }
        return mCdnIpAddress;
    }

    /// <summary>
    /// Logging happens only when this flag is true and an iOSDev.txt file exists in the parent of
    /// the Assets folder.
    /// </summary>
    public static bool BaseUrlRecordEnable = false;
    private static FileStream _recordfs = null;
    private static StreamWriter _recordsw = null;

    /// <summary>
    /// On the first logged call the old log file is deleted and a shared-access writer is opened
    /// and kept open. Each URL is written on its own line and flushed right away. If opening fails
    /// the writer stays null, so the next call tries again.
    /// </summary>
    public static void RecordBaseResUrl(string url)
    {
        // Replacing "/Assets" in Application.dataPath yields the project folder that holds the
        // iOSDev.txt marker file.
        if (BaseUrlRecordEnable && IsExistFile(UnityEngine.Application.dataPath.Replace("/Assets", "/iOSDev.txt")))
        {
            if (_recordsw == null)
            {
                try
                {
                    DeleteFile(GetBaseResUrlPath());
                    _recordfs = new FileStream(GetBaseResUrlPath(), FileMode.Create, FileAccess.Write, FileShare.ReadWrite);
                    _recordsw = new StreamWriter(_recordfs, Encoding.UTF8);
                }
                catch (Exception ex)
                {
                    BaseLogger.Error(ex.Message);
                }
            }
            if (_recordsw != null)
            {
                _recordsw.WriteLine(url);
                _recordsw.Flush();
            }
        }
    }

    public static string GetBaseResUrlPath()
    {
        // The log file sits inside the project's Assets tree, under BuildTools/Editor/AppExtRes.
        return UnityEngine.Application.dataPath + "/BuildTools/Editor/AppExtRes/BaseResUrl.txt";
    }
}
