/*
 * Outputs the mesh from the MeshFilter on a GameObject, either its shared mesh or its per-object
 * mesh depending on the Shared input, which defaults to true. A null object or a missing
 * MeshFilter gives a null mesh.
 */
using UnityEngine;

[NodeToolTip    ("Gets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.")]
[NodePath       ("Actions/Rendering")]
[NodeCopyright  ("Copyright 2015 by OblaDor LLC")]
[FriendlyName   ("Get Mesh Filter", "Gets the mesh (or shared mesh) property of a Mesh Filter component on a Target Game Object.")]
public class uScriptAct_GetMeshFilterMesh : uScriptLogic
{
    public bool Out
    {
        get { return true; } // Out
    }
    
    public void In(
        [FriendlyName ("Target", "The Target Game Object that must contain a Mesh Filter component.")]
        GameObject      meshObject,
        [FriendlyName ("Mesh", "The Mesh that is currently assigned to the Target Game Object's Mesh Filter.")]
        out Mesh        mesh,
        [FriendlyName ("Shared", "Should the specified Mesh be retreived from the Mesh Filter's instanced mesh property or its shared Mesh property?")]
        [SocketState (false, false)]
        [DefaultValue (true)]
        bool            shared
    )
    {
        mesh = null;

        if (meshObject != null)
        {
            MeshFilter meshRenderer = meshObject.GetComponent<MeshFilter>();
            if (meshRenderer != null)
            {
                // Reading MeshFilter.mesh makes Unity create a per-object copy of the shared mesh
                // on first access. The shared path avoids that copy, but edits to its result
                // affect every user of that mesh.
                if (shared)
                {
                    mesh = meshRenderer.sharedMesh;
                }
                else
                {
                    mesh = meshRenderer.mesh;
                }
            }
        }
    }
}
