/*
 * Moves the object each frame by translationValue units per second, along world axes when
 * worldSpace is set and along its own axes otherwise.
 */
using UnityEngine;

//特效移动
public class EffectMove : EffectTool 
{
    public bool worldSpace = false;
    public Vector3 translationValue;

	protected override void Update ()
    {
        trans.Translate(translationValue * Time.deltaTime, worldSpace ? Space.World : Space.Self);
    }
}
