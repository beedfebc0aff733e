/*
 * Copies the sorting layer and order, plus offsetSortOrder, from another object's Canvas onto this
 * object's Canvas and DragonBones armature. The copy runs in a coroutine one frame after Start and
 * after each enable.
 */
using UnityEngine;
using System.Collections;
using DragonBones;

public class UISortOrderUpdate : MonoBehaviour
{
	public GameObject attachCanvasObject;
	public int offsetSortOrder = 0;

	protected Canvas modifyCanvas;
	protected UnityArmatureComponent modifyArmature;

	protected Canvas attachCanvas;

	// Use this for initialization
	void Start () {
		// attachCanvasObject must be assigned; if it is null, this line throws.
		attachCanvas = attachCanvasObject.GetComponent<Canvas>();
		modifyCanvas = GetComponent<Canvas>();
		modifyArmature = GetComponent<UnityArmatureComponent>();
		StartCoroutine(UpdateCanvasLater());
	}

	void OnEnable() {
		StartCoroutine(UpdateCanvasLater());
	}

	protected IEnumerator UpdateCanvasLater()
	{
		// Yielding defers the copy to the next frame.
		yield return 0;

		if (attachCanvas != null) {
			if (modifyCanvas != null) {
				// Without overrideSorting, a nested Canvas ignores its own sortingOrder.
				modifyCanvas.overrideSorting = true;
				modifyCanvas.sortingLayerName = attachCanvas.sortingLayerName;
				modifyCanvas.sortingOrder = attachCanvas.sortingOrder + offsetSortOrder;
			}

			if (modifyArmature != null) {
				modifyArmature.sortingLayerName = attachCanvas.sortingLayerName;
				modifyArmature.sortingOrder = attachCanvas.sortingOrder + offsetSortOrder;
			}
		}
	}
}
