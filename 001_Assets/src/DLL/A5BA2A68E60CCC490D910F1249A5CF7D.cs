/*
 * Asks the NavMeshAgent on the target object to find a path to a world position and exposes the
 * result as the True and False outputs. The flag behind those outputs is rewritten on every In
 * call, so it reflects only the latest request.
 */
using System;


[FriendlyNameAttribute("Set Destination", "Sets the path destination for Nav Mesh Agent component on the Target Game Object.")]
[NodePath("Actions/Navigation")]
[NodeCopyright("Copyright 2018 by Sample Works Inc.")]
[NodeToolTip("Sets the path destination for Nav Mesh Agent component on the Target Game Object.")]
public class uScriptAct_SetDestinationForAgent : uScriptLogic
{
    public bool Out { get { return true; } }
    public bool True { get { return (destinationAccessible); } }
    public bool False { get { return (!destinationAccessible); } }

    public uScriptAct_SetDestinationForAgent()
    {
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] UnityEngine.GameObject targetObject,
                   [FriendlyNameAttribute("Destination", "The destination world position to which the Target's Agent instance should attempt to navigate. If a location on a Nav Mesh for this destination can't be found then no pathing will take place and this action will trigger false.")] UnityEngine.Vector3 destination)
    {
        // Reset first so that a null target or a missing agent makes the node report False instead
        // of the previous call's result.
        destinationAccessible = false;

        if (targetObject == null)
        {
            return;
        }

        UnityEngine.AI.NavMeshAgent agent = targetObject.GetComponent<UnityEngine.AI.NavMeshAgent>();

        if (agent != null)
        {
            // Stores the bool returned by SetDestination, so False means the request was not
            // accepted.
            destinationAccessible = agent.SetDestination(destination);
        }
    }
    /// <summary>
    /// Holds the result of the last In call and is read by both True and False.
    /// </summary>
    private bool destinationAccessible = false;
}
