using System.Collections.Generic;
using UnityEngine;

// A voxel that is a node of its model's connections: its adjacent nodes are the voxels beside it under the same
// parent, and it stays Connected while a chain of adjacent nodes joins it to a Root node (see VoxelBaseManager).
public class VoxelNode : Voxel
{
    public bool IsRoot = false;
    public bool Connected = true;
    public bool PendingDisconnect = false;

    public readonly List<VoxelNode> AdjacentNodes = new List<VoxelNode>();

    public void FindAdjacentNodes(float radius)
    {
        AdjacentNodes.Clear();

        Transform parent = transform.parent;
        if (parent == null)
            return;

        for (int i = 0; i < parent.childCount; i++)
        {
            VoxelNode node = parent.GetChild(i).GetComponent<VoxelNode>();
            if (node != null && node != this && node.gameObject.activeSelf
                && (node.transform.localPosition - transform.localPosition).magnitude <= radius)
            {
                AdjacentNodes.Add(node);
            }
        }
    }
}
