// Stand-in for the engine's scene and networking namespaces: src imports them; these are their plainest
// members so that the namespaces exist.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        public static Scene GetActiveScene() { return new Scene { name = "Main" }; }
    }
}

namespace UnityEngine.Networking
{
    public static class UnityWebRequest
    {
        public static string EscapeURL(string s) { return System.Uri.EscapeDataString(s); }
    }
}
