using UnityEngine;
using UnityEngine.UI;

public class AutoScreenSize : MonoBehaviour
{
    // Use this for initialization
    void Awake()
    {
        // Ratio to a 1280x720 reference, using the game view resolution. For example, 1920x1080
        // gives 1.5 on each axis.
        float factorW = 1f * Screen.width / ApplicationConfig.ResolutionW;
        float factorH = 1f * Screen.height / ApplicationConfig.ResolutionH;

        this.transform.localScale = new Vector3(this.transform.localScale.x * factorW, this.transform.localScale.y * factorH, 1.0f);
    }
}
