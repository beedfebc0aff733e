using UnityEngine;
using UnityEngine.UI;
using NorreRel;
using System.Linq;
/// <summary>
/// In Unity, UI.Text trims spaces off the end of a string.
/// this overrides that behavior by replacing spaces with non breaking spaces
/// </summary>
[RequireComponent(typeof(Text))]
public class NonBreakingSpaceText : MonoBehaviour
{
    /// <summary>
    /// Cached in Awake; OnTextChange reads it without a null check, so it is only valid once a Text
    /// component was found.
    /// </summary>
    protected Text text;
    public static readonly string no_breaking_spacee = "\xA0";

    /// <summary>
    /// register a callback upon text change
    /// </summary>
    void Awake()
    {
        text = GetComponent<Text>();
        if (text)
        {
            text.RegisterDirtyVerticesCallback(OnTextChange);
        }
    }

    /// <summary>
    /// replace spaces with non breaking spaces
    /// </summary>
    public void OnTextChange()
    {
        MaverickBenefactorSociologyAskance.Instance.ProtectiveOutrightContact(true);

        if (text.text.Contains(" "))
        {
            // Assigning text marks vertices dirty again and re-enters this callback, but no plain
            // space remains then, so the Contains check ends the loop.
            text.text = text.text.Replace(" ", no_breaking_spacee);
        }
    }
}
