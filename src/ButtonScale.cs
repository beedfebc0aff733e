/*
 * Shrinks a transform to DownScale with DOTween while a pointer is held on this object, and grows
 * it back to the scale recorded in Awake on release. Each pointer event replaces any running
 * tween, and both tweens read and write the scale through GetCurScale and SetCurScale. When a
 * Button is present, presses are ignored while it is inactive or not interactable, but release
 * still tweens back.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using DG.Tweening;
using UnityEngine.EventSystems;

/// <summary>
/// control scale while press down and release
/// when press down it will scale to "downScale"
/// when release it will back to previous scale
/// </summary>
public class ButtonScale : MonoBehaviour, IPointerDownHandler, IPointerUpHandler
{
    public Transform tweenTarget;
    public Vector3 DownScale = new Vector3(0.9f, 0.9f, 0.9f);
    public float Duration = 0.2f;
    private Transform transformCache;
    private Vector3 OrigScale = Vector3.one;
    private Tweener tweener;
    private Button button;

	void Awake ()
    {
        button = GetComponent<Button>();
        if (tweenTarget != null)
        {
            transformCache = tweenTarget;
        }
        else
        {
            transformCache = GetComponent<Transform>();
        }
        // Read only once, so release always returns to this value.
        OrigScale = transformCache.localScale;
	}
    
    void IPointerDownHandler.OnPointerDown(PointerEventData data)
    {
        if (button)
        {
            if (!button.isActiveAndEnabled || !button.interactable)
            {
                return;
            }
        }
        if (tweener != null)
        {
            // Kill(true) completes the old tween first, so releasing mid-shrink snaps to DownScale
            // before growing back.
            tweener.Kill(true);
            tweener = null;
        }
        tweener = DOTween.To(GetCurScale, SetCurScale, DownScale, Duration);
    }

    void IPointerUpHandler.OnPointerUp(PointerEventData data)
    {
        if (tweener != null)
        {
            tweener.Kill(true);
            tweener = null;
        }
        tweener = DOTween.To(GetCurScale, SetCurScale, OrigScale, Duration);
    }

    Vector3 GetCurScale()
    {
        return transformCache.localScale;
    }

    void SetCurScale(Vector3 scale)
    {
        transformCache.localScale = scale;
    }

    void OnDestroy()
    {
        if(tweener != null)
        {
            if(tweener.IsActive())
            {
                // Kill(false) stops without jumping to the end value.
                tweener.Kill(false);
            }
            tweener = null;
        }
    }

}
