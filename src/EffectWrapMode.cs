/*
 * Sets the wrap mode of the renderer's main texture to Repeat or Clamp when the object starts, as
 * isReapeat says, and sets it back when the object is destroyed. The texture asset is shared, so
 * the change reaches every material that uses it.
 */
using UnityEngine;
public class EffectWrapMode : MonoBehaviour
{
    public bool isReapeat = true;
    private bool wasRepeat;

    private void Start()
    {
        if (base.GetComponent<Renderer>().sharedMaterial.mainTexture.wrapMode == TextureWrapMode.Repeat)
        {
            this.wasRepeat = true;
            if (!this.isReapeat)
            {
                base.GetComponent<Renderer>().sharedMaterial.mainTexture.wrapMode = TextureWrapMode.Clamp;
            }
        }
        else if (this.isReapeat)
        {
            this.wasRepeat = false;
            base.GetComponent<Renderer>().sharedMaterial.mainTexture.wrapMode = TextureWrapMode.Repeat;
        }
    }

    private void OnDestroy()
    {
        if (this.wasRepeat)
        {
            base.GetComponent<Renderer>().sharedMaterial.mainTexture.wrapMode = TextureWrapMode.Repeat;
        }
        else
        {
            // wasRepeat stays false whenever the texture was not Repeat, so any other starting
            // mode is set back as Clamp.
            base.GetComponent<Renderer>().sharedMaterial.mainTexture.wrapMode = TextureWrapMode.Clamp;
        }
    }
}
