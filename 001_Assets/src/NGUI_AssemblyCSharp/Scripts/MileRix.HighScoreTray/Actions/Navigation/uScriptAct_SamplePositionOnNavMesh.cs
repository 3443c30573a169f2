/*
 * Finds the closest NavMesh point within a maximum distance of a position by calling
 * NavMesh.SamplePosition. The bool result is routed to the True and False properties.
 */
using UnityEngine;
using UnityEngine.AI;


[NodeToolTip("Finds the closest point on NavMesh within specified range.")]
[NodePath("Actions/Navigation")]
[NodeCopyright("Copyright 2017 by Example Studio LLC")]
[FriendlyName("Sample NavMesh Position", "Finds the closest point on NavMesh within specified range.")]
public class uScriptAct_SamplePositionOnNavMesh : uScriptLogic
{
  /// <summary>
  /// Holds the result of the most recent sample. False is simply its negation, so exactly one of
  /// the two properties reads true.
  /// </summary>
  private bool hitFound = false;

  public uScriptAct_SamplePositionOnNavMesh()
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

  public void In([FriendlyName("Position", "The origin of the search for the closest point on the Nav Mesh.")] Vector3 position, [FriendlyName("Max Distance", "The maximum distance from the specified Position to sample for a Nav Mesh hit. NOTE - This operation becomes exponentially more expensive as the distance grows.")] float distance, [FriendlyName("Area Mask", "The Nav Mesh layer mask that specifies which Nav Mesh layers to sample.")] int areaMask, [FriendlyName("Nav Mesh Hit", "The hit on the Nav Mesh if an appropriate position was found.")] out NavMeshHit navMeshHit)
  {
    // Unlike the other navigation nodes, this one needs no game object, so there is no early
    // return and every call updates both hitFound and the out hit.
    this.hitFound = NavMesh.SamplePosition(position, out navMeshHit, distance, areaMask);
  }

}
