/*
 * Combines the meshes of the Voxels under a given object into one mesh on this object's Mesh
 * Filter, and hides those Voxels' renderers while the combined mesh stands in for them. Configure
 * first undoes any earlier combine through Reset. combinedRenderers remembers which renderers were
 * turned off, so that Reset can turn them back on.
 */
using System.Collections.Generic;
using UnityEngine;

// Mesh optimization for a voxel model: the meshes of the Voxels under a Root Game Object are combined into one mesh
// on this Game Object and the Voxels' own renderers are turned off until Reset.
public class VoxelRoot : MonoBehaviour
{
    /// <summary>
    /// Only the renderers that Configure turned off are listed here, so Reset never re-enables a
    /// renderer that was already off for another reason.
    /// </summary>
    private readonly List<Renderer> combinedRenderers = new List<Renderer>();

    public void Configure(GameObject rootObject)
    {
        // Restores the renderers of the previous combine before a new one starts, so a voxel that
        // left the hierarchy is not left hidden.
        Reset(true);

        if (rootObject == null)
            return;

        List<CombineInstance> combine = new List<CombineInstance>();
        foreach (Voxel voxel in rootObject.GetComponentsInChildren<Voxel>())
        {
            MeshFilter filter = voxel.GetComponent<MeshFilter>();
            // Voxels without a mesh add nothing to the combined mesh, and their renderers stay on.
            if (filter == null || filter.sharedMesh == null)
                continue;

            CombineInstance instance = new CombineInstance();
            instance.mesh = filter.sharedMesh;
            // Voxel local space to world, then world to this object's local space, so each voxel
            // keeps its place wherever this object sits.
            instance.transform = transform.worldToLocalMatrix * voxel.transform.localToWorldMatrix;
            combine.Add(instance);

            Renderer voxelRenderer = voxel.GetComponent<Renderer>();
            if (voxelRenderer != null)
            {
                voxelRenderer.enabled = false;
                combinedRenderers.Add(voxelRenderer);
            }
        }

        MeshFilter rootFilter = GetComponent<MeshFilter>();
        if (rootFilter == null)
            rootFilter = gameObject.AddComponent<MeshFilter>();

        Mesh mesh = new Mesh();
        mesh.CombineMeshes(combine.ToArray());
        rootFilter.sharedMesh = mesh;
    }

    /// <summary>
    /// The renderer list is cleared either way; with enableRenderers false, those renderers stay
    /// off and are no longer tracked.
    /// </summary>
    public void Reset(bool enableRenderers)
    {
        MeshFilter rootFilter = GetComponent<MeshFilter>();
        if (rootFilter != null)
            rootFilter.sharedMesh = null;

        foreach (Renderer voxelRenderer in combinedRenderers)
        {
            if (enableRenderers && voxelRenderer != null)
                voxelRenderer.enabled = true;
        }

        combinedRenderers.Clear();
    }
}
