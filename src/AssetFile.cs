/*
 * Keeps an in-memory resource manifest that is parsed from text, compared against another manifest
 * and written back out, along with a four-part version number. ResList holds each ResItem in both
 * a list, which keeps file order for writing, and a path-keyed dictionary for lookups; the add,
 * remove and copy methods keep the two in step. A '#' header line carries the counts and versions,
 * which UpdateVer rebuilds in the same format that ReadByText parses. VersionCode parses dotted
 * version strings, compares them part by part and can add an integer to them.
 */
using UnityEngine;
using System.Collections.Generic;
using System.IO;
using System;

public class ResList
{
    public int resNum;
    public int resVersion;
    public List<ResItem> mItems;
    /// <summary>
    /// Path-keyed view of the same ResItem objects held in mItems.
    /// </summary>
    public Dictionary<string, ResItem> mItemMaps;
    public string assetBundleRootPath;
    /// <summary>
    /// The raw '#' header line; Write emits it verbatim when asked to include version info.
    /// </summary>
    public string mResListVerInfo;
    
    /// <summary>
    /// 资源的版本
    /// </summary>
    public string gameResVer = string.Empty;

    public ResList()
    {
        mItems = new List<ResItem>();
        mItemMaps = new Dictionary<string, ResItem>();
    }

    /// <summary>
    /// Dictionary.Add throws on a path that is already mapped, and every item now in mItems is
    /// mapped again, so this expects a freshly constructed list and a source with unique paths.
    /// </summary>
    public void CopyFrom(ResList rl)
    {
        mItems.AddRange(rl.mItems);
        foreach (var v in mItems)
        {
            mItemMaps.Add(v.path, v);
        }
        assetBundleRootPath = rl.assetBundleRootPath;
    }

    public string GetVersion(string path)
    {
        ResItem item = GetItem(path);
        if (item != null)
        {
            return item.md5;
        }
        return string.Empty;
    }

    /// <summary>
    /// A line starting with '#' is a header such as "#resNum:12,resVersion:3,gameResVer:1.0"; any
    /// other line becomes one ResItem. On a repeated path the map keeps the later item, while
    /// mItems keeps both.
    /// </summary>
    public void ReadByText(string content)
    {
        ResItem item = null;
        using (StringReader sr = new StringReader(content))
        {
            string s;
            while ((s = sr.ReadLine()) != null)
            {
                // A bad line is logged and skipped, so one malformed entry does not stop the rest
                // of the manifest from loading.
                try
                {
                    if (s.StartsWith("#"))
                    {
                        mResListVerInfo = s;
                        s = s.Substring(1);
                        string[] infos = s.Split(new char[] { ',' });
                        foreach (var info in infos)
                        {
                            // Keys other than the three named ones are ignored; a key with no ':'
                            // value throws and is caught below.
                            var attris = info.Split(':');
                            if (attris[0] == "resNum")
                            {
                                resNum = int.Parse(attris[1]);
                            }
                            else if (attris[0] == "resVersion")
                            {
                                resVersion = int.Parse(attris[1]);
                            }
                            else if (attris[0] == "gameResVer")
                            {
                                gameResVer = attris[1];
                            }
                        }
                    }
                    else
                    {
                        item = new ResItem();
                        item.ParseLine(s);
                        mItems.Add(item);
                        mItemMaps[item.path] = item;
                    }
                }
                catch (Exception)
                {
                    // Logs the path of the most recently created item, or the raw line if no item
                    // has been created yet.
                    BaseLogger.Error("parse error path:{0}", item != null ? item.path : s);
                }
            }
        }
    }

    public void Gen(string[] allAssetBundles)
    {

    }

    /// <summary>
    /// 添加一个AssetBundle,返回这个AssetBundle的复制( 比如: "IOS/UI.cmrs"的拷贝 )
    /// </summary>
    /// <param name="assetBundlePath"></param>
    /// <returns></returns>
    public ResItem AddItemByAssetBundlePath(string assetBundlePath)
    {
        // The file must exist under assetBundleRootPath; its MD5 and size are read from disk, and
        // the relative path is what gets stored.
        string file = assetBundleRootPath + "/" + assetBundlePath;

        if (AppTools.IsExistFile(file))
        {
            ResItem item = new ResItem();
            item.Update(assetBundlePath, AppTools.GetFileMD5(file), AppTools.GetFileSize(file));
            AddItem(item);
            return item;
        }
        return null;
    }

    /// <summary>
    /// 获取资源
    /// </summary>
    /// <param name="path"></param>
    /// <returns></returns>
    public ResItem GetItem(string path)
    {
        ResItem item = null;
        mItemMaps.TryGetValue(path, out item);
        return item;
    }

    /// <summary>
    /// 添加资源到ResList
    /// </summary>
    /// <param name="item"></param>
    public void AddItem(ResItem item)
    {
        if (item != null)
        {
            // On an existing path the stored object is updated in place, keeping its path, so both
            // collections still refer to the same instance.
            ResItem itemOld = GetItem(item.path);
            if (itemOld == null)
            {
                mItems.Add(item);
                mItemMaps[item.path] = item;
            }
            else
            {
                itemOld.Update(itemOld.path, item.md5, item.size, item.langType);
            }
        }
    }

