/*
 * End-to-end and unit tests of the launcher, each built on a fresh Harness that lays out an app
 * package, a persistent cache and a local resource server. The P tests boot GameLauncher or
 * GameStarter, tick frames until a log line, an alert or a quit appears, and then check the cache,
 * the server's request log and the UI texts. The A tests call loader, SDK and texture helpers
 * directly inside a Harness that serves nothing. Tests rely on the harness resetting statics; a
 * second boot in the same test goes through Reboot so it keeps the persistent folder and server.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LauncherTests
{
    /// <summary>
    /// One frame at 60 fps; every manual tick and FrameLoop.Run here advances time by this step.
    /// </summary>
    const float Dt = 1f / 60f;

    [Fact]
    public void P1_FirstInstallDownloadsResourcesAndStartsTheGame()
    {
        using (var h = new Harness())
        {
            // Boot ticks until the app asks to quit, which the launcher does once GameMain has
            // started.
            h.Boot();
            Assert.True(Application.isQuitRequested);
            Assert.True(h.Logged("GameMain started"));
            Assert.True(File.Exists(Path.Combine(h.Cache, "config", "notice.txt")));
            Assert.Contains("1.0.0.1", File.ReadAllText(Path.Combine(h.Cache, "version.txt")));
            // The cached ResList must start with the server's header, showing the list was
            // downloaded rather than copied from the package.
            Assert.StartsWith("#resNum:1,resVersion:1", File.ReadAllText(Path.Combine(h.Cache, "appconfigs", "ResList.txt")));
        }
    }

    // ---- helpers ----

    /// <summary>Starts the next run of the app on the same persistent folder and server.</summary>
    static void Reboot(Harness h)
    {
        // Statics and frame state are reset but Harness.Root is left alone, so the next boot sees
        // the cache the previous boot wrote.
        Harness.ResetStatics();
        lock (h.Log) h.Log.Clear();
    }

    /// <summary>
    /// Counts requests by suffix, so "ResList.txt" matches any path ending in that name, not one
    /// exact URL.
    /// </summary>
    static int Hits(Harness h, string end) { return h.Server.Requests.Count(r => r.EndsWith(end)); }
    static string Cached(Harness h, string path) { return Path.Combine(h.Cache, path); }
    static string ServerFile(Harness h, string path) { return Path.Combine(h.CdnAssets, path); }
    static string VersionList(Harness h) { return Path.Combine(h.Cdn, "cdnconfig_r", "versionlist.txt"); }

    /// <summary>
    /// Returns null while the GameUpdateUI root does not exist, which lets AlertShows answer false
    /// before the UI has loaded instead of throwing.
    /// </summary>
    static Transform Ui(string path)
    {
        var root = GameObject.Find("GameUpdateUI");
        return root == null ? null : root.transform.Find(path);
    }
    static string TextOf(string path) { return Ui(path).GetComponent<Text>().text; }
    static bool AlertShows(string text)
    {
        var a = Ui("Alert");
        return a != null && a.gameObject.activeSelf && TextOf("Alert/text").Contains(text);
    }
    static void Press(string button) { Ui("Alert/" + button).GetComponent<Button>().onClick.Invoke(); }

    /// <summary>
    /// The routine is wrapped so the flag flips only after it and any nested routines finish; the
    /// assert fails the test if 1000 frames were not enough.
    /// </summary>
    static void Co(IEnumerator routine)
    {
        bool end = false;
        BaseCoroutineHelper.Instance.StartCoroutine(Then(routine, () => end = true));
        FrameLoop.Run(() => end, 1000, Dt, 1);
        Assert.True(end);
    }
    /// <summary>
    /// Yielding the enumerator makes the coroutine runner wait for it to finish before after()
    /// runs.
    /// </summary>
    static IEnumerator Then(IEnumerator routine, Action after) { yield return routine; after(); }
    /// <summary>
    /// Ticks frames until the request completes, then returns its text for comparison.
    /// </summary>
    static string Load(WWW www) { FrameLoop.Run(() => www.isDone, 1000, Dt, 1); return www.text; }

    static void Write(string path, string text)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        File.WriteAllText(path, text);
    }

    /// <summary>
    /// Writes a zip with one entry; the tests load such a file as an asset bundle and read that
    /// entry's text.
    /// </summary>
    static void Zip(string path, string text)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        using (var zip = ZipFile.Open(path, ZipArchiveMode.Create))
        using (var w = new StreamWriter(zip.CreateEntry("a.txt").Open())) w.Write(text);
    }

    /// <summary>
    /// Builds a 24-byte buffer starting with the PNG signature bytes; width is cast to a byte, so
    /// only values up to 255 come through, and the texture tests read it back (Png(7) gives width
    /// 7).
    /// </summary>
    static byte[] Png(int width)
    {
        var d = new byte[24];
        new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }.CopyTo(d, 0);
        d[19] = (byte)width; d[23] = 1;
        return d;
    }

    // ---- P: the program ----

    [Fact]
    public void P2_GameStarterDownloadsResourcesAndStartsTheGame()
    {
        using (var h = new Harness())
        {
            // GameStarter downloads the same resources as GameLauncher but never creates the
            // GameUpdateUI object, which the last assert checks.
            h.Boot("GameStarter");
            Assert.True(h.Logged("GameMain started"));
            Assert.Equal(File.ReadAllText(ServerFile(h, "config/settings.txt")), File.ReadAllText(Cached(h, "config/settings.txt")));
            Assert.Contains("1.0.0.1", File.ReadAllText(Cached(h, "version.txt")));
            Assert.Null(GameObject.Find("GameUpdateUI"));
        }
    }

    [Fact]
    public void P3_CacheAtServerVersion_NoDownloadStraightToGame()
    {
        using (var h = new Harness())
        {
            h.Boot();
            Reboot(h);
            // Request counts are taken after the first boot, so any ResList or notice request
            // during the second boot would make them differ.
            int resLists = Hits(h, "ResList.txt"), notices = Hits(h, "notice.txt");
            h.Boot();
            Assert.True(h.Logged("GameMain started"));
            Assert.Equal(resLists, Hits(h, "ResList.txt"));
            Assert.Equal(notices, Hits(h, "notice.txt"));
        }
    }

    [Theory]
    [InlineData("GameLauncher")]
    [InlineData("GameStarter")]
    public void P4_AppVersionChanged_ReconcilesCacheAndForcesUpdate(string boot)
    {
        using (var h = new Harness())
        {
            const string noticeMd5 = "140bfb6f73593c304922a3369e2c691f";
            // The app now ships resVersion 1.0.0.2 and notice.txt; the cache is from app 0.9 at the server's resVersion.
            Write(Path.Combine(h.Android, "appconfigs", "version.txt"), "{\"appVersion\":\"1.0.0.0\",\"resVersion\":\"1.0.0.2\"}");
            // The app's ResList gains a notice.txt entry, so the package now claims that file with
            // this hash.
            File.AppendAllText(Path.Combine(h.Android, "appconfigs", "ResList.txt"), "\nconfig/notice.txt|" + noticeMd5 + "|28");
            Write(Path.Combine(h.Android, "config", "notice.txt"), File.ReadAllText(ServerFile(h, "config/notice.txt")));
            Write(Cached(h, "version.txt"), "{\"appVersion\":\"0.9.0.0\",\"resVersion\":\"1.0.0.1\"}");
            // The cached list holds gone.txt, which the app list lacks, and notice.txt with a hash
            // differing from the app's; reconciling must drop the first and replace the second.
            Write(Cached(h, "appconfigs/ResList.txt"), "#resNum:1,resVersion:1,gameResVer:1.0.0.1\nconfig/gone.txt|aa|1\nconfig/notice.txt|bb|3");
            Write(Cached(h, "config/notice.txt"), "old");

            Harness.Launch(boot);
            // Stops at the log text written when the ResList download begins, so the reconciled
            // cache is checked before the server list replaces it.
            h.Run(() => h.Logged("下载ResList文件"));
            string list = File.ReadAllText(Cached(h, "appconfigs/ResList.txt"));
            Assert.DoesNotContain("gone.txt", list);
            Assert.Contains("rawtextures/loginbg.png|", list);
            Assert.Contains("config/notice.txt|" + noticeMd5, list);
            Assert.False(File.Exists(Cached(h, "config/notice.txt")));
            Assert.Contains("\"appVersion\":\"1.0.0.0\"", File.ReadAllText(Cached(h, "version.txt")));
            // The PlayerPrefs key named after the boot component is 1 while the forced update is
            // pending and goes back to 0 once the game starts.
            Assert.Equal(1, PlayerPrefs.GetInt(boot));

            h.Run(null);
            Assert.True(h.Logged("GameMain started"));
            Assert.True(File.Exists(Cached(h, "config/settings.txt")));
            Assert.Equal(0, PlayerPrefs.GetInt(boot));
        }
    }

    [Fact]
    public void P5_VersionListFails_ThirdTryThroughBackup_AlertRetryTriesAgain()
    {
        using (var h = new Harness())
        {
            // The stable CDN host uses the .invalid domain, so the first two tries fail without
            // reaching any server and the third goes to the backup domain, which is the local
            // server.
            h.WriteAppConfig(new Dictionary<string, string> { { "ResCdnUrl_stable", "http://cdnres.example.invalid/cdnconfig_r" }, { "CdnDomainBackup", h.Server.Url } });
            // With versionlist.txt moved away the backup try fails too, giving the 1002 network
            // alert after exactly one hit on the server.
            File.Move(VersionList(h), VersionList(h) + ".bak");
            Harness.Launch();
            h.Run(() => AlertShows(string.Format(PluginLangConst.Network_exception, "1002")));
            Assert.True(h.Logged("[1]: begin download (http://cdnres.example.invalid/"));
            Assert.True(h.Logged("[2]: begin download (http://cdnres.example.invalid/"));
            Assert.True(h.Logged("[3]: begin download (" + h.Server.Url + "/cdnconfig_"));
            Assert.Equal(1, Hits(h, "versionlist.txt"));
            Assert.Equal(PluginLangConst.Tryagain, TextOf("Alert/OK/Text"));
            Assert.Equal(PluginLangConst.Exit, TextOf("Alert/Cancel/Text"));

            // Restoring the file before pressing OK lets the retry succeed, bringing the count to
            // two hits.
            File.Move(VersionList(h) + ".bak", VersionList(h));
            Press("OK");
            h.Run(null);
            Assert.Equal(2, Hits(h, "versionlist.txt"));
            Assert.True(h.Logged("GameMain started"));
            Assert.True(File.Exists(Cached(h, "config/settings.txt")));
        }
    }

    [Fact]
    public void P5_VersionListAlertExit_QuitsTheApp()
    {
        using (var h = new Harness())
        {
            File.Delete(VersionList(h));
            Harness.Launch();
            h.Run(() => AlertShows("1002"));
            Press("Cancel");
            Assert.True(Application.isQuitRequested);
            Assert.False(h.Logged("GameMain started"));
        }
    }

    [Fact]
    public void P5_Md5Mismatch_VerifyFailAlert_RetryDownloadsAgain()
    {
        using (var h = new Harness())
        {
            string file = ServerFile(h, "config/settings.txt");
            byte[] good = File.ReadAllBytes(file);
            // Reversing the bytes keeps the length but changes the content, so only the hash check
            // can reject the download.
            File.WriteAllBytes(file, good.Reverse().ToArray());
            Harness.Launch();
            h.Run(() => AlertShows(PluginLangConst.Res_Verify_Fail));
            Assert.Contains(SdkStandIn.Calls, c => c.StartsWith("reportAPM " + UpdateAPMSender.ERROR_UPDATE_MD5));
            // A file that fails verification is not kept in the cache.
            Assert.False(File.Exists(Cached(h, "config/settings.txt")));

            File.WriteAllBytes(file, good);
            Press("OK");
            h.Run(null);
            Assert.True(h.Logged("GameMain started"));
            Assert.Equal(good, File.ReadAllBytes(Cached(h, "config/settings.txt")));
            // Two hits: the rejected download and the one made after pressing OK.
            Assert.Equal(2, Hits(h, "settings.txt"));
        }
    }

    [Theory]
    [InlineData("no header", false)]
    [InlineData("#resNum:1,resVersion:1,gameResVer:9.9.9.9", false)]
    [InlineData("#resNum:1,resVersion:1,gameResVer:1.0.0.1\n../escape.txt|00|1", true)]
    public void P5_ServerResListRules_SkipUpdateOrItemAndEnterGame(string firstLine, bool updates)
    {
        using (var h = new Harness())
        {
            string path = ServerFile(h, "appconfigs/ResList.txt");
            var lines = File.ReadAllLines(path);
            lines[0] = firstLine;
            File.WriteAllLines(path, lines);
            h.Boot();
            Assert.True(h.Logged("GameMain started"));
            Assert.Equal(updates, File.Exists(Cached(h, "config/notice.txt")));
            Assert.Equal(0, Hits(h, "escape.txt"));
            Assert.False(File.Exists(Path.Combine(h.Persistent, "escape.txt")));
        }
    }

    [Theory]
    [InlineData("GameLauncher", false)]
    [InlineData("GameStarter", false)]
    [InlineData("GameLauncher", true)]
    [InlineData("GameStarter", true)]
    public void P6_SdkInitFailed_AlertButtonRestartsApp(string boot, bool afterUiLoaded)
    {
        using (var h = new Harness())
        {
            SdkStandIn.Settings["initFail"] = "true";
            var go = Harness.Launch(boot);
            if (afterUiLoaded)
            {
                go.name = "Silent";   // the SDK's answer finds no object, so the failure is sent once the UI shows
                h.Run(() => Ui("UpdateUI/NormalLoding/mainTitle") != null && TextOf("UpdateUI/NormalLoding/mainTitle") == PluginLangConst.SdkInit, 200);
                Assert.False(AlertShows(PluginLangConst.SdkInitFailure));
                go.SendMessage("FnSdkInitFailed", "init failed");
            }
            // The limits of 200 and 100 frames keep a missing alert from hanging the test.
            h.Run(() => AlertShows(PluginLangConst.SdkInitFailure), 100);
            Assert.Equal(PluginLangConst.Exit_Tryagain, TextOf("Alert/OK/Text"));
            Press("OK");
            // The OK button restarts the app through the SDK instead of retrying inside the
            // launcher.
            Assert.Contains("reStartApp", SdkStandIn.Calls);
            h.Run(null, 30);
            // Thirty more frames show no download starts after an init failure.
            Assert.Equal(0, Hits(h, "versionlist.txt"));
        }
    }

    [Theory]
    [InlineData("GameLauncher")]
    [InlineData("GameStarter")]
    public void P6_AppNeedUpdate_PausesTheDownload(string boot)
    {
        using (var h = new Harness())
        {
            var go = Harness.Launch(boot);
            // Waits for the log text written once the server ResList is saved locally, so the
            // message arrives between the list and the file downloads.
            h.Run(() => h.Logged("下载ResList并写入到本地成功"));
            go.SendMessage("AppNeedUpdate", "2.0");
            h.Run(null, 200);
            Assert.True(ApplicationConfig.hasNewAppVersion);
            Assert.False(h.Logged("GameMain started"));
            // No resource file is requested in the following 200 frames, so the download stays
            // paused.
            Assert.Equal(0, Hits(h, "settings.txt"));
        }
    }

    [Theory]
    [InlineData("GameLauncher")]
    [InlineData("GameStarter")]
    public void P6_SdkFailureReportsGoToApm_EscapeShowsExitDialog(string boot)
    {
        // No server is needed; the test only checks SDK reports and the Escape handling.
        using (var h = new Harness(serve: false))
        {
            var go = Harness.Launch(boot);
            // Each failure message is forwarded as reportAPM with its own code: 1002, 1003 and
            // 1004 in the order sent, followed by the message text.
            go.SendMessage("FnSdkCheckVersionFailure", "a");
            go.SendMessage("FnSdkLoadError", "b");
            go.SendMessage("FnSdkAPKResolvedError", "c");
            Assert.Contains("reportAPM 1002 a", SdkStandIn.Calls);
            Assert.Contains("reportAPM 1003 b", SdkStandIn.Calls);
            Assert.Contains("reportAPM 1004 c", SdkStandIn.Calls);
            // A frame without an Escape release must not open the exit dialog; the dialog is asked
            // for on the frame after the key is released.
            FrameLoop.Tick(Dt);
            Assert.DoesNotContain("showExitDialog", SdkStandIn.Calls);
            Input.ReleaseKey(KeyCode.Escape);
            FrameLoop.Tick(Dt);
            Assert.Contains("showExitDialog", SdkStandIn.Calls);
        }
    }

    [Fact]
    public void P7_UpdaterTitleProgressSpeedAndVersionShownEachFrame()
    {
        using (var h = new Harness())
        {
            h.WriteAppConfig(new Dictionary<string, string> { { "WarnInfo", "Age 16+" }, { "Qualifications", "ISBN 1" } });
            var updater = Harness.Launch().GetComponent<GameUpdater>();
            // Waits for the updater to start on file items; the extra tick lets the UI refresh its
            // texts for that state.
            h.Run(() => updater.state == GameUpdaterState.DOWNLOAD_FILE_ITEM);
            FrameLoop.Tick(Dt);
            // Zero of two files done: the server list has two items to fetch on a fresh install.
            Assert.Equal(string.Format(PluginLangConst.Update_File_Pro, 0, 2), TextOf("UpdateUI/NormalLoding/mainTitle"));
            // Only the part of the speed text before the unit placeholder is compared, since the
            // measured speed varies.
            Assert.StartsWith(string.Format(PluginLangConst.Update_Speed, "0.0", "X").Split('X')[0], TextOf("UpdateUI/NormalLoding/subTitle"));
            Assert.EndsWith("%", TextOf("UpdateUI/NormalLoding/progressTitle"));
            // The line shows app, local resource and server resource versions; "Lastest" is the
            // text the UI writes.
            Assert.Equal("App v.1.0.0.0 Res v.1.0.0.0 Lastest v.1.0.0.1", TextOf("UpdateUI/version"));
            Assert.Equal("Age 16+\nISBN 1", TextOf("UpdateUI/NormalLoding/Warn"));
            Assert.True(Ui("UpdateUI/NormalLoding").gameObject.activeSelf);
        }
    }

    [Theory]
    [InlineData("no", 2, "1.0.0.1", "Age 16+\nPlay", "App v.1.0.0.0 Res v.1.0.0.0 Lastest v.1.0.0.1")]
    [InlineData("Licence 7", 2, "1.0.0.0", "Age 16+\nPlay\nLicence 7", "App v.1.0.0.0 Res v.1.0.0.0")]
    [InlineData("", 1, "1.0.0.1", "Age 16+\nPlay\nISBN", "")]
    public void P7_Display_TextsWarnAndVersionLine(string qualifications, int appState, string serverRes, string warn, string version)
    {
        using (new Harness(serve: false))
        {
            ApplicationConfig.appConfig = new Dictionary<string, string> { { "WarnInfo", "Age 16+\\nPlay" }, { "Qualifications", "ISBN" } };
            ApplicationConfig.gameID = "1";
            ApplicationConfig.appVersion = ApplicationConfig.resVersion = VersionCode.Create("1.0.0.0");
            ApplicationConfig.appState = appState;
            ApplicationConfig.serverVersionInfo = VersionParser.Parse("{\"resVersion\":\"" + serverRes + "\",\"gameApps\":{\"1\":{\"qualifications\":\"" + qualifications + "\"}}}");
            var ui = GameUpdateUI.Instance.LoadUpdateUI();
            // The UI load is a coroutine; running it to the end here builds the UI without ticking
            // frames.
            while (ui.MoveNext()) { }
            // 0.456 becomes 45, so the percentage is truncated, not rounded; the bar gets the raw
            // fraction.
            GameUpdateUI.Instance.loading.Display("Main {0}", "sub", 0.456f);
            Assert.Equal("Main 45", TextOf("UpdateUI/NormalLoding/mainTitle"));
            Assert.Equal("45%", TextOf("UpdateUI/NormalLoding/progressTitle"));
            Assert.Equal("sub", TextOf("UpdateUI/NormalLoding/subTitle"));
            Assert.Equal(0.456f, Ui("UpdateUI/NormalLoding/bar").GetComponent<Image>().fillAmount);
            Assert.Equal(warn, TextOf("UpdateUI/NormalLoding/Warn"));
            Assert.Equal(warn, TextOf("UpdateUI/iOSLoading/Warn1"));
            Assert.Equal(version, TextOf("UpdateUI/version"));
        }
    }

    [Fact]
    public void P8_ServerStateVerify_EntersGameWithoutUpdate()
    {
        using (var h = new Harness())
        {
            File.WriteAllText(VersionList(h), File.ReadAllText(VersionList(h)).Replace("1.0.0.0=2;", "1.0.0.0=1;"));
            h.Boot();
            Assert.Equal(ApplicationConfig.APP_STATE_VERIFY, ApplicationConfig.appState);
            Assert.True(h.Logged("GameMain started"));
            // In verify state the launcher enters the game without asking for any ResList.
            Assert.Equal(0, Hits(h, "ResList.txt"));
        }
    }

    [Theory]
    [InlineData("default", true, 1, null, null, "http://cdn/game/v1000/AssetBundles")]
    [InlineData("default", true, 2, null, null, "http://cdn/game/v1003/AssetBundles")]
    [InlineData("default", true, 2, "1.0.0.5", null, "http://cdn/game/v1005/AssetBundles")]
    [InlineData("default", false, 2, null, null, "http://cdn/cdnconfig_r/game/AssetBundles")]
    [InlineData("ios", false, 2, null, "http://upd/res", "http://upd/res/ios/AssetBundles")]
    public void P8_SetCdnResPatchUrl_ByModeStateAndPlatform(string platform, bool versionResControl, int state, string cacheRes, string updateResUrl, string expected)
    {
        using (new Harness(serve: false))
        {
            ApplicationConfig.cdnResRootUrl = "http://cdn/cdnconfig_r/game";
            ApplicationConfig.gameID = "1";
            ApplicationConfig.appVersion = VersionCode.Create("1.0.0.0");
            ApplicationConfig.mAppVersionInfo = VersionParser.Parse("{\"appVersion\":\"1.0.0.0\",\"resVersion\":\"1.0.0.0\"}");
            ApplicationConfig.mCacheVersionInfo = cacheRes == null ? null : VersionParser.Parse("{\"resVersion\":\"" + cacheRes + "\"}");
            string json = "{\"" + platform + "\":{\"resVersion\":\"1.0.0.3\",\"versionResControl\":" + (versionResControl ? "true" : "false")
                + ",\"gameApps\":{\"1\":{\"state\":\"0.9.0.0=1;1.0.0.0=" + state + ";\"}}"
                + (updateResUrl == null ? "" : ",\"appInfos\":{\"1.0.0.0\":{\"updateResUrl\":\"" + updateResUrl + "\"}}") + "}}";
            ApplicationConfig.SetCdnResPatchUrl(VersionParser.ParseVersionList(Encoding.UTF8.GetBytes(json))[platform]);
            Assert.Equal(expected, ApplicationConfig.cdnResPatchUrl);
            // The state is read from the "version=state;" string for the app version 1.0.0.0.
            Assert.Equal(state, ApplicationConfig.appState);
        }
    }

    // ---- A: library calls ----

    [Fact]
    public void A1_LoadFileByWWW_CacheFirstElsePackage_ProgressAndOneCompletion()
    {
        using (var h = new Harness(serve: false))
        {
            ApplicationConfig.InitBaseConfig();
            Write(Cached(h, "config/a.txt"), "cache");
            Write(Path.Combine(h.Android, "config", "a.txt"), "package");
            Write(Path.Combine(h.Android, "config", "b.txt"), "package b");
            var got = new List<string>();
            var progress = new List<float>();
            // A cached file wins over the package copy, and progress ends at 1.
            Co(AssetLoader.LoadFileByWWW("config/a.txt", o => got.Add(AssetLoader.GetLoadedText(o)), p => progress.Add(p)));
            // Passing false skips the cache and reads the package copy; a backslash path resolves
            // like a forward slash one.
            Co(AssetLoader.LoadFileByWWW("config\\a.txt", o => got.Add(AssetLoader.GetLoadedText(o)), null, false));
            Co(AssetLoader.LoadFileByWWW("config/b.txt", o => got.Add(Encoding.UTF8.GetString(AssetLoader.GetLoadedBytes(o)))));
            // A file missing from both places reaches the callback as null, and the callback runs
            // once.
            Co(AssetLoader.LoadFileByWWW("config/none.txt", o => got.Add(o == null ? "null" : "obj")));
            Co(AssetLoader.LoadBytesByWWW("config/a.txt", o => got.Add(Encoding.UTF8.GetString((byte[])o))));
            Co(AssetLoader.LoadBytesByWWW("config/a.txt", o => got.Add(Encoding.UTF8.GetString((byte[])o)), null, false));
            Co(AssetLoader.LoadBytesByWWW("config/none.txt", o => got.Add(o == null ? "null" : "obj")));
            // Reading appconfig.ab through LoadTextByWWW returns the bundle's text, whose first
            // key is ResCdnUrl_stable.
            Co(AssetLoader.LoadFileByWWW("appconfigs/appconfig.ab", o => got.Add(AssetLoader.LoadTextByWWW(o).Split('=')[0])));
            Assert.Equal(new[] { "cache", "package", "package b", "null", "cache", "package", "null", "ResCdnUrl_stable" }, got);
            Assert.Equal(1f, progress.Last());
            Assert.Equal("t", AssetLoader.GetLoadedText(new TextAsset("t")));
            Assert.Equal(new byte[] { (byte)'t' }, AssetLoader.GetLoadedBytes(new TextAsset("t")));
            // A value that is neither a TextAsset nor a load result gives null text.
            Assert.Null(AssetLoader.GetLoadedText(3));
        }
    }

    [Fact]
    public void A1_AppToolsLoads_CacheFirstElsePackage()
    {
        using (var h = new Harness(serve: false))
        {
            ApplicationConfig.InitBaseConfig();
            Write(Cached(h, "config/a.txt"), "cache");
            Write(Path.Combine(h.Android, "config", "a.txt"), "package");
            Write(Path.Combine(h.Android, "config", "b.txt"), "package b");
            Zip(Cached(h, "appconfigs/c.ab"), "cached bundle");
            Assert.Equal("cache", Load(AppTools.LoadFromCacheOrLocal("config/a.txt")));
            Assert.Equal("package b", Load(AppTools.LoadFromCacheOrLocal("config/b.txt")));
            // BeginLoadFromSd reads only the cache and BeginLoadFromApp only the package, so they
            // return different texts for the same path.
            Assert.Equal("cache", Load(AppTools.BeginLoadFromSd("config\\a.txt")));
            Assert.Equal("package", Load(AppTools.BeginLoadFromApp("config/a.txt")));
            // A bundle in the cache is preferred; appconfig.ab exists only in the package, so that
            // copy is loaded.
            Assert.Equal("cached bundle", AppTools.LoadAssetBundle("appconfigs/c.ab").assetBundle.LoadAllAssets<TextAsset>()[0].text);
            Assert.StartsWith("ResCdnUrl_stable=", AppTools.LoadAssetBundle("appconfigs/appconfig.ab").assetBundle.LoadAllAssets<TextAsset>()[0].text);
            Assert.StartsWith("ResCdnUrl_stable=", AppTools.LoadFromFile("appconfigs/appconfig.ab"));
            Assert.Equal("cached bundle", AppTools.LoadFromFile("appconfigs\\c.ab"));
        }
    }

    [Fact]
    public void A9_BaseSdkCallsAnsweredByTheSdk()
    {
        using (new Harness(serve: false))
        {
            var sdk = BaseSDK.Init(new GameObject("Sdk"));
            Assert.Same(sdk, BaseSDK.Instance);
            // Init's first SDK call tells the SDK the name of the object that receives its
            // callbacks.
            Assert.Equal("setAndroidCallbackUnityObjectName Sdk", SdkStandIn.Calls[0]);
            SdkStandIn.Settings["getLevel"] = "7";
            SdkStandIn.Settings["getScale"] = "1.5";
            SdkStandIn.Settings["getName"] = "hero";
            SdkStandIn.Settings["getData"] = "AB";
            sdk.Call("login", 1, "x");
            Assert.Equal("login 1 x", SdkStandIn.Calls.Last());
            Assert.Equal("hero", sdk.CallReturn("getName", "q"));
            Assert.Equal("getName q", SdkStandIn.Calls.Last());
            Assert.Equal(7, sdk.CallReturnInt("getLevel"));
            Assert.Equal(1.5f, sdk.CallReturnFloat("getScale"));
            Assert.Equal("hero", sdk.CallReturnString("getName"));
            Assert.Equal(Encoding.UTF8.GetBytes("AB"), sdk.CallReturnBytes("getData"));
            Assert.Null(sdk.CallReturnString("unknown"));
            int calls = SdkStandIn.Calls.Count;
            // SupportNewLoading is answered without reaching the SDK, as the unchanged call count
            // shows.
            Assert.Equal("1", sdk.CallReturn("SupportNewLoading"));
            Assert.Equal(calls, SdkStandIn.Calls.Count);
        }
    }

    static RawTextureLoader Loader(string name, bool cache)
    {
        // The object stays inactive while the component is added, so its start-up code runs only
        // after rawResName and cache are set.
        var go = new GameObject(name);
        go.SetActive(false);
        var loader = go.AddComponent<RawTextureLoader>();
        loader.rawResName = name;
        loader.cache = cache;
        go.SetActive(true);
        return loader;
    }

    [Fact]
    public void A11_RawTextureLoader_SharedSpriteCountedAndReleased()
    {
        using (new Harness(serve: false))
        {
            ApplicationConfig.InitBaseConfig();
            new GameObject("Mgr").AddComponent<RawTextureMgr>();
            var a = Loader("loginbg", false);
            Assert.False(a.rawImage.enabled);
            // The image stays disabled until the texture has loaded; this one comes from the
            // package and is one pixel wide.
            FrameLoop.Run(() => a.rawImage.enabled, 1000, Dt, 1);
            Sprite sprite = a.rawImage.sprite;
            Assert.Equal(1, sprite.texture.width);
            var b = Loader("loginbg", false);
            // A second loader for the same name gets the already loaded sprite at once.
            Assert.Same(sprite, b.rawImage.sprite);
            UnityEngine.Object.Destroy(a.gameObject);
            // Destroy takes effect at the end of a frame, and two ticks also let the manager
            // process the release.
            FrameLoop.Tick(Dt); FrameLoop.Tick(Dt);
            Assert.True(sprite != null);
            UnityEngine.Object.Destroy(b.gameObject);
            FrameLoop.Tick(Dt); FrameLoop.Tick(Dt);
            // Unity's equality reports a destroyed object as null, so the sprite is freed only
            // after its last user goes.
            Assert.True(sprite == null);
        }
    }

    [Fact]
    public void A11_CachedTextureFirst_LoginBgKeptInMemory()
    {
        using (var h = new Harness(serve: false))
        {
            ApplicationConfig.InitBaseConfig();
            Directory.CreateDirectory(Cached(h, "rawtextures"));
            // A seven-pixel image in the cache must win over the one-pixel package copy.
            File.WriteAllBytes(Cached(h, "rawtextures/loginbg.png"), Png(7));
            var mgr = new GameObject("Mgr").AddComponent<RawTextureMgr>();
            // Loading the login background through the manager keeps it in memory.
            mgr.LoadRawLoginBG();
            FrameLoop.Run(null, 30, Dt, 1);
            var a = Loader("loginbg", false);
            Assert.True(a.rawImage.enabled);
            Sprite sprite = a.rawImage.sprite;
            Assert.Equal(7, sprite.texture.width);
            UnityEngine.Object.Destroy(a.gameObject);
            FrameLoop.Tick(Dt); FrameLoop.Tick(Dt);
            // Unlike the shared-sprite test, destroying the only loader leaves the sprite alive
            // because the manager still holds the login background.
            Assert.True(sprite != null);
        }
    }
}
