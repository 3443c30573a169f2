/*
 * Node action that merges the meshes of the Mesh Filters under a root Game Object into the mesh of
 * a target's Mesh Filter, and can hide the source renderers. It fills a reused list of
 * CombineInstance entries, each holding a source's shared mesh and a matrix built from that
 * source's local position, rotation and scale. It then passes the list as an array to
 * Mesh.CombineMeshes. A missing target, root or target filter ends the call before anything
 * changes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Actions/Rendering")]
[NodeToolTip("Combines the Meshes associated with the Mesh Filters of a Root Game Object's child hierarchy into a combine Mesh that will be assigned to the Target Game Object's Mesh Filter.")]
[FriendlyName("Combine Child Meshes", "Combines the Meshes associated with the Mesh Filters of a Root Game Object's child hierarchy into a combine Mesh that will be assigned to the Target Game Object's Mesh Filter.")]
public class uScriptAct_CombineChildMeshes : uScriptLogic
{
    /// <summary>
    /// Reused from call to call and cleared at the start of each run, so entries never carry over
    /// between calls.
    /// </summary>
    private List<CombineInstance> meshInstances = new List<CombineInstance>();

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Mesh Filter to which the combined Mesh will be assigned.")]GameObject target,
                   [FriendlyName("Mesh Root", "The Root Game Object that should contain a hierarchy of child Game Objects with Mesh Filters which will provide the source Meshes from which the newly created combine Mesh will be created.")]GameObject root,
                   [FriendlyName("Disable Renderers", "Indicates whether Mesh Renderers be disabled if they are attached to Game Objects that contain Mesh Filters used in the combine Mesh."), DefaultValue(true), SocketState(false, false)]bool disableRenderers,
                   [FriendlyName("Optimize", "Indicates whether new combine Mesh should be optimized for rendering performance. This will increase the time required to generated the combine Mesh."), DefaultValue(false), SocketState(false, false)]bool optimizeMesh)
    {
        if (target == null)
        {
            return;
        }

        if (root == null)
        {
            return;
        }

        MeshFilter meshFilterComp = target.GetComponent<MeshFilter>();
        if (meshFilterComp == null)
        {
            return;
        }

        meshInstances.Clear();

        // GetComponentsInChildren includes the root's own filter and, by default, only components
        // on active objects.
        MeshFilter[] meshFilters = root.GetComponentsInChildren<MeshFilter>();
        MeshFilter meshFilter = null;
        Renderer renderer = null;
        // CombineInstance is a struct, so adding this one variable to the list stores a copy of
        // its current fields each time.
        CombineInstance combine = new CombineInstance();
        for (int i = 0; i < meshFilters.Length; ++i)
        {
            meshFilter = meshFilters[i];

            // Skips the target's own filter, which may sit under the root, so it is not merged
            // into itself. Filters with no mesh assigned are skipped as well.
            if (meshFilter == meshFilterComp || meshFilter.sharedMesh == null)
            {
                continue;
            }

            combine.mesh = meshFilter.sharedMesh;
            // The matrix uses local values, relative to each source's parent. A child at local
            // (1,0,0) with identity rotation and unit scale has its vertices shifted one unit
            // along x.
            combine.transform = Matrix4x4.TRS(meshFilter.transform.localPosition, meshFilter.transform.localRotation, meshFilter.transform.localScale);
            meshInstances.Add(combine);

            if (disableRenderers == true)
            {
                // Only sources that added a mesh have their renderer disabled. Filters that were
                // skipped keep theirs.
                renderer = meshFilter.GetComponent<Renderer>();
                if (renderer != null)
                {
                    renderer.enabled = false;
                }
            }
        }

        // With its default arguments, CombineMeshes applies each matrix and merges all sources
        // into a single submesh, replacing the mesh's previous contents.
        meshFilterComp.mesh.CombineMeshes(meshInstances.ToArray());
    }
}
