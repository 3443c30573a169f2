/*
 * Applies four steering limits to the NavMeshAgent on the target object: speed, angular speed,
 * acceleration and stopping distance. It uses the same null-target and missing-agent checks as the
 * other agent setters. Out always fires, so a caller gets no signal when nothing was applied.
 */
using System;
using System.Linq;


[NodeCopyright("Copyright 2018 by Sample Works Inc.")]
[NodePath("Actions/Navigation")]
[FriendlyNameAttribute("Set Steering Properties", "Sets properties relating to steering behavior for a Nav Mesh Agent component on the Target Game Object.")]
[NodeToolTip("Sets properties relating to steering behavior for a Nav Mesh Agent component on the Target Game Object.")]
public class uScriptAct_SetSteeringPropertiesForAgent : uScriptLogic
{
    public bool Out { get { return true; } }

    public uScriptAct_SetSteeringPropertiesForAgent()
    {
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] UnityEngine.GameObject targetObject,
                   [FriendlyNameAttribute("Speed", "The maximum movement speed when following a path for the Target's Agent instance.")] float speed,
                   [FriendlyNameAttribute("Angular Speed", "The maximum turning speed in degrees per second when following a path for the Target's Agent instance.")] float angular,
                   [FriendlyNameAttribute("Acceleration", "The maximum acceleration when following a path for the Target's Agent instance.")] float acceleration,
                   [FriendlyNameAttribute("Stopping Distance", "The distance from the path destination within which the Target's Agent instance will attempt to stop.")] float stopping)
    {
        // Returning here skips the component lookup, and nothing is changed.
        if (targetObject == null)
        {
            return;
        }

        UnityEngine.AI.NavMeshAgent agent = targetObject.GetComponent<UnityEngine.AI.NavMeshAgent>();

        // The values are copied as given with no range check, so a negative speed, for example, is
        // passed straight to the agent.
        if (agent != null)
        {
            agent.speed = speed;
            // The angular input feeds the agent's angularSpeed, which the input describes as
            // degrees per second.
            agent.angularSpeed = angular;
            agent.acceleration = acceleration;
            agent.stoppingDistance = stopping;
        }
    }
}
