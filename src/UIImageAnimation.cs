using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Add this script to the sprite you want to animate.
/// </summary>
[ExecuteInEditMode]
[RequireComponent(typeof(Image))]
[AddComponentMenu("UI/Image Animation")]
public class UIImageAnimation : MonoBehaviour
{
	/// <summary>
	/// List of sprites you want to play in animation
	/// </summary>
    public List<Sprite> mSpriteNames = new List<Sprite>();

	/// <summary>
	/// Speed of animation frame
	/// </summary>
    public int framesPerSecond = 30;
    /// <summary>
    /// Whether to play animation in loop
    /// </summary>
    public bool loop = true;

    private bool mActive = true;
	private float mDelta = 0f;
	private int mIndex = 0;
	private Image mImage;

	/// <summary>
	/// How many frames in the animation...
	/// </summary>
	public int frames { get { return mSpriteNames.Count; } }

	/// <summary>
	/// Whether the animation is currently playing or not.
	/// </summary>
	public bool isPlaying { get { return mActive; } }

	void Start () { mImage = GetComponent<Image>();}

	void Update ()
	{
		// Needs at least two sprites and runs only in play mode, although the component executes
		// in edit mode.
		if (mActive && mSpriteNames.Count > 1 && Application.isPlaying && framesPerSecond > 0f)
		{
			mDelta += Time.deltaTime;
		    float rate = 1f / framesPerSecond;

		    if (rate < mDelta)
		    {
		        // Only one frame's worth is subtracted, so at most one frame advances per Update
		        // even after a long stall.
		        mDelta = (rate > 0f) ? mDelta - rate : 0f;

		        if (++mIndex >= mSpriteNames.Count)
		        {
		            mIndex = 0;
		            mActive = loop;
		        }
		        // When a non-looping animation ends, the sprite stays on the last frame rather
		        // than returning to frame 0.
		        if (mActive) mImage.sprite = mSpriteNames[mIndex];
		    }
		}
	}

	/// <summary>
	/// Reset to the first frame of the animation and resume playing it.
	/// </summary>
	public void Reset()
	{
		mActive = true;
        mIndex = 0;
        // mImage is set in Start, so calling Reset earlier resets the index without changing the
        // sprite.
        if (mImage != null && mSpriteNames.Count > 0)
            mImage.sprite = mSpriteNames[mIndex];
	}
}
