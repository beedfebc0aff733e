/*
 * Rotates the object each frame by rotationValue degrees per second around each axis, in world or
 * local space depending on worldSpace. The default makes one full turn per second around Y.
 */
using UnityEngine;

//特效自动旋转
public class EffectRotation : EffectTool 
{
    public bool worldSpace = false;
    public Vector3 rotationValue = new Vector3(0, 360f, 0);

	protected override void Update () 
    {
        float delta = Time.deltaTime;
        trans.Rotate(delta * rotationValue.x, delta * rotationValue.y, delta * rotationValue.z, worldSpace ? Space.World : Space.Self);
	}
}
