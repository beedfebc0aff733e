/*
 * In Awake, each child Toggle that has a Text records that text's color. It then tints the text
 * textSelected while the toggle is on and restores the recorded color when it goes off. If
 * hideSelecctedIcon is set, the toggle's graphic is shown only while the toggle is on.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(ToggleGroup))]
public class UIToggleGroupTextColor : MonoBehaviour {

	public Color textSelected = Color.white;
	public bool hideSelecctedIcon = false;

	protected Dictionary<int, Color> defaultColors;
    
	void Awake ()
	{
	    defaultColors = new Dictionary<int, Color>();

		ToggleGroup group = GetComponent<ToggleGroup>();
		Toggle[] toggles = group.GetComponentsInChildren<Toggle>();
		foreach(Toggle toggle in toggles)
		{
			Text toggleText = toggle.GetComponentInChildren<Text>();
			if (toggleText != null)
			{
				// Keyed by the Text's hash code; the listener captures toggleText, so it looks up
				// its own entry.
				defaultColors[toggleText.GetHashCode()] = toggleText.color;
				toggle.onValueChanged.AddListener(selected => {
					if (selected)
					{
						toggleText.color = textSelected;
						if(hideSelecctedIcon)
						{
							toggle.graphic.gameObject.SetActive(true);
						}
					}
					else
					{
						toggleText.color = defaultColors[toggleText.GetHashCode()];
						if(hideSelecctedIcon)
						{
							toggle.graphic.gameObject.SetActive(false);
						}
					}
				});

				//init
				if(toggle.isOn)
				{
					// Sets the starting state now, since the listener runs only on later changes.
					toggleText.color = textSelected;
					if(hideSelecctedIcon)
					{
						toggle.graphic.gameObject.SetActive(true);
					}
				}
				else if(hideSelecctedIcon)
				{
					toggle.graphic.gameObject.SetActive(false);
				}
			}
		}
		
	}
}
