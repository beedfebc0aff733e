using System.IO;
using UnityEngine;
using Xunit;

public class LauncherTests
{
    [Fact]
    public void P1_FirstInstallDownloadsResourcesAndStartsTheGame()
    {
        using (var h = new Harness())
        {
            h.Boot();
            Assert.True(Application.isQuitRequested);
            Assert.True(h.Logged("GameMain started"));
            Assert.True(File.Exists(Path.Combine(h.Cache, "config", "notice.txt")));
            Assert.Contains("1.0.0.1", File.ReadAllText(Path.Combine(h.Cache, "version.txt")));
            Assert.StartsWith("#resNum:1,resVersion:1", File.ReadAllText(Path.Combine(h.Cache, "appconfigs", "ResList.txt")));
        }
    }
}
