/*
 * Calls ResetPath on the NavMeshAgent of a target game object. It returns without effect when the
 * object is null or has no NavMeshAgent component.
 */
using System;
using UnityEngine;
using UnityEngine.AI;

[NodePath("Actions/Navigation")]
[NodeCopyright("Copyright 2018 by Example Studio LLC")]
[FriendlyName("Reset Path", "Clear all path data for the Target Game Object's Nav Mesh Agent.")]
[NodeToolTip("Clear all path data for the Target Game Object's Nav Mesh Agent.")]
public class uScriptAct_ResetAgentPath : uScriptLogic
{
  public uScriptAct_ResetAgentPath()
  {
  }

  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject)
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

    // This is the only change the node makes to the agent; no other property is written.
    targetAgent.ResetPath();
  }

}
