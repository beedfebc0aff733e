/*
 * Serializable Unity data for one emoji: its size, padding, animation settings and sprite frames.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public struct EmojiSymbol
{
	public int width;
	public int height;
	public int paddingLeft;
	public int paddingRight;
	public int paddingTop;
	public int paddingBottom;
	public bool animation;
	public int frameRate;
	public List<Sprite> spriteList;

	/// <summary>
	/// Returns a fixed 20, whatever the width field holds.
	/// </summary>
	public int GetWidth()
	{
        return 20;
	}

	public int GetHeight()
	{
        return 20;
	}
}
