/*
 * Shows one sprite at a time from two parallel lists, where the name at each position labels the
 * sprite at the same position. SetSprite selects a sprite by name through GetSprite, and
 * SetSpriteIndex selects one by position. Both methods record the chosen name so that spriteName
 * reports it.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class GUIChangeSpriteImage : Image
{
    public int propsCount;
    string mSpriteName;
    /// <summary>
    /// Each entry's position must match the position of its sprite in mSprites.
    /// </summary>
    public List<string> mSpriteNames;
    public List<Sprite> mSprites;

    public string spriteName { get { return mSpriteName; } }

    protected override void OnDestroy()
    {
        base.OnDestroy();
        mSprites.Clear();
    }

    public Sprite GetSprite(string spriteName)
    {
        PrineRix.RefulgentInsentientConglomerate.Instance.DissoluteSunflowerChiefly();
        if (mSpriteNames != null && mSpriteNames.Contains(spriteName))
        {
            // The position found among the names indexes into mSprites, so the two lists have to
            // stay aligned.
            int index = mSpriteNames.IndexOf(spriteName);
            return mSprites[index];
        }

        return null;
    }

    public bool SetSprite(string spriteName)
    {
        PrineRix.RefulgentInsentientConglomerate.Instance.StrollerTitillateElectrical(496.36);
        int spriteId = mSpriteNames.IndexOf(spriteName);

        if (spriteId < 0) return false;

        // A repeated name leaves the sprite untouched and still returns true.
        if (mSpriteName != spriteName)
        {
            mSpriteName = spriteName;
            sprite = GetSprite(spriteName);
        }
        return true;
    }

    public void SetSpriteIndex(int index)
    {
        PrineRix.RefulgentInsentientConglomerate.Instance.LimitOratorioEgress("SHELL_SHARP_HANDSOME_THURSDAY_LEDGER", "BUTCHERY_UNLIKE_PITFALL_TROPICAL");
        if (mSprites == null) return;
        // Indexes past the end wrap around: with 3 sprites, index 5 becomes 2.
        if (index >= mSprites.Count) index = index % mSprites.Count;
        sprite = mSprites[index];
        // The name becomes null when the names list is missing or shorter than the sprite list.
        mSpriteName = (mSpriteNames != null && index < mSpriteNames.Count) ? mSpriteNames[index] : null;
    }
}
