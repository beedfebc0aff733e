/*
 * Declares global-namespace enums and plain data structs that have public fields and no methods.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using System;
using UnityEngine.UI;
using UnityEngine.Rendering;
using System.Collections.Concurrent;

/// <summary>
/// The values are distinct powers of two, so they can be combined and tested bitwise: WARNING |
/// ERROR is 12, and NONE, being 0, sets no bit.
/// </summary>
[Flags]
public enum LogLevel
{
	NONE = 0,
	DEBUG = 1,
	INFO = 2,
	WARNING = 4,
	ERROR = 8,
	EXCEPTION = 16,
}

public enum GUIDebuggerItemType
{
	NORMAL,
	WARNING,

	ERROR,
}

public enum GameUpdaterState
{
	NONE,
	ERROR,
	DOWNLOAD_RES_LIST,
	DOWNLOAD_FILE_ITEM,
	COMPLETE
}

public enum LangType
{
	COMMON,
	CN,
	TW,
	EN,
	VN,
	KR,
	TH
}

public struct AnimationEmoji
{
	public int emojiIndex;
	public float timeDelta;
	public int playEmojiIndex;
	public int vertextStartIndex;
}

public struct LineInfo
{
	public int maxEmojiHeight;
	public int maxTextHeight;
	public bool hasBold;
}

[Serializable]
public struct TextExEmojiConfig
{
	public TextExEmoji target;
	public List<EmojiSymbol> emojiList;
}

public struct UrlRegion
{
	public string url;
	public int verticeIndex;
	public int urlIndex;
	public Vector2 bottomLeft;
	public Vector2 topRight;
}
