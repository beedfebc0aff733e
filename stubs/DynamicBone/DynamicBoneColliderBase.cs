// Stand-in for the Dynamic Bone plugin's collider base: axis, centre and bound that colliders share.
using UnityEngine;

public abstract class DynamicBoneColliderBase : MonoBehaviour
{
    public enum Direction
    {
        X, Y, Z
    }

    public Direction m_Direction = Direction.Y;
    public Vector3 m_Center = Vector3.zero;

    public enum Bound
    {
        Outside,
        Inside
    }

    public Bound m_Bound = Bound.Outside;

    public abstract void Collide(ref Vector3 particlePosition, float particleRadius);
}
