/*
 * Drives a loading screen. Awake looks up its widgets through a PropsProxy and hides both loading
 * panels. Display then shows the normal panel and pushes the main text, sub text and progress into
 * them. The warning texts are built once from application and server configuration, on the first
 * Display call made after server version info is available.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class BaseLoading : MonoBehaviour
{
	protected Text mainTitle;
	protected Text progressTitle;
	protected Text subTitle;
	protected Image bar;
	protected Text version;
	protected GameObject normalLoading;
	protected GameObject iosLoading;
	protected Image kr_warnGo;
	protected Text normalWarn;
	protected Text iosVerifyWarn;
	protected bool initWarnInfo;
	protected string mMainText;
	protected string mSubText;
	protected float mProgress;
	protected PropsProxy proxy;
    /// <summary>
    /// Kept as a format string: the progress setter fills its {0} placeholder with the floored
    /// percentage.
    /// </summary>
    protected string _mainText;
    protected string _subText;
	protected virtual void Awake ()
	{
		// Every widget is found by key through the PropsProxy; only the KRAge image is
		// null-checked before use.
		proxy = GetComponent<PropsProxy> ();
		mainTitle = proxy.Get<Text> ("mainTitle");
		bar = proxy.Get<Image> ("bar");
		progressTitle = proxy.Get<Text> ("progressTitle");
		subTitle = proxy.Get<Text> ("subTitle");
		version = proxy.Get<Text> ("version");
		normalWarn = proxy.Get<Text> ("Warn");
		iosVerifyWarn = proxy.Get<Text> ("Warn1");
		normalLoading = proxy.GetGameObject ("NormalLoding");
		iosLoading = proxy.GetGameObject ("iOSLoading");
		kr_warnGo = proxy.Get<Image> ("KRAge");
		if (kr_warnGo) {
			kr_warnGo.gameObject.SetActive (false);
		}
		normalLoading.SetActive (false);
		iosLoading.SetActive (false);
		version.text = string.Empty;
	}

	public virtual float progress {
		get {
			return mProgress;
		}
		set {
			// Values below 0.01 are raised to 0.01, so the bar never fully empties, and there is
			// no upper clamp. For example 0.456 shows as 45% because the percentage is floored.
			mProgress = Mathf.Max (0.01f, value);
			if (progressTitle != null) {
				progressTitle.text = string.Format ("{0}%", Mathf.FloorToInt (mProgress * 100));
			}

			if (mainTitle != null) {
			    mainTitle.text = string.Format (_mainText, Mathf.FloorToInt (mProgress * 100));
			}

		    // A filled image shows progress through fillAmount; any other image type is stretched
		    // horizontally by scaling x.
		    if (bar.type == Image.Type.Filled)
            {
                bar.fillAmount = mProgress;
            }
            else
            {
                bar.rectTransform.localScale = new Vector3(mProgress, 1, 1);
            }
            
		}
	}

	public virtual string mainText {
		set {
            _mainText = value;
            mainTitle.text = _mainText;
        }
	}

	public virtual string subText {
		set {
            _subText = value;
			subTitle.text = _subText;
		}
	}

    void InitWarnInfo()
    {
        // The flag is set only once server version info exists, so earlier calls try again on the
        // next Display.
        if (initWarnInfo == false)
        {
            if (ApplicationConfig.serverVersionInfo != null)
            {
                initWarnInfo = true;
                string qualifications = ApplicationConfig.serverVersionInfo.GetGameAppValue(ApplicationConfig.gameID, "qualifications");
                string ioswarninfo = ApplicationConfig.GetAppConfig("WarnInfo");
                string androidWarn = ApplicationConfig.GetAppConfig("Qualifications");
                // Config values hold a literal backslash followed by n, which is turned into a
                // real line break.
                ioswarninfo = ioswarninfo.Replace("\\n", "\n");
                androidWarn = androidWarn.Replace("\\n", "\n");
                if (!string.IsNullOrEmpty(qualifications))
                {
                    qualifications = qualifications.Replace("\\n", "\n");
                    // A qualifications value of no shows just the warning info. Otherwise the
                    // server qualifications are added on a new line, or the local Qualifications
                    // config when the server value is empty.
                    if (qualifications == "no")
                    {
                        normalWarn.text = iosVerifyWarn.text = ioswarninfo;
                    }
                    else
                    {
                        normalWarn.text = ioswarninfo + "\n" + qualifications;
                        iosVerifyWarn.text = ioswarninfo + "\n" + qualifications;
                    }
                }
                else
                {
                    normalWarn.text = ioswarninfo + "\n" + androidWarn;
                    iosVerifyWarn.text = ioswarninfo + "\n" + androidWarn;
                }
            }
        }
    }

	public virtual void Display (string mainTxt, string subTxt, float percent)
	{
		if (!gameObject.activeSelf) {
			gameObject.SetActive (true);
		}
		InitWarnInfo ();

		// The panels are switched only when the normal one is inactive, so repeated calls leave
		// them as they are.
		if (!normalLoading.activeSelf ) {
			normalLoading.SetActive (true);
			iosLoading.SetActive (false);
		}
		// Order matters: mainText must be set before progress, because the progress setter formats
		// the new main text.
		this.mainText = mainTxt;
		this.subText = subTxt;
		this.progress = percent;
		// With APP_STATE_VERIFY the version line is blank. Otherwise the latest server resource version
		// is shown only when it differs from the local one, compared as strings.
		if (ApplicationConfig.appState != ApplicationConfig.APP_STATE_VERIFY) {
			if (ApplicationConfig.serverVersionInfo != null && ApplicationConfig.serverVersionInfo.resVersion.ToString () != ApplicationConfig.resVersion.ToString ()) {
				version.text = string.Format ("App v.{0} Res v.{1} Lastest v.{2}",
						ApplicationConfig.appVersion.ToString (),
						ApplicationConfig.resVersion.ToString (), ApplicationConfig.serverVersionInfo.resVersion);
			} else {
				version.text = string.Format ("App v.{0} Res v.{1}",
						ApplicationConfig.appVersion.ToString (),
						ApplicationConfig.resVersion.ToString ());
			}
		} else {
			version.text = string.Empty;
		}
	}
}
