using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The launcher's own UI, built in code: a Canvas kept across scene loads ("GameUpdateUI") holding
/// the loading view (BaseLoading, its widgets found through PropsProxy) and one alert box.
/// Created on first use; DestroyUpdateUI removes it all.
/// </summary>
public class GameUpdateUI
{
	// Alert flags: which buttons are shown, and which one was pressed.
	public const int OK			= 1;
	public const int CANCEL		= 2;

	public delegate void CloseHandler(int flag, object args);

	private static GameUpdateUI instance;
	public static GameUpdateUI Instance
	{
		get
		{
			if (instance == null)
			{
				instance = new GameUpdateUI();
			}
			return instance;
		}
	}

	public BaseLoading loading;

	private GameObject mRoot;
	private GameObject mAlert;
	private Text mAlertTitle;
	private Text mAlertText;
	private Button mOkButton;
	private Button mCancelButton;
	private Text mOkText;
	private Text mCancelText;
	private CloseHandler mAlertHandler;
	private object mAlertArgs;

	/// <summary>
	/// The screen: the kept Canvas everything else goes under.
	/// </summary>
	public IEnumerator LoadScreenUI()
	{
		if (mRoot == null)
		{
			CreateRoot();
		}
		yield break;
	}

	/// <summary>
	/// The loading view and the (hidden) alert box.
	/// </summary>
	public IEnumerator LoadUpdateUI()
	{
		if (mRoot == null)
		{
			CreateRoot();
		}
		if (loading == null)
		{
			CreateLoading();
		}
		if (mAlert == null)
		{
			CreateAlert();
		}
		yield break;
	}

	/// <summary>
	/// Shows the alert with the buttons named by flags (OK, CANCEL). A button press hides the alert,
	/// then calls handler with that button's flag and args. A new alert replaces a shown one.
	/// topMost draws it above everything else on the canvas.
	/// </summary>
	public void Alert(string text, string title, int flags, CloseHandler handler, string okText, string cancelText, object args = null, bool topMost = false)
	{
		BaseLogger.Info("Alert [{0}] {1}", title, text);
		if (mAlert == null)
		{
			CreateAlert();
		}
		mAlertTitle.text = title;
		mAlertText.text = text;
		mOkText.text = okText;
		mCancelText.text = cancelText;
		mOkButton.gameObject.SetActive((flags & OK) != 0);
		mCancelButton.gameObject.SetActive((flags & CANCEL) != 0);
		mAlertHandler = handler;
		mAlertArgs = args;
		mAlert.SetActive(true);
		if (topMost)
		{
			mAlert.transform.SetAsLastSibling();
		}
	}

	public void DestroyUpdateUI()
	{
		if (mRoot != null)
		{
			Object.Destroy(mRoot);
		}
		instance = null;
	}

	private void OnAlertButton(int flag)
	{
		CloseHandler handler = mAlertHandler;
		object args = mAlertArgs;
		mAlertHandler = null;
		mAlertArgs = null;
		// Hidden first, so that a handler may show the next alert.
		mAlert.SetActive(false);
		if (handler != null)
		{
			handler(flag, args);
		}
	}

	private void CreateRoot()
	{
		mRoot = new GameObject("GameUpdateUI", typeof(RectTransform));
		Object.DontDestroyOnLoad(mRoot);
		mRoot.AddComponent<Canvas>();
		((RectTransform)mRoot.transform).sizeDelta = new Vector2(ApplicationConfig.ResolutionW, ApplicationConfig.ResolutionH);
	}

	private void CreateLoading()
	{
		GameObject view = CreateNode("UpdateUI", mRoot.transform, 0, 0, ApplicationConfig.ResolutionW, ApplicationConfig.ResolutionH);
		GameObject normal = CreateNode("NormalLoding", view.transform, 0, 0, ApplicationConfig.ResolutionW, ApplicationConfig.ResolutionH);
		GameObject ios = CreateNode("iOSLoading", view.transform, 0, 0, ApplicationConfig.ResolutionW, ApplicationConfig.ResolutionH);
		Image bar = CreateUI<Image>("bar", normal.transform, 0, -270, 1000, 20);
		bar.type = Image.Type.Filled;

		PropsProxy proxy = view.AddComponent<PropsProxy>();
		proxy.propNames = new List<string>();
		proxy.propValues = new List<Object>();
		AddProp(proxy, CreateUI<Text>("mainTitle", normal.transform, 0, -230, 1000, 40).gameObject);
		AddProp(proxy, bar.gameObject);
		AddProp(proxy, CreateUI<Text>("progressTitle", normal.transform, 0, -270, 200, 30).gameObject);
		AddProp(proxy, CreateUI<Text>("subTitle", normal.transform, 0, -310, 1000, 30).gameObject);
		AddProp(proxy, CreateUI<Text>("Warn", normal.transform, 0, 300, 1200, 80).gameObject);
		AddProp(proxy, CreateUI<Text>("Warn1", ios.transform, 0, 300, 1200, 80).gameObject);
		AddProp(proxy, CreateUI<Text>("version", view.transform, 0, -345, 1000, 30).gameObject);
		AddProp(proxy, normal);
		AddProp(proxy, ios);
		proxy.propsCount = proxy.propNames.Count;

		// Added last: its Awake looks the widgets up through the proxy.
		loading = view.AddComponent<BaseLoading>();
	}

	private void CreateAlert()
	{
		if (mRoot == null)
		{
			CreateRoot();
		}
		mAlert = CreateNode("Alert", mRoot.transform, 0, 0, 600, 360);
		mAlert.AddComponent<Image>();
		mAlertTitle = CreateUI<Text>("title", mAlert.transform, 0, 140, 560, 40);
		mAlertText = CreateUI<Text>("text", mAlert.transform, 0, 20, 560, 180);
		mOkButton = CreateButton("OK", -120, out mOkText);
		mCancelButton = CreateButton("Cancel", 120, out mCancelText);
		mOkButton.onClick.AddListener(() => OnAlertButton(OK));
		mCancelButton.onClick.AddListener(() => OnAlertButton(CANCEL));
		mAlert.SetActive(false);
	}

	private Button CreateButton(string name, float x, out Text label)
	{
		Image image = CreateUI<Image>(name, mAlert.transform, x, -130, 200, 60);
		label = CreateUI<Text>("Text", image.transform, 0, 0, 200, 60);
		return image.gameObject.AddComponent<Button>();
	}

	private static void AddProp(PropsProxy proxy, GameObject go)
	{
		proxy.propNames.Add(go.name);
		proxy.propValues.Add(go);
	}

	private static GameObject CreateNode(string name, Transform parent, float x, float y, float width, float height)
	{
		GameObject go = new GameObject(name, typeof(RectTransform));
		go.transform.SetParent(parent, false);
		RectTransform rt = (RectTransform)go.transform;
		rt.anchoredPosition = new Vector2(x, y);
		rt.sizeDelta = new Vector2(width, height);
		return go;
	}

	private static T CreateUI<T>(string name, Transform parent, float x, float y, float width, float height) where T : Component
	{
		return CreateNode(name, parent, x, y, width, height).AddComponent<T>();
	}
}
