/*
 * Extends the UI Button with per-event callbacks (enter, exit, down, up, held, long press, click,
 * double click), each given this button's GameObject. Pointer down records the current and
 * previous press times and clears the long-press and click flags. Pointer up then either fires a
 * double click at once or marks a single click as pending. While pressed, Update fires onPress and
 * the one-off long press. When released, it fires the pending click only after the double-click
 * window passes, so a second press within the window cancels it. The listener methods act on
 * onClick only.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UButton : Button
{
	public delegate void VoidDelegate(GameObject go);

	public VoidDelegate onClick;
	public VoidDelegate onDoubleClick;

	public VoidDelegate onLongClick;
	
	public VoidDelegate onEnter;

	public VoidDelegate onExit;

	public VoidDelegate onDown;

	public VoidDelegate onPress;

	public VoidDelegate onUp;

	private bool isDown = false;
	private bool hasLongClick;
	private bool isClick;

	/// <summary>
	/// All times are seconds from Time.time; both intervals are 0.3 s by default.
	/// </summary>
	private float doubleClickMaxInterval = 0.3f,longPressInterval = 0.3f,lastDownTime,previousDownTime;
	
	// Update is called once per frame
	void Update ()
	{
		float curTime = Time.time;
		isDown = IsPressed();
		if(isDown)
		{
			if (onPress != null)
			{
				onPress(gameObject);
			}

			// Fires at most once per press, once it has been held over longPressInterval; a long
			// press then suppresses click and double click on release.
			if (!hasLongClick && curTime - lastDownTime > longPressInterval)
			{
				hasLongClick = true;
				if (onLongClick != null)
				{
					onLongClick(gameObject);
				}
			}
		}
		else
		{
			CheckClick(curTime);
		}
	}


	public override void OnPointerEnter(PointerEventData eventData)
	{
		base.OnPointerEnter(eventData);
		if (onEnter != null)
		{
			onEnter(gameObject);
		}
	}

	public override void OnPointerExit(PointerEventData eventData)
	{
		base.OnPointerExit(eventData);
		if (onExit != null)
		{
			onExit(gameObject);
		}
	}

	public override void OnPointerDown(PointerEventData eventData)
	{
		base.OnPointerDown(eventData);
		if (onDown != null)
		{
			onDown(gameObject);
		}
		
		// Shifting keeps the last two press times, which OnPointerUp compares for the double-click
		// test.
		previousDownTime = lastDownTime;
		lastDownTime = Time.time;
		hasLongClick = false;
		isClick = false;
	}

	public override void OnPointerUp(PointerEventData eventData)
	{
		base.OnPointerUp(eventData);
		if (onUp != null)
		{
			onUp(gameObject);
		}
		
		// After a long press, neither click nor double click is reported.
		if (hasLongClick) return;
		// E.g. press at 1.0s, release, press again at 1.2s and release at 1.25s: 0.2 <= 0.3, so a
		// double click.
		if (lastDownTime - previousDownTime <= doubleClickMaxInterval)
		{
			if (onDoubleClick  != null)
			{
				onDoubleClick(gameObject);
			}
		}
		else
		{
			isClick = true;
		}
	}

	private void CheckClick(float curTime)
	{
		// E.g. down at 2.0 and up at 2.1: the click fires on the first unpressed Update after 2.3,
		// unless another press resets isClick first.
		if (onClick != null && isClick && curTime - lastDownTime > doubleClickMaxInterval)
		{
			isClick = false;
			var list = onClick.GetInvocationList();
			for (var i = 0; i < list.Length; i++)
			{
				VoidDelegate click = (VoidDelegate)list[i];
				click(gameObject);
			}	
		}
	}
	
	public void AddListener(VoidDelegate handler)
	{
		if (onClick == null)
		{
			onClick = handler;
		}
		else
		{
			onClick += handler;
		}
	}

	public void RemoveListener(VoidDelegate handler)
	{
		if (onClick != null)
		{
			onClick -= handler;
		}
	}

	public void RemoveAllListeners()
	{
		onClick = null;
	}
}
