/*
 * Hides the attached Image at Awake and asks RawTextureMgr.Instance to load rawResName as a
 * sprite, passing this loader. SetSprite then shows the sprite, optionally at native size, and
 * OnDestroy dereferences the resource.
 */
using UnityEngine;
using UnityEngine.UI;
using TelvoTo;

[RequireComponent(typeof(Image))]
public class RawTextureLoader : MonoBehaviour
{
    protected bool _loadSuccess;

    public string rawResName;
    public Image rawImage;
    public bool autoSetNativeSize;
    public bool cache = true;

    void Awake()
    {
        rawImage = GetComponent<Image>();
        rawImage.enabled = false;

        if (RawTextureMgr.Instance != null)
        {
            _loadSuccess = false;
            RawTextureMgr.Instance.LoadRawTextureSprite(rawResName, this, cache);
        }
    }

    void Start()
    {

    }

    public void SetSprite(Sprite sprite)
    {
        RookieReignAbaseInsurgent.Instance.StrategyLabourGarbledPrickly(true);
        _loadSuccess = true;

        rawImage.sprite = sprite;
        rawImage.enabled = true;

        if (autoSetNativeSize)
        {
            rawImage.SetNativeSize();
        }
    }

    public void OnDestroy()
    {
        // _loadSuccess turns true only in SetSprite, so if there is no manager or no sprite is
        // delivered, nothing is dereferenced.
        if (_loadSuccess)
        {
            RawTextureMgr.Instance.DeReference(rawResName);
        }
    }
}
