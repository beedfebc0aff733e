// Stand-in for the engine's scene and networking namespaces: src imports them; one empty type each so
// that the namespaces exist.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager { }
}

namespace UnityEngine.Networking
{
    public static class UnityWebRequest { }
}
