/*
 * Plays a sprite-sheet animation by setting the material's main texture offset and scale to one
 * tile of a uvAnimationTileX by uvAnimationTileY grid. Start turns the one-based from and to into
 * zero-based frames. Update then maps elapsed time onto those frames, looping or stopping after
 * one pass. With isFixed set, only the first frame on the given row is shown.
 */
using UnityEngine;
public class EffectTS : EffectTool
{
    public enum PLAY_MODE
    {
        ONCE,
        LOOP,
    }

    public EffectTS.PLAY_MODE _PlayMode;
    public int uvAnimationTileX = 4;
    public int uvAnimationTileY = 4;
    public int from = 1;
    public int to = 16;
    public float time = 1f;
    public bool isFixed;
    public int row;
    protected Material mMaterial;
    public bool reset;
    protected bool isExecuteStart;

    private float elapsedTime;
    private int frameSpan;
    public override void OnEnable()
    {
        base.OnEnable();
        if (this.isExecuteStart)
        {
            // Skipped on the first enable, which comes before Start has shifted from and to.
            this.restart();
        }
    }

    public override void OnDestroy()
    {
        base.OnDestroy();
        this.mMaterial = null;
    }

    public override void restart()
    {
        this.elapsedTime = 0f;
        this.activeTool = true;
        this.frameSpan = this.to - this.from;
        if (this.isFixed)
        {
            this.SetFrame(this.from, this.row);
        }
    }

    public override void Awake()
    {
        base.Awake();
        // Renderer.material gives this renderer its own material instance, so the tile changes
        // don't reach other users of the shared material.
        this.mMaterial = base.GetComponent<Renderer>().material;
    }

    private void Start()
    {
        this.isExecuteStart = true;
        this.elapsedTime = 0f;
        this.from--;
        this.to--;
        this.frameSpan = this.to - this.from;
        if (this.isFixed)
        {
            this.SetFrame(this.from, this.row);
        }
    }

    protected override void Update()
    {
        if (this.activeTool && !this.isFixed)
        {
            if (this._PlayMode == EffectTS.PLAY_MODE.ONCE && this.elapsedTime >= this.time)
            {
                return;
            }
            this.elapsedTime += Time.deltaTime;
            // With from 0, to 15 and time 1, this gives 7 at 0.5 seconds. The modulo by frameSpan
            // + 1 wraps looping playback back to the first frame.
            int uIndex = this.from + (int)(this.elapsedTime * (float)this.frameSpan / this.time) % (this.frameSpan + 1);
            this.SetFrame(uIndex, this.row);
        }
    }

    private void SetFrame(int uIndex, int vIndex)
    {
        Vector2 tileSize = new Vector2(1f / this.uvAnimationTileX, 1f / this.uvAnimationTileY);
        int column = uIndex % this.uvAnimationTileX;
        int rowIndex = vIndex + uIndex / this.uvAnimationTileX;
        // Rows count down from the top of the texture. Frame 7 on a 4x4 grid gives column 3, row 1
        // and offset (0.75, 0.5).
        Vector2 offset = new Vector2((float)column * tileSize.x, 1f - tileSize.y - (float)rowIndex * tileSize.y);
        this.mMaterial.SetTextureOffset("_MainTex", offset);
        this.mMaterial.SetTextureScale("_MainTex", tileSize);
    }
}
