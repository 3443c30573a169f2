/*
 * Reads the nextPosition of the NavMeshAgent on a target object into an out vector. It yields
 * Vector3.zero when the object or the agent is missing.
 */
using System;
using UnityEngine;
using UnityEngine.AI;

[NodePath("Actions/Navigation")]
[NodeCopyright("Copyright 2018 by Example Studio LLC")]
[FriendlyName("Get Next Position", "Gets the simulated next position of the Target Game Object's Nav Mesh Agent.")]
[NodeToolTip("Gets the simulated next position of the Target Game Object's Nav Mesh Agent.")]
public class uScriptAct_GetAgentNextPosition : uScriptLogic
{
  public uScriptAct_GetAgentNextPosition()
  {
  }

  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject, [FriendlyName("Position", "The world space simulated next position of the Target Game Object's Agent.")] out Vector3 position)
  {
    // The out value is set before any guard because C# requires out parameters to be assigned on
    // every return path. The zero vector then also marks the failure case.
    position = Vector3.zero;

    if (targetObject == null)
    {
      return;
    }

    NavMeshAgent targetAgent = targetObject.GetComponent<NavMeshAgent>();

    if (targetAgent == null)
    {
      return;
    }

    position = targetAgent.nextPosition;
  }

}