    /// <summary>
    /// 从ResList中移除资源
    /// </summary>
    /// <param name="path"></param>
    public void RemoveItem(string path)
    {
        if (mItemMaps.ContainsKey(path))
        {
            ResItem item = GetItem(path);
            // List.Remove takes out the first matching entry, so it needs the same instance that
            // the map holds.
            mItems.Remove(item);
            mItemMaps.Remove(path);
        }
    }

    /// <summary>
    /// 返回结果中的资源都是需要从服务端下载的资源(返回的集合一定是列表中含有的，但本列表中不存在或MD5不同)
    /// </summary>
    /// <param name="list"></param>
    /// <returns></returns>
    public List<ResItem> Compare(ResList list)
    {
        List<ResItem> listResult = new List<ResItem>();
        if (mItems != null && list.mItems != null)
        {
            // Walks only the argument's entries, so items present only in this list never appear
            // in the result; the returned items are the argument's own objects.
            foreach (var item in list.mItemMaps)
            {
                ResItem itemToUpdate = GetItem(item.Key);
                if (itemToUpdate == null || itemToUpdate.md5 != item.Value.md5)
                {
                    listResult.Add(item.Value);
                }
            }
        }
        return listResult;
    }

    public void UpdateVer(int resNum, int resVer)
    {
        this.resNum = resNum;
        this.resVersion = resVer;
        // Same header format that ReadByText parses, so a list written with version info can be
        // read back.
        mResListVerInfo = string.Format("#resNum:{0},resVersion:{1},gameResVer:{2}", resNum, resVersion, this.gameResVer);
    }

    public void Write(string filePath, bool writeVersionInfo)
    {
        FileInfo file = new FileInfo(filePath);
        if (!AppTools.IsExistDirectory(file.Directory.FullName))
        {
            AppTools.CreateDirectory(file.Directory.FullName);
        }

        // StreamWriter overwrites any existing file; each item is written as its stored content
        // line.
        using (StreamWriter sw = new StreamWriter(filePath))
        {
            if (writeVersionInfo)
            {
                sw.WriteLine(mResListVerInfo);
            }
            foreach (ResItem item in mItems)
            {
                sw.WriteLine(item.content);
            }
        }
    }
}

public class VersionCode
{
    public int main = 0;
    public int sub = 0;
    public int tiny = 0;
    public int atomic = 0;

    public VersionCode()
    {

    }

    public void Copy(VersionCode v)
    {
        main = v.main;
        sub = v.sub;
        tiny = v.tiny;
        atomic = v.atomic;
    }

    public bool IsZero()
    {
        return main == 0 && sub == 0 && tiny == 0 && atomic == 0;
    }

    public static VersionCode Create(string version)
    {
        VersionCode v = new VersionCode();
        if (version != null)
        {
            string[] l = version.Split('.');
            for (int i = 0; i < l.Length; ++i)
            {
                if (i == 0)
                {
                    v.main = int.Parse(l[0]);
                }
                else if (i == 1)
                {
                    v.sub = int.Parse(l[1]);
                }
                else if (i == 2)
                {
                    v.tiny = int.Parse(l[2]);
                }
                else if (i == 3)
                {
                    v.atomic = int.Parse(l[3]);
                }
            }
        }
        else
        {
            v.main = v.sub = v.tiny = v.atomic = 0;
        }
        return v;
    }

    public override bool Equals(object obj)
    {
        VersionCode v = obj as VersionCode;
        return main == v.main && sub == v.sub && tiny == v.tiny && atomic == v.atomic;
    }

    /// <summary>
    /// Compares main, then sub, then tiny, then atomic, and returns at the first part that differs;
    /// equal versions give false.
    /// </summary>
    public static bool operator >(VersionCode v0, VersionCode v1)
    {
        if (v0.main > v1.main)
        {
            return true;
        }
        else if (v0.main < v1.main)
        {
            return false;
        }
        else if (v0.sub > v1.sub)
        {
            return true;
        }
        else if (v0.sub < v1.sub)
        {
            return false;
        }
        else if (v0.tiny > v1.tiny)
        {
            return true;
        }
        else if (v0.tiny < v1.tiny)
        {
            return false;
        }
        else if (v0.atomic > v1.atomic)
        {
            return true;
        }
        return false;
    }

    public static bool operator <(VersionCode v0, VersionCode v1)
    {
        // "Less than" is defined as neither greater than nor equal.
        return !(v0 > v1 || v0.Equals(v1));
    }

    public static VersionCode operator +(VersionCode v0, int v1)
    {
        int ver = v0.main * 1000 + v0.sub * 100 + v0.tiny * 10 + v0.atomic;
        ver += v1;
        string l = Convert.ToString(ver);
        while (l.Length < 4)
        {
            //修正前面的0
            l = "0" + l;
        }
        return Create(l.Substring(0, l.Length - 3) + "." + l[l.Length - 3] + "." + l[l.Length - 2] + "." + l[l.Length - 1]);
    }

    public override int GetHashCode()
    {
        return base.GetHashCode();
    }

    public override string ToString()
    {
        return main + "." + sub + "." + tiny + "." + atomic;
    }
}
