// The start: a console program doing the engine host's part. It sets the app package folder and the
// persistent data path, serves the resource server stand-in, creates the boot GameObject, adds the boot
// component (GameLauncher, or GameStarter when named) and runs frames until Application.Quit or a limit.
//   Player [GameLauncher|GameStarter] [--data DIR] [--persistent DIR] [--cdn DIR] [--port N]
//          [--frames N] [--seconds N] [--width N] [--height N] [--sdk key=value]...
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using UnityEngine;

public static class Program
{
    public static int Main(string[] args)
    {
        string boot = "GameLauncher";
        var settings = new Dictionary<string, string>
        {
            { "data", Path.Combine(AppContext.BaseDirectory, "app") },
            { "persistent", Path.Combine(Directory.GetCurrentDirectory(), "persistent") },
            { "cdn", Path.Combine(AppContext.BaseDirectory, "cdn") },
            { "port", "8765" },
            { "frames", "100000" },
            { "seconds", "120" },
            { "width", "1280" },
            { "height", "720" },
        };
        SdkStandIn.Settings["getFNGid"] = "1";
        SdkStandIn.Settings["getFNChannel"] = "official";
        SdkStandIn.Settings["getPlatformName"] = "default";
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "--sdk" && i + 1 < args.Length)
            {
                var kv = args[++i].Split(new[] { '=' }, 2);
                SdkStandIn.Settings[kv[0]] = kv.Length > 1 ? kv[1] : "";
            }
            else if (args[i].StartsWith("--") && i + 1 < args.Length) settings[args[i].Substring(2)] = args[++i];
            else boot = args[i];
        }

        Application.dataPath = Path.GetFullPath(settings["data"]);
        Application.persistentDataPath = Path.GetFullPath(settings["persistent"]);
        Directory.CreateDirectory(Application.persistentDataPath);
        Screen.width = int.Parse(settings["width"]);
        Screen.height = int.Parse(settings["height"]);

        using (new ResServer(settings["cdn"], int.Parse(settings["port"])))
        {
            var type = typeof(GameLauncher).Assembly.GetType(boot);
            if (type == null) { Console.Error.WriteLine("No boot component " + boot); return 2; }
            var go = new GameObject(boot);
            go.AddComponent(type);
            var clock = Stopwatch.StartNew();
            double seconds = double.Parse(settings["seconds"], System.Globalization.CultureInfo.InvariantCulture);
            FrameLoop.Run(() => clock.Elapsed.TotalSeconds > seconds, int.Parse(settings["frames"]), 1f / 60f, 5);
        }
        if (!Application.isQuitRequested) Console.Error.WriteLine("Stopped at the frame or time limit");
        return Application.isQuitRequested ? 0 : 1;
    }
}
