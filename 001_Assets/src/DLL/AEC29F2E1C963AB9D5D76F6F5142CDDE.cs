/*
 * Sets three flags on the target's NavMeshAgent that decide whether its simulated position,
 * rotation and up axis are written back to the object's Transform. The call does nothing when the
 * target is null or has no agent, and Out fires in every case.
 */
using System;


[NodeCopyright("Copyright 2018 by Sample Works Inc.")]
[NodePath("Actions/Navigation")]
[FriendlyNameAttribute("Set Update Properties", "Sets properties relating to whether the Nav Mesh Agent component on the Target Game Object should update its Transform when navigating a path.")]
[NodeToolTip("Sets properties relating to whether the Nav Mesh Agent component on the Target Game Object should update its Transform when navigating a path.")]
public class uScriptAct_SetUpdatePropertiesForAgent : uScriptLogic
{
    public bool Out { get { return true; } }

    public uScriptAct_SetUpdatePropertiesForAgent()
    {
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] UnityEngine.GameObject targetObject,
                   [FriendlyNameAttribute("Position", "Indicates whether Target's Agent instance should apply its simulated position to its Game Object's Transform.")] bool position,
                   [FriendlyNameAttribute("Rotation", "Indicates whether Target's Agent instance should apply its simulated rotation to its Game Object's Transform.")] bool rotation,
                   [FriendlyNameAttribute("Up Axis", "Indicates whether Target's Agent instance should apply the Nav Mesh Up direction at its position to its Game Object's Transform.")] bool upDirection)
    {
        if (targetObject == null)
        {
            return;
        }

        UnityEngine.AI.NavMeshAgent agent = targetObject.GetComponent<UnityEngine.AI.NavMeshAgent>();

        if (agent != null)
        {
            // Each flag is written on its own. For example, position can stay driven by the agent
            // while rotation is turned off.
            agent.updatePosition = position;
            agent.updateRotation = rotation;
            agent.updateUpAxis = upDirection;
        }
    }
}
