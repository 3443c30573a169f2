/*
 * Applies Unity's explosion force to the Rigidbody on a target object, passing force, center,
 * radius, upward modifier and force mode straight to Rigidbody.AddExplosionForce. A null target or
 * one without a Rigidbody is skipped, and Out fires in every case.
 */
using System;
using System.ComponentModel;
using UnityEngine;


[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/Physics")]
[NodeToolTip("Applies an Explosion Force to the specified Game Object.")]
[FriendlyName("Add Explosion Force", "Applies an Explosion Force to the specified Game Object. Target must have a Rigidbody Component in order to recieve a force.")]
public class uScriptAct_AddExplosionForce : uScriptLogic
{
    public bool Out { get { return true; } }


    public void In(
        [FriendlyName("Target", "Game Object that will receive the Explosion Force.")] GameObject Target,
        [FriendlyName("Force", "The magnitude of the Explosion Force to be applied to the Target Game Object's Rigidbody.")] float Force,
        [FriendlyName("Position", "The location of the center of the Explosion Force.")] Vector3 ForcePosition,
        [FriendlyName("Radius", "The radial range of the Explosion Force. If 0.0f then the full Force will be applied to the Target Game Object's Rigidbody.")] float Radius,
        [SocketState(false, false),FriendlyName("Upward Modifier", "The vertical offset to be applied to the radial Force from the center of the Explosion Force (Position).")] float UpwardsModifier,
        [DefaultValue(ForceMode.Force), SocketState(false, false), FriendlyName("ForceMode Type", "Specifies the ForceMode to use.\t.")] ForceMode ForceModeType)
    {
        // Validate Target
        if (Target == null)
            return;

        // Validate that the Target GameObject contains a Rigidbody
        Rigidbody component_Rigidbody = Target.GetComponent<Rigidbody>();
        // Unity's implicit bool conversion treats both a missing and a destroyed Rigidbody as
        // false, so either case returns here.
        if (!component_Rigidbody)
            return;

        // Apply sphere explosion force to Target Game Object's Rigidbody
        component_Rigidbody.AddExplosionForce(Force, ForcePosition, Radius, UpwardsModifier, ForceModeType);
    }
}
