/*
 * Pushes a particle out of the half-space on one side of a plane, and draws the plane's normal in
 * the editor. The plane passes through the transform-space point m_Center, and its normal is one
 * of the transform's local axes. Collide and OnDrawGizmosSelected pick the axis the same way.
 */
using UnityEngine;

[AddComponentMenu("Dynamic Bone/Dynamic Bone Plane Collider")]
public class DynamicBonePlaneCollider : DynamicBoneColliderBase
{
    private void OnValidate()
    {
    }
    public override void Collide(ref Vector3 particlePosition, float particleRadius)
    {
        // World up is kept when m_Direction is none of X, Y or Z.
        Vector3 colliderDirection = Vector3.up;
        switch (m_Direction)
        {
            case Direction.X:
                colliderDirection = transform.right;
                break;
            case Direction.Y:
                colliderDirection = transform.up;
                break;
            case Direction.Z:
                colliderDirection = transform.forward;
                break;
        }
        Vector3 colliderCenter = transform.TransformPoint(m_Center);
        Plane plane = new Plane(colliderDirection, colliderCenter);
        // Signed distance, positive on the side the normal points to. The transform axes are unit
        // length, so the distance is in world units.
        float distance = plane.GetDistanceToPoint(particlePosition);

        if (m_Bound == Bound.Outside)
        {
            if (distance < 0.0f)
            {
                // Subtracting the normal times a negative distance moves the particle back onto
                // the plane; a distance of -0.2 shifts it 0.2 along the normal.
                particlePosition -= colliderDirection * distance;
            }
        }
        else
        {
            if (distance > 0.0f)
            {
                // Mirror case: particles on the normal side are projected onto the plane.
                particlePosition -= colliderDirection * distance;
            }
        }
    }
    private void OnDrawGizmosSelected()
    {
        if (!enabled)
            return;
        // Yellow marks an Outside bound, magenta any other.
        if (m_Bound == Bound.Outside)
        {
            Gizmos.color = Color.yellow;
        }
        else
        {
            Gizmos.color = Color.magenta;
        }
        Vector3 colliderDirection = Vector3.up;
        switch (m_Direction)
        {
            case Direction.X:
                colliderDirection = transform.right;
                break;
            case Direction.Y:
                colliderDirection = transform.up;
                break;
            case Direction.Z:
                colliderDirection = transform.forward;
                break;
        }
        Vector3 colliderCenter = transform.TransformPoint(m_Center);
        // Draws a one-unit line from the plane's center along its normal.
        Gizmos.DrawLine(colliderCenter, colliderCenter + colliderDirection);
    }
}
