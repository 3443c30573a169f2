/*
 * Teleports the target's NavMeshAgent to a world position using Warp, and reports through True and
 * False whether that worked. The result flag is cleared at the start of each In call, so a null
 * target or a target without an agent reports False.
 */
using System;
using System.Linq;


[NodePath("Actions/Navigation")]
[NodeCopyright("Copyright 2018 by Sample Works Inc.")]
[FriendlyNameAttribute("Warp To Position", "Attempts to teleport Target Game Object's Nav Mesh Agent to a world position specified as a Vector3. The action may not succeed if the position is too far from the Nav Mesh.")]
[NodeToolTip("Attempts to teleport Target Game Object's Nav Mesh Agent to a world position specified as a Vector3. The action may not succeed if the position is too far from the Nav Mesh.")]
public class uScriptAct_WarpAgentToPosition : uScriptLogic
{
    public bool Out { get { return true; } }
    public bool True { get { return (successful); } }
    public bool False { get { return (!successful); } }

    public uScriptAct_WarpAgentToPosition()
    {
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] UnityEngine.GameObject targetObject,
                   [FriendlyNameAttribute("Position", "The world space position Vector3 to be used as the teleport destination for the Target Game Object's Agent.")] UnityEngine.Vector3 position)
    {
        successful = false;

        if (targetObject == null)
        {
            return;
        }

        UnityEngine.AI.NavMeshAgent agent = targetObject.GetComponent<UnityEngine.AI.NavMeshAgent>();

        if (agent != null)
        {
            // Warp's bool return is kept as it is. The node's description says a position too far
            // from the NavMesh yields False.
            successful = agent.Warp(position);
        }
    }
    /// <summary>
    /// Result of the last In call, read by True and False.
    /// </summary>
    private bool successful = false;
}
