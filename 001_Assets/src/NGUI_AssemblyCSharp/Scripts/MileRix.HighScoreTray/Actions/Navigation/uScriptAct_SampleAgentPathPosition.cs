/*
 * Samples a point along the current path of a target object's NavMeshAgent, up to a given
 * distance. It returns the NavMeshHit through an out parameter and exposes the bool result through
 * the True and False properties.
 */
using System;
using UnityEngine;
using UnityEngine.AI;

[NodePath("Actions/Navigation")]
[NodeCopyright("Copyright 2018 by Example Studio LLC")]
[FriendlyName("Sample Path Position", "Samples a position along the current path of the Target Game Object's Nav Mesh Agent. Triggers its true output if the specified distance exceeds the distance remaining on the Target Agent's path.")]
[NodeToolTip("Samples a position along the current path of the Target Game Object's Nav Mesh Agent. Triggers its true output if the specified distance exceeds the distance remaining on the Target Agent's path.")]
public class uScriptAct_SampleAgentPathPosition : uScriptLogic
{
  /// <summary>
  /// This default struct is copied to the out parameter before the guards, so every return path
  /// assigns it, as C# requires.
  /// </summary>
  private NavMeshHit emptyHit = new NavMeshHit();
  /// <summary>
  /// Holds the result of the last SamplePathPosition call; the True and False properties read it.
  /// </summary>
  private bool hitFound = false;

  public uScriptAct_SampleAgentPathPosition()
  {
  }

  public bool Out
  {
    get
    {
      return true;
    }
  }

  public bool True
  {
    get
    {
      return this.hitFound;
    }
  }

  public bool False
  {
    get
    {
      return !this.hitFound;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object that must contain a Nav Mesh Agent component.")] GameObject targetObject, [FriendlyName("Max Distance", "The distance along the Target Nav Agent's path to attempt to sample.")] float distance, [FriendlyName("Area Mask", "The Nav Mesh layer mask that specifies which Nav Mesh layers to sample.")] int areaMask, [FriendlyName("Nav Mesh Hit", "The hit on the Nav Mesh if specifed distance value did not exceed the distance remaining on the Target's Nav Agent.")] out NavMeshHit navMeshHit)
  {
    navMeshHit = emptyHit;

    if (targetObject == null)
    {
      return;
    }

    NavMeshAgent targetAgent = targetObject.GetComponent<NavMeshAgent>();

    if (targetAgent == null) return;

    // SamplePathPosition takes the area mask before the distance, unlike NavMesh.SamplePosition.
    // Per the node's description, a true result here means the distance ran past the end of the
    // remaining path.
    this.hitFound = targetAgent.SamplePathPosition(areaMask, distance, out navMeshHit);
  }

}
