/*
 * Limits this Image's raycast hits to the shape of the PolygonCollider2D on the same object, so
 * pointer events outside the polygon are not taken by it.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(PolygonCollider2D))]
public class UIPolygon : Image
{
    private PolygonCollider2D _polygon;

    private PolygonCollider2D polygon
    {
        get
        {
            if (_polygon == null)
                _polygon = GetComponent<PolygonCollider2D>();
            return _polygon;
        }
    }

    public override bool IsRaycastLocationValid(Vector2 screenPoint, Camera eventCamera)
    {
        // With no event camera, screen coordinates are tested as world coordinates.
        var v = eventCamera != null ? eventCamera.ScreenToWorldPoint(screenPoint) : (Vector3)screenPoint;
        return polygon.OverlapPoint(v);
    }
    
    
    protected UIPolygon()
    {
        useLegacyMeshGeneration = true;
    }
}
