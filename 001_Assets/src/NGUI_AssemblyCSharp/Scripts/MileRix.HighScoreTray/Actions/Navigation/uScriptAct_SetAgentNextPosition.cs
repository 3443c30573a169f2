/*
 * Writes a world space position into the nextPosition of the NavMeshAgent on a target game object.
 * It skips the write when the object or the agent is missing.
 */
using System;
using UnityEngine;
using UnityEngine.AI;

[NodePath("Actions/Navigation")]
[NodeCopyright("Copyright 2018 by Example Studio LLC")]
[FriendlyName("Set Next Position", "Sets the simulated next position of the Target Game Object's Nav Mesh Agent using a specified Vector3.")]
[NodeToolTip("Sets the simulated next position of the Target Game Object's Nav Mesh Agent using a specified Vector3.")]
public class uScriptAct_SetAgentNextPosition : uScriptLogic
{
  public uScriptAct_SetAgentNextPosition()
  {
  }

  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject, [FriendlyName("Position", "The world space position Vector3 to be applied to the simulated next position of the Target Game Object's Agent.")] Vector3 position)
  {
    if (targetObject == null)
    {
      return;
    }

    NavMeshAgent targetAgent = targetObject.GetComponent<NavMeshAgent>();

    if (targetAgent == null)
    {
      return;
    }

    // The vector is assigned as given; how it is applied is left to the NavMeshAgent nextPosition
    // setter, and this node does no clamping of its own.
    targetAgent.nextPosition = position;
  }

}
