using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Raw textures shown by RawTextureLoader. A name stands for the image file
/// "rawtextures/NAME.png", read from the cache folder when there, else from the app package
/// (AppTools.LoadFromCacheOrLocal). One sprite is kept per name and shared by all loaders; every
/// sprite handed to a loader counts one reference, which the loader gives back with DeReference.
/// At zero references the texture is unloaded, unless some load of it asked for cache, in which
/// case it stays in memory for the next load.
/// </summary>
public class RawTextureMgr : MonoBehaviour
{
	public const string RAW_TEXTURE_PATH	= "rawtextures/{0}.png";
	public const string LOGIN_BG_NAME		= "loginbg";

	private static RawTextureMgr instance;
	public static RawTextureMgr Instance
	{
		get
		{
			return instance;
		}
	}

	class RawTexture
	{
		public Sprite sprite;
		public int refCount;
		public bool cache;
		public bool loading;
		public List<RawTextureLoader> waiting = new List<RawTextureLoader>();
	}

	private Dictionary<string, RawTexture> mTextures = new Dictionary<string, RawTexture>();

	void Awake()
	{
		instance = this;
	}

	/// <summary>
	/// Hands the sprite of name to loader (SetSprite) at once when it is in memory, else once the
	/// file is loaded. loader may be null to only load. A failed load hands nothing.
	/// </summary>
	public void LoadRawTextureSprite(string name, RawTextureLoader loader, bool cache)
	{
		if (string.IsNullOrEmpty(name))
		{
			BaseLogger.Error("RawTextureMgr: empty texture name");
			return;
		}
		RawTexture tex;
		if (!mTextures.TryGetValue(name, out tex))
		{
			tex = new RawTexture();
			mTextures[name] = tex;
		}
		tex.cache |= cache;
		if (tex.sprite != null)
		{
			GiveSprite(tex, loader);
			return;
		}
		if (loader != null)
		{
			tex.waiting.Add(loader);
		}
		if (!tex.loading)
		{
			tex.loading = true;
			StartCoroutine(LoadTexture(name, tex));
		}
	}

	public void DeReference(string name)
	{
		RawTexture tex;
		if (string.IsNullOrEmpty(name) || !mTextures.TryGetValue(name, out tex))
		{
			return;
		}
		tex.refCount--;
		if (tex.refCount <= 0 && !tex.cache)
		{
			Unload(name, tex);
		}
	}

	/// <summary>
	/// Loads the login background into memory ahead of the login screen.
	/// </summary>
	public void LoadRawLoginBG()
	{
		LoadRawTextureSprite(LOGIN_BG_NAME, null, true);
	}

	IEnumerator LoadTexture(string name, RawTexture tex)
	{
		WWW www = AppTools.LoadFromCacheOrLocal(string.Format(RAW_TEXTURE_PATH, name));
		yield return www;
		tex.loading = false;
		Sprite sprite = null;
		if (www.error == null)
		{
			Texture2D texture = new Texture2D(2, 2);
			if (texture.LoadImage(www.bytes))
			{
				sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f));
			}
			else
			{
				BaseLogger.Error("RawTextureMgr: {0} is not an image", www.url);
				Destroy(texture);
			}
		}
		else
		{
			BaseLogger.Error("RawTextureMgr: load {0} failed ({1})", www.url, www.error);
		}
		www.Dispose();

		if (sprite == null)
		{
			// Nothing was handed out, so the entry goes and a later load tries the file again.
			mTextures.Remove(name);
			yield break;
		}
		tex.sprite = sprite;
		foreach (RawTextureLoader loader in tex.waiting)
		{
			// A loader destroyed while waiting takes no reference.
			if (loader != null)
			{
				GiveSprite(tex, loader);
			}
		}
		tex.waiting.Clear();
		if (tex.refCount <= 0 && !tex.cache)
		{
			Unload(name, tex);
		}
	}

	void GiveSprite(RawTexture tex, RawTextureLoader loader)
	{
		if (loader == null)
		{
			return;
		}
		tex.refCount++;
		loader.SetSprite(tex.sprite);
	}

	void Unload(string name, RawTexture tex)
	{
		mTextures.Remove(name);
		if (tex.sprite != null)
		{
			Destroy(tex.sprite.texture);
			Destroy(tex.sprite);
		}
	}
}
