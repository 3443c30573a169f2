/*
 * Copies four avoidance settings from the node's inputs onto the NavMeshAgent on the target
 * object: radius, height, avoidance quality and priority. The values are written exactly as given,
 * with no clamping. The Out socket reports true whether or not anything was changed.
 */
using System;


[NodeCopyright("Copyright 2018 by Sample Works Inc.")]
[NodePath("Actions/Navigation")]
[FriendlyNameAttribute("Set Avoidance Properties", "Sets properties relating to obstacle avoidance for a Nav Mesh Agent component on the Target Game Object.")]
[NodeToolTip("Sets properties relating to obstacle avoidance for a Nav Mesh Agent component on the Target Game Object.")]
public class uScriptAct_SetAvoidancePropertiesForAgent : uScriptLogic
{
    /// <summary>
    /// Always true, so the graph continues after In even when the target or its agent was missing.
    /// </summary>
    public bool Out { get { return true; } }

    public uScriptAct_SetAvoidancePropertiesForAgent()
    {
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] UnityEngine.GameObject targetObject,
                   [FriendlyNameAttribute("Radius", "The avoidance radius for the Target's instance. This radius defines an area around the Target's Agent within which other Agents should not enter.")] float radius,
                   [FriendlyNameAttribute("Height", "The height of the Target's Nav Agent. It pertains to passing under obstacles.")] float height,
                   [FriendlyNameAttribute("Quality", "The quality of the object avoidance that will be implemented by the Target's Agent instance.")] UnityEngine.AI.ObstacleAvoidanceType quality,
                   [FriendlyNameAttribute("Priority", "The Nav Mesh Agent's avoidance priority. Agents with lower values than the Target's Agent instance will be ignored.")] int priority)
    {
        // A null target ends the call before GetComponent is reached, so no agent is touched.
        if (targetObject == null)
        {
            return;
        }

        UnityEngine.AI.NavMeshAgent agent = targetObject.GetComponent<UnityEngine.AI.NavMeshAgent>();

        // Without a NavMeshAgent on the target the call does nothing and reports no error. Either
        // all four properties are set together or none are.
        if (agent != null)
        {
            agent.radius = radius;
            agent.height = height;
            agent.obstacleAvoidanceType = quality;
            agent.avoidancePriority = priority;
        }
    }
}
