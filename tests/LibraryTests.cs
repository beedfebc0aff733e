/*
 * Tests the updater's support library: AppTools file helpers and key=value parsing, the
 * Encrypt/Decrypt wrapper, ByteArray serialization, ResList, VersionCode and VersionParser, the
 * language and URL settings of ApplicationConfig, MD5Hash, shader lookup and the base-URL
 * recorder. Most tests open a Harness for its Cache, Android, CdnAssets, Persistent and Root
 * folders and for its log check, Logged. Expected values come from the config and list files under
 * those folders. Tests that change static state, such as the current language, the shader finder,
 * the cached CDN address or the recorder streams, set it back before leaving, because statics
 * outlive a single test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using UnityEngine;
using Xunit;

public class LibraryTests
{
    /// <summary>
    /// Reference MD5 from .NET, as lowercase hex, the form the library's hash helpers are expected
    /// to return.
    /// </summary>
    static string Md5(byte[] b) { return Convert.ToHexString(System.Security.Cryptography.MD5.HashData(b)).ToLowerInvariant(); }

    [Fact]
    public void A2_FileHelpers_WriteReadMeasureHashAndDeleteUnderTheCache()
    {
        using (var h = new Harness(serve: false))
        {
            string dir = Path.Combine(h.Cache, "appconfigs");
            Assert.False(AppTools.IsExistDirectory(dir));
            AppTools.CreateDirectory(dir);
            Assert.True(AppTools.IsExistDirectory(dir));

            // CreateBinFile makes missing folders and replaces an existing file.
            string bin = Path.Combine(h.Cache, "a", "b", "version.txt");
            // The first write has to create folders a and b; the second must replace the file, so
            // only the JSON is read back.
            Assert.True(AppTools.CreateBinFile(bin, Encoding.ASCII.GetBytes("old content")));
            Assert.True(AppTools.CreateBinFile(bin, Encoding.ASCII.GetBytes("{\"v\":1}")));
            Assert.Equal("{\"v\":1}", AppTools.FileToString(bin));
            // GetFileDir gives the containing folder with no trailing separator.
            Assert.Equal(Path.Combine(h.Cache, "a", "b"), AppTools.GetFileDir(bin));

            // Save writes only the first size bytes; null bytes delete the file.
            string saved = Path.Combine(dir, "saved.bin");
            var bytes = new byte[1536];
            for (int i = 0; i < bytes.Length; i++) bytes[i] = (byte)i;
            // 1536 bytes is exactly 1.5 KB at 1024 bytes per KB, which the KB check relies on.
            Assert.True(AppTools.Save(saved, bytes, 1536));
            Assert.Equal(1536, AppTools.GetFileSize(saved));
            Assert.Equal(1.5, AppTools.GetFileSizeByKB(saved));
            Assert.Equal(bytes, AppTools.FileToBytes(saved));
            Assert.Equal(Md5(bytes), AppTools.GetFileMD5(saved));
            // Saving again with size 10 truncates the file to the first 10 bytes of the same
            // buffer.
            Assert.True(AppTools.Save(saved, bytes, 10));
            Assert.Equal(10, AppTools.GetFileSize(saved));
            // Null bytes with size 0 delete the file and still report success.
            Assert.True(AppTools.Save(saved, null, 0));
            Assert.False(AppTools.IsExistFile(saved));
            // Unlike CreateBinFile, Save does not create missing folders, so this path returns
            // false.
            Assert.False(AppTools.Save(Path.Combine(dir, "missing", "x.bin"), bytes, 1));

            // CreateFile leaves an existing file untouched.
            string text = Path.Combine(dir, "text.txt");
            AppTools.WriteText(text, "first");
            AppTools.CreateFile(text, Encoding.ASCII.GetBytes("second"));
            Assert.Equal("first", AppTools.FileToString(text));
            // saved was deleted above, so CreateFile writes it fresh.
            AppTools.CreateFile(saved, Encoding.ASCII.GetBytes("new"));
            Assert.Equal("new", AppTools.FileToString(saved));

            Assert.True(AppTools.DeleteFile(text));
            Assert.False(AppTools.IsExistFile(text));
            // Deleting a file that is already gone still returns true.
            Assert.True(AppTools.DeleteFile(text));

            string nested = Path.Combine(h.Cache, "x", "y", "z");
            AppTools.MakeSureDirExists(nested);
            // A second call on an existing folder must not throw.
            AppTools.MakeSureDirExists(nested);
            Assert.True(Directory.Exists(nested));
            AppTools.DeleteDirectory(h.Cache);
            Assert.False(Directory.Exists(h.Cache));
            // Deleting an already removed folder is also expected not to throw.
            AppTools.DeleteDirectory(h.Cache);
        }
    }

    [Fact]
    public void A2_ParseKeyValue_ReadsAppConfigLastRepeatWinsValueCutAtEqualsLineWithoutEqualsThrows()
    {
        using (var h = new Harness(serve: false))
        {
            var cfg = AppTools.ParseKeyValue(File.ReadAllText(Path.Combine(h.Android, "appconfigs", "appconfig.txt")));
            Assert.Equal("appconfigs/ResList{0}.txt", cfg["ResListUrl"]);
            // A key with nothing after '=' maps to an empty string.
            Assert.Equal("", cfg["WarnInfo"]);

            // Repeated k keeps the last value, and the value of url stops at its second '=',
            // giving "a".
            var d = AppTools.ParseKeyValue("k=1\nk=2\nurl=a=b");
            Assert.Equal("2", d["k"]);
            Assert.Equal("a", d["url"]);
            // A blank line between entries makes parsing throw IndexOutOfRangeException instead of
            // being skipped.
            Assert.Throws<IndexOutOfRangeException>(() => AppTools.ParseKeyValue("k=1\n\nj=2"));
        }
    }

    [Fact]
    public void A3_Encrypt_ThenDecryptAndTryDecryptGiveTheFileBack()
    {
        using (var h = new Harness(serve: false))
        {
            string path = Path.Combine(h.Persistent, "gamecore.data");
            var plain = Encoding.UTF8.GetBytes("AAAA game core bytes 游戏");
            File.WriteAllBytes(path, plain);

            // Layout checked below: a ushort length plus the marker's UTF-8 bytes (markField), an
            // int, the pad length at markField+4, pad bytes, then the content XORed with the key,
            // so 'A' becomes 65^20=85.
            byte[] enc = AppTools.Encrypt(path, 20);
            int markField = 2 + Encoding.UTF8.GetByteCount(AppTools.EncryptMark);
            int pad = BitConverter.ToInt32(enc, markField + 4);
            // InRange is inclusive: the pad is between 200 and 3999 bytes.
            Assert.InRange(pad, 200, 3999);
            Assert.Equal(markField + 8 + pad + plain.Length, enc.Length);
            Assert.Equal((byte)('A' ^ 20), enc[enc.Length - plain.Length]);

            Assert.Equal(plain, AppTools.Decrypt(enc));
            Assert.True(AppTools.TryDecrypt(enc, out var dec));
            Assert.Equal(plain, dec);

            // An already encrypted file is not wrapped again; a missing file gives null.
            File.WriteAllBytes(path, enc);
            // A file that already carries the marker comes back unchanged from Encrypt with the
            // default key.
            Assert.Equal(enc, AppTools.Encrypt(path));
            Assert.Null(AppTools.Encrypt(Path.Combine(h.Persistent, "none.data")));
        }
    }

    [Fact]
    public void A3_Decrypt_UnmarkedOrBrokenBytesComeBackUnchanged()
    {
        using (var h = new Harness(serve: false))
        {
            var longHead = Encoding.ASCII.GetBytes("Hello world");       // first ushort > marker length
            var shortHead = new byte[] { 3, 0, (byte)'a', (byte)'b', (byte)'c' }; // a short string, not the marker
            foreach (var b in new[] { longHead, shortHead })
            {
                // Assert.Same: unmarked input is returned as the same array instance, not a copy.
                Assert.Same(b, AppTools.Decrypt(b));
                Assert.False(AppTools.TryDecrypt(b, out var same));
                Assert.Same(b, same);
            }

            // Marker, key 20 and a pad length of 500, but only 10 bytes follow, so the pad cannot
            // be skipped; Decrypt logs a failure and returns the input.
            var broken = new ByteArray();
            broken.WriteString(AppTools.EncryptMark);
            broken.WriteInt(20);
            broken.WriteInt(500);
            broken.WriteBytes(new byte[10]);
            Assert.Same(broken.Buff, AppTools.Decrypt(broken.Buff));
            Assert.True(h.Logged("解密文件失败"));
        }
    }

    [Fact]
    public void A4_ByteArray_EveryWriteReadPairRoundTripsInOrder()
    {
        // inner holds one 4-byte int; written into ba it takes 6 bytes, a 2-byte length then the
        // data, and reads back as its own ByteArray.
        var inner = new ByteArray();
        inner.WriteInt(7);
        var ba = new ByteArray();
        ba.WriteBool(true);
        ba.WriteByte(200);
        ba.WriteBytes(new byte[] { 1, 2, 3 });
        ba.WriteBytes(new byte[] { 9, 4, 5, 9 }, 1, 2);
        ba.WriteBytes(inner);
        ba.WriteDouble(-2.5);
        ba.WriteFloat(1.25f);
        ba.WriteInt(-123456);
        ba.WriteLong(1L << 40);
        ba.WriteUInt(4000000000u);
        ba.WriteShort(-2);
        ba.WriteUShort(65000);
        ba.WriteString("版本 v1");
        // Sizes in write order: bool 1, byte 1, three raw bytes, slice {4,5} 2, inner 6, double 8,
        // float 4, int 4, long 8, uint 4, short 2, ushort 2, then the string's 2-byte length and 9
        // UTF-8 bytes (two 3-byte CJK characters, space, v, 1).
        Assert.Equal(1 + 1 + 3 + 2 + 6 + 8 + 4 + 4 + 8 + 4 + 2 + 2 + 2 + 9, ba.Length);

        var rd = new ByteArray(ba.Buff);
        Assert.True(rd.ReadBoolean());
        Assert.Equal(200, rd.ReadByte());
        // Raw byte writes carry no length, so the three bytes and the two-byte slice read back as
        // one 5-byte run.
        Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, rd.ReadBytes(5));
        Assert.Equal(7, rd.ReadBytes().ReadInt());
        Assert.Equal(-2.5, rd.ReadDouble());
        Assert.Equal(1.25f, rd.ReadFloat());
        Assert.Equal(-123456, rd.ReadInt());
        Assert.Equal(1L << 40, rd.ReadLong());
        Assert.Equal(4000000000u, rd.ReadUInt());
        Assert.Equal(-2, rd.ReadShort());
        Assert.Equal(65000, rd.ReadUShort());
        Assert.Equal("版本 v1", rd.ReadString());
        // Reading ends exactly at Length; Position can be set back, and 1 skips the bool byte.
        Assert.Equal(rd.Length, rd.Position);
        rd.Position = 1;
        Assert.Equal(200, rd.ReadByte());
    }

    [Fact]
    public void A4_ByteArray_ShortWrapsNullStringIsEmptyOnlyOneIsTrueShortReadThrows()
    {
        var ba = new ByteArray();
        // -1 as a short is 0xFFFF, which reads back as ushort 65535.
        ba.WriteShort(-1);
        // null is written as an empty string, read back as "".
        ba.WriteString(null);
        ba.WriteByte(2);
        var rd = new ByteArray(ba.Buff);
        Assert.Equal(65535, rd.ReadUShort());
        Assert.Equal("", rd.ReadString());
        // A byte of 2 reads as false: only 1 counts as true.
        Assert.False(rd.ReadBoolean());
        // Reading past the end throws ArgumentException and leaves Position at 5: ushort 2, string
        // length 2, byte 1.
        Assert.Throws<ArgumentException>(() => rd.ReadBytes(1));
        Assert.Equal(5, rd.Position);
    }

    [Fact]
    public void A5_ResList_ReadCompareEditAndWriteAsTheUpdaterDoes()
    {
        using (var h = new Harness(serve: false))
        {
            var local = new ResList();
            local.ReadByText(File.ReadAllText(Path.Combine(h.Android, "appconfigs", "ResList.txt")));
            var server = new ResList();
            server.ReadByText(File.ReadAllText(Path.Combine(h.CdnAssets, "appconfigs", "ResList.txt")));
            Assert.Equal(1, server.resNum);
            Assert.Equal(1, server.resVersion);
            Assert.Equal("1.0.0.1", server.gameResVer);
            Assert.Equal("c5af1d0eb19ee8b9d16078c7a855efe5", local.GetVersion("rawtextures/loginbg.png"));
            Assert.Equal("", local.GetVersion("none"));

            // Compare yields the items to download from server; order is not fixed, so the paths
            // are sorted before comparing.
            var todo = local.Compare(server);
            Assert.Equal(new[] { "config/notice.txt", "config/settings.txt" }, todo.Select(i => i.path).OrderBy(p => p));
            Assert.Equal(28f, server.GetItem("config/notice.txt").size);

            // Items downloaded are added; an existing path is updated in place.
            local.assetBundleRootPath = server.assetBundleRootPath = h.CdnAssets;
            var added = local.AddItemByAssetBundlePath("config/notice.txt");
            Assert.Null(local.AddItemByAssetBundlePath("config/none.txt"));
            Assert.Equal("140bfb6f73593c304922a3369e2c691f", added == null ? null : added.md5);
            var loginbg = local.GetItem("rawtextures/loginbg.png");
            var changed = new ResItem();
            // The fourth value is what later reads back as langType.
            changed.Update("rawtextures/loginbg.png", "ffff", 70f, 3);
            local.AddItem(changed);
            // Adding an existing path updates the held item, so the reference from GetItem stays
            // the same.
            Assert.Same(loginbg, local.GetItem("rawtextures/loginbg.png"));
            Assert.Equal("ffff", loginbg.md5);
            Assert.Equal(3, loginbg.langType);
            local.AddItem(server.GetItem("config/settings.txt"));
            local.RemoveItem("config/notice.txt");
            Assert.Null(local.GetItem("config/notice.txt"));
            // Two items remain: loginbg and settings, after notice is removed.
            Assert.Equal(2, local.mItems.Count);

            local.gameResVer = "1.0.0.1";
            local.UpdateVer(1, 1);
            string file = Path.Combine(h.Cache, "appconfigs", "ResList.txt");
            // true writes the "#resNum..." header line; false omits it, as the DoesNotContain
            // check confirms.
            local.Write(file, true);
            var back = new ResList();
            back.ReadByText(File.ReadAllText(file));
            Assert.Equal("#resNum:1,resVersion:1,gameResVer:1.0.0.1", back.mResListVerInfo);
            Assert.Equal(1, back.resVersion);
            // A list read back from what was written differs from local in nothing.
            Assert.Empty(back.Compare(local));
            Assert.Equal(3, back.GetItem("rawtextures/loginbg.png").langType);
            local.Write(file, false);
            Assert.DoesNotContain("#", File.ReadAllText(file));

            var copy = new ResList();
            copy.CopyFrom(server);
            // CopyFrom carries assetBundleRootPath as well as the items.
            Assert.Equal(h.CdnAssets, copy.assetBundleRootPath);
            Assert.Empty(server.Compare(copy));
        }
    }

    [Fact]
    public void A5_ResList_BadLineIsSkippedAndLoggedRepeatedPathMapKeepsTheLater()
    {
        using (var h = new Harness(serve: false))
        {
            var rl = new ResList();
            // broken-line has no separators and b.ab has a non-numeric size, so both are logged
            // and skipped; a.ab appears twice, both entries stay in mItems (count 2) and lookups
            // find the later m3.
            rl.ReadByText("#resNum:2,resVersion:1\nbroken-line\na.ab|m1|1\nb.ab|m2|notanumber\na.ab|m3|2");
            Assert.True(h.Logged("parse error path:broken-line"));
            Assert.True(h.Logged("parse error path:b.ab"));
            Assert.Equal(2, rl.mItems.Count);
            Assert.Equal("m3", rl.GetVersion("a.ab"));
            Assert.Null(rl.GetItem("b.ab"));
        }
    }

    [Fact]
    public void A5_VersionCode_CreateCompareEqualsAndAddWithCarry()
    {
        // Missing parts are filled with 0, null gives a zero version, and a non-numeric part
        // throws FormatException.
        var v = VersionCode.Create("1.2.3.4");
        Assert.Equal("1.2.3.4", v.ToString());
        Assert.Equal("1.2.0.0", VersionCode.Create("1.2").ToString());
        Assert.True(VersionCode.Create(null).IsZero());
        Assert.Throws<FormatException>(() => VersionCode.Create("1.x.0.0"));

        Assert.True(v.Equals(VersionCode.Create("1.2.3.4")));
        Assert.False(v > VersionCode.Create("1.2.3.4"));
        Assert.False(v < VersionCode.Create("1.2.3.4"));
        // Each lower version differs at one part, so every position of the comparison is
        // exercised.
        foreach (var lower in new[] { "0.9.9.9", "1.1.9.9", "1.2.2.9", "1.2.3.3" })
        {
            Assert.True(v > VersionCode.Create(lower), lower);
            Assert.True(VersionCode.Create(lower) < v, lower);
        }

        Assert.Equal("1.1.0.0", (VersionCode.Create("1.0.9.9") + 1).ToString());
        Assert.Equal("0.1.2.4", (VersionCode.Create("0.1.2.3") + 1).ToString());
        Assert.Equal("0.0.0.6", (VersionCode.Create("0.0.0.5") + 1).ToString());
        Assert.Equal("10.0.0.0", (VersionCode.Create("9.9.9.9") + 1).ToString());
    }

    [Fact]
    public void A5_VersionParser_ReadsVersionFileAndVersionList()
    {
        using (var h = new Harness(serve: false))
        {
            var app = VersionParser.Parse(File.ReadAllText(Path.Combine(h.Android, "appconfigs", "version.txt")));
            Assert.Equal("1.0.0.0", app.resVersion.ToString());
            Assert.Equal(0, app.resListNum);
            Assert.Null(app.GetGameAppValue("1", "state"));

            // The JSON wraps the version file as "default" and an inline "ios" entry; each
            // object's key becomes its parser's platform.
            var list = VersionParser.ParseVersionList(Encoding.UTF8.GetBytes(
                "{\"default\":" + File.ReadAllText(Path.Combine(h.Android, "appconfigs", "version.txt")) + "," +
                "\"ios\":{\"appVersion\":\"1.0.0.0\",\"resVersion\":\"1.0.0.3\",\"resListNum\":3,\"versionResControl\":true," +
                "\"gameApps\":{\"1\":{\"state\":\"1.0.0.0=2;\",\"n\":5}},\"appInfos\":{\"1.0.0.0\":{\"updateResUrl\":\"http://127.0.0.1:1/res\"}}}}"));
            var ios = list["ios"];
            Assert.Equal("default", list["default"].platform);
            Assert.Equal("ios", ios.platform);
            Assert.Equal(3, ios.resListNum);
            Assert.True(ios.versionResControl);
            Assert.True(ios.resVersion > app.resVersion);
            Assert.Equal("1.0.0.0=2;", ios.GetGameAppValue("1", "state"));
            Assert.Equal("5", ios.GetGameAppValue("1", "n"));
            Assert.Null(ios.GetGameAppValue("2", "state"));
            // An unknown key under an existing game app also gives null.
            Assert.Null(ios.GetGameAppValue("1", "qualifications"));
            Assert.Equal("http://127.0.0.1:1/res", ios.GetAppInfoValueByVersion("1.0.0.0", "updateResUrl"));
            Assert.Null(ios.GetAppInfoValueByVersion("2.0.0.0", "updateResUrl"));
        }
    }

    [Fact]
    public void A6_Languages_SwitchFlagsThePackCheckUntilFinished()
    {
        using (var h = new Harness(serve: false))
        {
            ApplicationConfig.currentLangType = LangType.CN;
            ApplicationConfig.InitBaseConfig();
            Assert.Equal((int)LangType.CN, PlayerPrefs.GetInt(ApplicationConfig.TargetLangType));
            Assert.False(ApplicationConfig.IsNeedCheckUpdateLangPackRes());

            // Switching records the target in PlayerPrefs, saved to playerprefs.txt with an i type
            // prefix, but the current language stays CN until the pack check finishes.
            ApplicationConfig.SwitchLangType((int)LangType.TW);
            Assert.True(ApplicationConfig.IsNeedCheckUpdateLangPackRes());
            Assert.Equal((int)LangType.CN, ApplicationConfig.GetCurrentLangType());
            Assert.Contains("TargetLangType=i" + (int)LangType.TW, File.ReadAllText(Path.Combine(h.Persistent, "playerprefs.txt")));

            ApplicationConfig.OnLangPackResCheckFinished();
            Assert.False(ApplicationConfig.IsNeedCheckUpdateLangPackRes());
            // Finishing the check stores state 2 and clears the need-check flag.
            Assert.Contains("TargetLangTypeState=i2", File.ReadAllText(Path.Combine(h.Persistent, "playerprefs.txt")));
        }
    }

    [Theory]
    [InlineData(LangType.TW, "fonts/fzy4jw", "fonts/fzy4jw.tw")]
    [InlineData(LangType.EN, "fonts/fzy4jw", "fonts/fzy4jw.ab")]
    [InlineData(LangType.CN, "lua32", "lua32.ab")]
    [InlineData(LangType.TW, "lua32", "lua32.tw")]
    [InlineData(LangType.EN, "lua32", "lua32.en")]
    [InlineData(LangType.KR, "lua32", "lua32.kr")]
    [InlineData(LangType.TH, "lua32", "lua32.th")]
    [InlineData(LangType.VN, "lua32", "lua32.vn")]
    public void A6_GetAssetBundleFullNameByLangType_SuffixPerLanguage(LangType lang, string bundle, string expected)
    {
        ApplicationConfig.currentLangType = lang;
        Assert.Equal(expected, ApplicationConfig.GetAssetBundleFullNameByLangType(bundle));
        // Restores the static language so later tests see CN.
        ApplicationConfig.currentLangType = LangType.CN;
    }

    [Fact]
    public void A7_Urls_ModifyUrlAndBackupCdn()
    {
        using (var h = new Harness(serve: false))
        {
            // Per these cases, the cdnconfig_r segment becomes cdnconfig_ plus the tag, URLs
            // without it come back unchanged and null stays null.
            Assert.Equal("http://127.0.0.1:1/cdnconfig_b/versionlist.txt", ApplicationConfig.ModifyUrl("http://127.0.0.1:1/cdnconfig_r/versionlist.txt", "b"));
            Assert.Equal("http://127.0.0.1:1/res/x", ApplicationConfig.ModifyUrl("http://127.0.0.1:1/res/x", "b"));
            Assert.Null(ApplicationConfig.ModifyUrl(null, "b"));

            ApplicationConfig.appConfig = AppTools.ParseKeyValue(File.ReadAllText(Path.Combine(h.Android, "appconfigs", "appconfig.txt")));
            string src = "http://cdnres.example.com/cdnconfig_r/versionlist.txt";
            // With appConfig loaded, true swaps the CDN host for the configured backup host and
            // keeps the path; false, or a host not configured, returns the input.
            Assert.Equal("http://127.0.0.1:8765/cdnconfig_r/versionlist.txt", ApplicationConfig.GetBackupCdnUrl(src, true));
            Assert.Equal(src, ApplicationConfig.GetBackupCdnUrl(src, false));
            Assert.Equal("http://127.0.0.1:1/x", ApplicationConfig.GetBackupCdnUrl("http://127.0.0.1:1/x", true));
        }
    }

    [Theory]
    [InlineData(false, 0, 0, 3, "appconfigs/ResList.txt")]
    [InlineData(false, 2, 0, 3, "appconfigs/ResList_2.txt")]
    [InlineData(false, 5, 0, 3, "appconfigs/ResList_3.txt")]
    [InlineData(true, 3, 5, 0, "appconfigs/ResList_4.txt")]
    [InlineData(true, 0, 0, 0, "appconfigs/ResList.txt")]
    public void A7_GetServerResListUrl_PicksTheListNumber(bool ext, int localVer, int localNum, int serverNum, string expected)
    {
        using (var h = new Harness(serve: false))
        {
            ApplicationConfig.InitBaseConfig();
            ApplicationConfig.appConfig = AppTools.ParseKeyValue(File.ReadAllText(Path.Combine(h.Android, "appconfigs", "appconfig.txt")));
            ApplicationConfig.localResList = new ResList { resVersion = localVer, resNum = localNum };
            ApplicationConfig.serverVersionInfo = new VersionParser { resListNum = serverNum };
            Assert.Equal(expected, ApplicationConfig.GetServerResListUrl(ext));
        }
    }

    [Fact]
    public void A7_GetCdnIpAddress_ResolvesTheConfiguredCdnHostOnce()
    {
        using (var h = new Harness(serve: false))
        {
            // mCdnIpAddress is the private static cache; setting it to "" forces a fresh lookup.
            var cached = typeof(AppTools).GetField("mCdnIpAddress", BindingFlags.Static | BindingFlags.NonPublic);
            cached.SetValue(null, "");
            ApplicationConfig.cdnResRootUrl = AppTools.ParseKeyValue(File.ReadAllText(Path.Combine(h.Android, "appconfigs", "appconfig.txt")))["ResCdnUrl_stable"];
            Assert.True(System.Net.IPAddress.IsLoopback(System.Net.IPAddress.Parse(AppTools.GetCdnIpAddress())));

            cached.SetValue(null, "");
            ApplicationConfig.cdnResRootUrl = "not a url";
            // An unresolvable URL yields an error text that is cached as well, so a later valid
            // URL still gets the same text until the cache is cleared.
            string failed = AppTools.GetCdnIpAddress();
            Assert.StartsWith("DNS解析出错:", failed);
            ApplicationConfig.cdnResRootUrl = "http://127.0.0.1/";
            Assert.Equal(failed, AppTools.GetCdnIpAddress());
            // Clears the cache again so later tests resolve afresh.
            cached.SetValue(null, "");
        }
    }

    [Fact]
    public void A8_MD5Hash_StringBytesStreamAndVerifyIgnoreCase()
    {
        // On .NET Core Encoding.Default is UTF-8, so the string overloads are expected to hash
        // these same bytes.
        var bytes = Encoding.Default.GetBytes("hello 资源");
        string md5 = Md5(bytes);
        Assert.Equal(md5, Engine.MD5Hash.Get("hello 资源"));
        Assert.Equal(md5, Engine.MD5Hash.GetString("hello 资源"));
        Assert.Equal(md5, Engine.MD5Hash.Get(bytes));
        Assert.Equal("d41d8cd98f00b204e9800998ecf8427e", Engine.MD5Hash.Get(new byte[0]));
        var stream = new MemoryStream(bytes);
        stream.Position = 6;
        // Hashing a stream starts at its current Position, so only the bytes after the first 6
        // count.
        Assert.Equal(Md5(bytes.Skip(6).ToArray()), Engine.MD5Hash.Get(stream));
        // Verify ignores the letter case of the expected hash.
        Assert.True(Engine.MD5Hash.Verify("hello 资源", md5.ToUpperInvariant()));
        Assert.True(Engine.MD5Hash.Verify(bytes, md5));
        Assert.True(Engine.MD5Hash.Verify(new MemoryStream(bytes), md5));
        Assert.False(Engine.MD5Hash.Verify(bytes, Md5(new byte[] { 1 })));
    }

    [Fact]
    public void A10_PluginsShaderManager_FindUsesCustomFinderElseShaderFind_LangTextsAfterInit()
    {
        using (var h = new Harness(serve: false))
        {
            var custom = new Shader { name = "custom" };
            try
            {
                // With no custom finder, Find falls back to Shader.Find.
                Assert.Same(Shader.Find("X/Font/FontWriteZ"), PluginsShaderManager.Find("X/Font/FontWriteZ"));
                PluginsShaderManager.findShader = n => n == "X/Font/FontWriteZ" ? custom : null;
                Assert.Same(custom, PluginsShaderManager.Find("X/Font/FontWriteZ"));
                // Once a custom finder is set, its null is returned as is, with no fallback.
                Assert.Null(PluginsShaderManager.Find("Other"));
            }
            finally { PluginsShaderManager.findShader = null; }
            Assert.Equal("X/Font/FontWriteZ", PluginsShaderManager.Find("X/Font/FontWriteZ").name);

            // The code ships one language: the texts stay as declared whatever language is set.
            ApplicationConfig.currentLangType = LangType.EN;
            ApplicationConfig.InitBaseConfig();
            Assert.Equal("正在初始化SDK", PluginLangConst.SdkInit);
            Assert.Equal("正在为您更新资源（3/10）", string.Format(PluginLangConst.Update_File_Pro, 3, 10));
            Assert.Equal("本次下载1.5MB，下载速度200KB/S", string.Format(PluginLangConst.Update_Speed, 1.5, 200));
            // Network_exception has placeholders that string.Format without arguments cannot fill.
            Assert.Throws<FormatException>(() => string.Format(PluginLangConst.Network_exception));
            ApplicationConfig.currentLangType = LangType.CN;
        }
    }

    [Fact]
    public void A12_RecordBaseResUrl_WritesEachUrlWhenEnabledAndIOSDevFileExists()
    {
        using (var h = new Harness(serve: false))
        {
            ResetRecorder();
            // dataPath points inside the harness root, so the record path and the iOSDev.txt
            // marker in h.Root both fall under it.
            Application.dataPath = h.Root + "/Assets";
            string record = AppTools.GetBaseResUrlPath();
            Directory.CreateDirectory(Path.GetDirectoryName(record));
            File.WriteAllText(record, "previous\n");
            try
            {
                AppTools.BaseUrlRecordEnable = true;
                // Enabled but with no marker file, nothing is written.
                AppTools.RecordBaseResUrl("http://127.0.0.1:1/a.ab");
                Assert.Equal("previous\n", File.ReadAllText(record));

                File.WriteAllText(Path.Combine(h.Root, "iOSDev.txt"), "");
                AppTools.BaseUrlRecordEnable = false;
                // Marker present but disabled, nothing is written either.
                AppTools.RecordBaseResUrl("http://127.0.0.1:1/a.ab");
                Assert.Equal("previous\n", File.ReadAllText(record));

                AppTools.BaseUrlRecordEnable = true;
                AppTools.RecordBaseResUrl("http://127.0.0.1:1/a.ab");
                // Enabled with the marker present, the file is replaced by one URL per line, and
                // previous is gone.
                AppTools.RecordBaseResUrl("http://127.0.0.1:1/b.ab");
                // FileShare.ReadWrite is needed because the recorder still holds the file open;
                // trimming \r and a BOM allows for either line ending and encoding preamble.
                using (var r = new StreamReader(new FileStream(record, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                    Assert.Equal(new[] { "http://127.0.0.1:1/a.ab", "http://127.0.0.1:1/b.ab" }, r.ReadToEnd().Split('\n', StringSplitOptions.RemoveEmptyEntries).Select(l => l.Trim('\r', '\uFEFF')));
            }
            finally
            {
                AppTools.BaseUrlRecordEnable = false;
                ResetRecorder();
            }
        }
    }

    /// <summary>
    /// Disposes the recorder's private static writer and then its stream, and sets both to null, so
    /// each test starts with no open record file.
    /// </summary>
    static void ResetRecorder()
    {
        foreach (var name in new[] { "_recordsw", "_recordfs" })
        {
            var f = typeof(AppTools).GetField(name, BindingFlags.Static | BindingFlags.NonPublic);
            ((IDisposable)f.GetValue(null))?.Dispose();
            f.SetValue(null, null);
        }
    }
}
