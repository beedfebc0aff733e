using UnityEngine.UI;

/// <summary>
/// The Text component that a TextExEmojiConfig targets.
/// </summary>
public class TextExEmoji : Text
{
}
