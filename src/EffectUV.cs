/*
 * Scrolls the main texture offset of the renderer's shared material at a constant speed from a
 * start offset, so every renderer using that material scrolls with it. Awake caches the material,
 * or disables the component when there is none. Update advances the offset each frame, or fetches
 * the material again while it has none. OnDisable puts the offset back to the start and drops the
 * material, which Update fetches again later.
 */
using UnityEngine;
public class EffectUV : EffectTool
{
    protected Renderer mRenderer;
    private Material mMaterial;
    protected Vector2 mOffset;
    public float scrollStartX;
    public float scrollStartY;
    public float scrollSpeedX;
    public float scrollSpeedY;
    private float offsetX;
    private float offsetY;
    protected int nameID;
    private bool hasMaterial;
    public override void restart()
    {
        // Only rewinds the offset. activeTool is left as it is, and Update does not read it.
        this.offsetX = this.scrollStartX;
        this.offsetY = this.scrollStartY;
    }

    public override void Awake()
    {
        base.Awake();
        this.nameID = Shader.PropertyToID("_MainTex");
        this.mRenderer = base.GetComponent<Renderer>();
        if (this.mRenderer == null || this.mRenderer.sharedMaterial == null)
        {
            base.enabled = false;
        }
        else
        {
            this.mMaterial = this.mRenderer.sharedMaterial;
        }
        this.offsetX = this.scrollStartX;
        this.offsetY = this.scrollStartY;
        this.hasMaterial = (this.mMaterial != null);
    }
    public override void OnDestroy()
    {
        base.OnDestroy();
        this.mMaterial = null;
        this.hasMaterial = false;
    }
    public override void OnDisable()
    {
        this.offsetX = this.scrollStartX;
        this.offsetY = this.scrollStartY;
        if (this.mMaterial != null)
        {
            this.mOffset.Set(this.offsetX, this.offsetY);
            // Writes the start offset back so that other users of the shared material don't keep
            // the last scrolled value.
            this.mMaterial.SetTextureOffset(this.nameID, this.mOffset);
            this.mMaterial = null;
            this.hasMaterial = false;
        }
    }
    protected override void Update()
    {
        if (this.hasMaterial)
        {
            float deltaTime = Time.deltaTime;
            if (this.scrollSpeedX != 0f)
            {
                this.offsetX += deltaTime * this.scrollSpeedX;
                if (this.offsetX > 10f || this.offsetX < -10f)
                {
                    // Offsets beyond ±10 are pulled back by 10, so 10.3 becomes 0.3. A
                    // whole-number shift leaves a repeating texture looking the same and keeps the
                    // value small.
                    this.offsetX = this.offsetX - 10f * Mathf.Sign(this.offsetX);
                }
            }
            if (this.scrollSpeedY != 0f)
            {
                this.offsetY += deltaTime * this.scrollSpeedY;
                if (this.offsetY > 10f || this.offsetY < -10f)
                {
                    this.offsetY = this.offsetY - 10f * Mathf.Sign(this.offsetY);
                }
            }
            this.mOffset.Set(this.offsetX, this.offsetY);
            this.mMaterial.SetTextureOffset(this.nameID, this.mOffset);
        }
        else
        {
            this.mMaterial = this.mRenderer.sharedMaterial;
            this.hasMaterial = (this.mMaterial != null);
        }
    }
}
