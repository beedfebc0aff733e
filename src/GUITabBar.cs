/*
 * Keeps at most one GUITabButton in buttonGroups marked selected. Awake clears every button,
 * routes all their clicks to one handler and selects index 0. A click is mapped back to its list
 * index, may be vetoed by tabButtonCanSelected, and then goes through the selectedIndex setter.
 * That setter deselects the old button, selects the new one and fires buttonSelectedChange. With
 * toggle set, choosing the selected tab again clears the selection to -1.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;

/// <summary>
/// 按钮组
/// </summary>
public class GUITabBar : MonoBehaviour
{
    // 按钮列表
    public List<GUITabButton> buttonGroups;
    private GUITabButton _selectedButton;
    private ButtonSelectedChange _buttonSelectedChange;
    private TabButtonCanSelected _tabButtonCanSelected;
    public bool toggle = false;

    /// <summary>
    /// -1 means nothing is selected. Starting here makes the assignment of 0 in Awake count as a
    /// change.
    /// </summary>
    private int _selectedIndex = -1;

    void Awake()
    {
        for (int i = 0; i < buttonGroups.Count; i++)
        {
            if (buttonGroups[i] != null)
            {
                buttonGroups[i].selected = false;
                buttonGroups[i].onClick.AddListener(OnButtonClick);
            }
        }
        // With an empty list, 0 is out of range, so nothing is selected but _selectedIndex is left
        // holding 0.
        selectedIndex = 0;
    }


    public delegate void ButtonSelectedChange();

    public delegate bool TabButtonCanSelected(int index);


    public ButtonSelectedChange buttonSelectedChange
    {
        get
        {
            return _buttonSelectedChange;
        }
        set
        {
            _buttonSelectedChange = value;
        }
    }


    public TabButtonCanSelected tabButtonCanSelected
    {
        get
        {
            return _tabButtonCanSelected;
        }
        set
        {
            _tabButtonCanSelected = value;
        }
    }


    public GUITabButton selectedButton
    {
        get
        {
            return _selectedButton;
        }
    }


    public int selectedIndex
    {
        get
        {
            return _selectedIndex;
        }
        set
        {
            // The value is stored before the range check. With toggle off, an out-of-range value
            // such as 5 on a three-button bar stays in _selectedIndex, and the previous button
            // remains selected.
            if (_selectedIndex != value)
            {
                _selectedIndex = value;
                if (_selectedIndex >= this.buttonGroups.Count || _selectedIndex < 0)
                {
                    if (toggle && _selectedButton != null)
                    {
                        _selectedButton.selected = false;
                        _selectedButton = null;
                        _selectedIndex = -1;
                        if (_buttonSelectedChange != null)
                        {
                            _buttonSelectedChange();
                        }
                    }
                    return;
                }
                // The entry at this index must be non-null, since SelectButton sets its selected
                // flag.
                SelectButton(buttonGroups[_selectedIndex]);
            }
            else if (toggle && _selectedButton != null)
            {
                // Re-assigning the current index with toggle on acts like a second click: the
                // button is cleared, the index becomes -1 and listeners are told.
                _selectedButton.selected = false;
                _selectedButton = null;
                _selectedIndex = -1;
                if (_buttonSelectedChange != null)
                {
                    _buttonSelectedChange();
                }
            }
        }
    }

    private void OnButtonClick()
    {
        // The click listener carries no argument, so the clicked button is found through the event
        // system's current selection. An object that is not in buttonGroups gives -1 from IndexOf,
        // which the setter treats as out of range.
        var selectedObject = EventSystem.current.currentSelectedGameObject;

        if (selectedObject != null)
        {
            var tabButton = selectedObject.GetComponent<GUITabButton>();

            int selectIndex = buttonGroups.IndexOf(tabButton);

            // The callback sees the index before any state changes. Returning false leaves the
            // current selection as it is.
            if (_tabButtonCanSelected != null)
            {
                if (!_tabButtonCanSelected(selectIndex))
                {
                    return;
                }
            }
            selectedIndex = selectIndex;
        }
    }


    void SelectButton(GUITabButton button)
    {
        if (_selectedButton != null)
        {
            _selectedButton.selected = false;
        }
        _selectedButton = button;
        _selectedButton.selected = true;
        // Listeners run after both flags are updated, so selectedButton and selectedIndex already
        // show the new choice.
        if (_buttonSelectedChange != null)
        {
            _buttonSelectedChange();
        }
    }
}
