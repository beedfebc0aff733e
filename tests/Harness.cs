using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Test host: resets the engine and the launcher's static state, lays out an app package and a
/// persistent folder in a temporary directory, and serves a copy of the resource server folder.
/// </summary>
public sealed class Harness : IDisposable
{
    public readonly string Root = Path.Combine(Path.GetTempPath(), "gametests-" + Guid.NewGuid().ToString("N"));
    public string App { get { return Path.Combine(Root, "app"); } }
    public string Android { get { return Path.Combine(App, "assets", "Android"); } }
    public string Persistent { get { return Path.Combine(Root, "persistent"); } }
    public string Cache { get { return Path.Combine(Persistent, "res"); } }
    public string Cdn { get { return Path.Combine(Root, "cdn"); } }
    public string CdnAssets { get { return Path.Combine(Cdn, "cdnconfig_r", "AssetBundles"); } }
    public ResServer Server;
    public readonly List<string> Log = new List<string>();
    readonly Application.LogCallback onLog;

    public Harness(bool serve = true)
    {
        ResetStatics();
        Copy(Path.Combine(AppContext.BaseDirectory, "app"), App);
        Copy(Path.Combine(AppContext.BaseDirectory, "cdn"), Cdn);
        File.Copy(Path.Combine(AppContext.BaseDirectory, "GameMain.dll"), Path.Combine(Android, "maingamedll.data"));
        Directory.CreateDirectory(Persistent);
        Application.dataPath = App;
        Application.persistentDataPath = Persistent;
        onLog = (c, s, t) => { lock (Log) Log.Add(c); };
        Application.logMessageReceived += onLog;
        if (serve) Server = ResServer.OnFreePort(Cdn);
        WriteAppConfig(null);
    }

    /// <summary>Packs appconfig.txt (with the server's port, and the given changes) into appconfig.ab.</summary>
    public void WriteAppConfig(Dictionary<string, string> changes)
    {
        string dir = Path.Combine(Android, "appconfigs");
        var lines = File.ReadAllLines(Path.Combine(dir, "appconfig.txt")).Select(l => Server == null ? l : l.Replace("127.0.0.1:8765", "127.0.0.1:" + Server.Port)).ToList();
        if (changes != null)
            foreach (var kv in changes)
            {
                lines.RemoveAll(l => l.StartsWith(kv.Key + "="));
                lines.Add(kv.Key + "=" + kv.Value);
            }
        string ab = Path.Combine(dir, "appconfig.ab");
        File.Delete(ab);
        using (var zip = ZipFile.Open(ab, ZipArchiveMode.Create))
        using (var w = new StreamWriter(zip.CreateEntry("appconfig.txt").Open()))
            w.Write(string.Join("\n", lines));
    }

    /// <summary>Creates the boot GameObject with its boot component, as the host does.</summary>
    public static GameObject Launch(string component = "GameLauncher")
    {
        var go = new GameObject(component);
        go.AddComponent(typeof(GameLauncher).Assembly.GetType(component));
        return go;
    }

    /// <summary>Launches and ticks frames until Application.Quit, done() or the limit.</summary>
    public GameObject Boot(string component = "GameLauncher", Func<bool> done = null, int maxFrames = 3000)
    {
        var go = Launch(component);
        Run(done, maxFrames);
        return go;
    }

    public void Run(Func<bool> done, int maxFrames = 3000)
    {
        FrameLoop.Run(done, maxFrames, 1f / 60f, 1);
    }

    public bool Logged(string text) { lock (Log) return Log.Any(l => l.Contains(text)); }

    static Dictionary<FieldInfo, object> s_Initial;

    public static void ResetStatics()
    {
        FrameLoop.Reset();
        // The runtime runs a type initializer only once (invoking it again does nothing), so the
        // launcher's statics are put back to the values they had when the first harness started.
        if (s_Initial == null)
            s_Initial = new[] { typeof(ApplicationConfig), typeof(GameUpdateUI), typeof(BaseSDK), typeof(RawTextureMgr), typeof(BaseCoroutineHelper), typeof(BaseLogger), typeof(GameDownloader) }
                .SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public))
                .Where(f => !f.IsLiteral && !f.IsInitOnly).ToDictionary(f => f, f => f.GetValue(null));
        foreach (var kv in s_Initial)
            kv.Key.SetValue(null, kv.Value);
        SdkStandIn.Settings.Clear();
        SdkStandIn.Settings["getFNGid"] = "1";
        SdkStandIn.Settings["getFNChannel"] = "official";
        SdkStandIn.Settings["getPlatformName"] = "default";
        SdkStandIn.Calls.Clear();
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
    }

    static void Copy(string from, string to)
    {
        foreach (var f in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
        {
            string dest = Path.Combine(to, Path.GetRelativePath(from, f));
            Directory.CreateDirectory(Path.GetDirectoryName(dest));
            File.Copy(f, dest, true);
        }
    }

    public void Dispose()
    {
        Application.logMessageReceived -= onLog;
        if (Server != null) Server.Dispose();
        FrameLoop.Reset();
        try { Directory.Delete(Root, true); } catch (IOException) { }
    }
}
