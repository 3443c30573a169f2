/*
 * Reads the velocity and desiredVelocity of the NavMeshAgent on a target object into two out
 * vectors.
 */
using System;
using UnityEngine;
using UnityEngine.AI;

[NodePath("Actions/Navigation")]
[NodeCopyright("Copyright 2018 by Example Studio LLC")]
[FriendlyName("Get Velocity", "Gets the simulated velcity of the Target Game Object's Nav Mesh Agent.")]
[NodeToolTip("Gets the simulated velocity of the Target Game Object's Nav Mesh Agent.")]
public class uScriptAct_GetAgentVelocity : uScriptLogic
{
  public uScriptAct_GetAgentVelocity()
  {
  }

  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject, [FriendlyName("Velocity", "The simulated velocity of the Target Game Object's Agent.")] out Vector3 velocity, [SocketState(false, false)][FriendlyName("Desired Velocity", "The simulated velocity of the Target Game Object's Agent including any potential contributions from avoidance.")] out Vector3 desiredVelocity)
  {
    // Both outputs start at zero, so every early return still assigns them, as C# requires. When
    // the target or agent is missing, callers see zero vectors rather than old values.
    velocity = desiredVelocity = Vector3.zero;

    if (targetObject == null)
    {
      return;
    }

    NavMeshAgent targetAgent = targetObject.GetComponent<NavMeshAgent>();

    if (targetAgent == null)
    {
      return;
    }

    // Both values are read from the same agent in one call, so they reflect one state.
    velocity = targetAgent.velocity;
    desiredVelocity = targetAgent.desiredVelocity;
  }

}
