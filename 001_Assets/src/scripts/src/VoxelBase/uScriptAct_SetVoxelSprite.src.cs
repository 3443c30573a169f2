/*
 * Assigns a sprite name to the SpriteName property of the Voxel component on a target object. A
 * null object or a missing component makes the call do nothing, and Out always fires.
 */
using System;


[FriendlyName("Set Sprite", "Sets a Voxel instance's sprite.")]
[NodeToolTip("Sets a Voxel instance's sprite.")]
[NodePath("Actions/Voxel")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
public class uScriptAct_SetVoxelSprite : uScriptLogic
{
    public bool Out { get { return true; } }


    public void In(
        [FriendlyName("Target", "The Target Game Object that must contain a Voxel component.")] UnityEngine.GameObject voxelObject,
        [FriendlyName("Sprite Name", "The name of the desired sprite to be assigned to the Voxel component's sprite.")] string spriteName)
    {
        // Verify that the Target Game Object is valid
        if (voxelObject == null)
            return;

        Voxel component_Voxel = voxelObject.GetComponent<Voxel>();
        if (component_Voxel == null)
            return;

        // The name is passed on as given, including null or empty strings.
        component_Voxel.SpriteName = spriteName;
    }
}
