/*
 * Base for effect components. It caches the transform and holds an activeTool flag that restart
 * sets and stop clears, with virtual lifecycle methods for subclasses to override.
 */
using UnityEngine;
public class EffectTool : MonoBehaviour
{
    protected Transform trans;
    public bool activeTool = true;

    public virtual void Awake()
    {
        this.trans = base.transform;
    }

    public virtual void restart()
    {
        this.activeTool = true;
    }

    public virtual void stop()
    {
        this.activeTool = false;
    }

    public virtual void OnEnable()
    {
    }

    public virtual void OnDisable()
    {
    }

    public virtual void OnDestroy()
    {
    }

    protected virtual void Update()
    {
    }
}
