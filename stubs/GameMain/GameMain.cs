// Stand-in for the game itself (the gamecore file maingamedll.data that the launcher loads): says it
// started, tells the launcher that the root UI is up, and ends the run.
using UnityEngine;

public class GameMain : MonoBehaviour
{
    void Start()
    {
        Debug.Log("GameMain started");
        gameObject.SendMessage("OnRootUILoaded", SendMessageOptions.DontRequireReceiver);
        Application.Quit();
    }
}
