/*
 * Writes the outer UV rectangle of the Image's override sprite into the material's _uvRange
 * vector, for use by the material's shader.
 */
using UnityEngine.Sprites;

namespace UnityEngine.UI
{
    [RequireComponent(typeof(Image))]
    public class UIImageUV : MonoBehaviour
    {
        private Image _image;

        private Vector4 defaultUV = new Vector4(0, 0, 1, 1);

        private void Awake()
        {
            _image = GetComponent<Image>();
        }

        private void Start()
        {
            UpdateImageUV();
        }

        public void UpdateImageUV()
        {
            if(_image != null)
            {
                // With no override sprite, the full 0–1 range is used.
                var uv = _image.overrideSprite != null ? DataUtility.GetOuterUV(_image.overrideSprite) : defaultUV;
                // Only Start calls this, so call it again after changing the sprite.
                _image.material.SetVector("_uvRange" , uv);
            }
        }


    }
}
