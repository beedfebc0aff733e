/*
 * A UI graphic that builds an empty mesh: nothing is drawn, yet it can still take raycasts.
 */
using UnityEngine;
using UnityEngine.UI;

public class Empty4Raycast : MaskableGraphic
{
    protected Empty4Raycast()
    {
        useLegacyMeshGeneration = false;
    }

    protected override void OnPopulateMesh(VertexHelper vh)
    {
        vh.Clear();
    }
}
