/*
 * Assigns a color to the MeshColor property of the Voxel component on a target object. It does
 * nothing if the object is null or has no Voxel component, and Out always fires.
 */
using System;


[FriendlyName("Set Mesh Color", "Sets a Voxel instance's mesh color.")]
[NodePath("Actions/Voxel")]
[NodeToolTip("Sets a Voxel instance's mesh color.")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
public class uScriptAct_SetVoxelMeshColor : uScriptLogic
{
    public bool Out { get { return true; } }


    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Voxel component.")] UnityEngine.GameObject voxelObject,
        [FriendlyName("Mesh Color", "The desired mesh color to be assigned to the Voxel component's vertice colors.")] UnityEngine.Color meshColor)
    {
        // Verify that the Target Game Object is valid
        if (voxelObject == null)
            return;

        Voxel component_Voxel = voxelObject.GetComponent<Voxel>();
        if (component_Voxel == null)
            return;

        // Whatever the Voxel property does with the color happens inside its setter.
        component_Voxel.MeshColor = meshColor;
    }
}
