/*
 * Finds the first index of a Vector3 in an array using approximate per-component float comparison.
 * It then sets the In List and Not In List flags from the result.
 */
using UnityEngine;
using System.Collections.Generic;

[FriendlyName ("Get Index In List (Vector3)", "Gets the index of a Target Vector3 within a Vector3 List. Returns -1 if not found within the List.")]
[NodePath("Actions/Variables/Lists/Vector3")]
[NodeCopyright("Copyright 2016 by Sample Game Works")]
[NodeToolTip("Gets the index of a Target Vector3 within a Vector3 List. Returns -1 if not found within the List.")]
public class uScriptAct_GetIndexInListVector3 : uScriptLogic
{
	private bool inList;

    [FriendlyName ("In List")]
    public bool InList { get { return this.inList; } }
	[FriendlyName ("Not In List")]
    public bool NotInList { get { return !this.inList; } }

	public void In([FriendlyName ("Target", "The Target Vector3 to check for membership in the Vector3 list.")] Vector3 Target,
                   [FriendlyName ("Vector3 List", "The Vector3 List to check.")] ref Vector3[] Vector3List,
	               [FriendlyName ("Found Index", "The index in the Vector3 List that Target is at (-1 if not found.")] out int Index)
	{
        // -1 stays the result when the array is null or empty, or when no element matches.
        Index = -1;

        if (Vector3List != null)
        {
            for (int i = 0; i < Vector3List.Length; ++i)
            {
                // Mathf.Approximately allows for float rounding, so a value computed as 0.1f+0.2f
                // still matches a stored 0.3f. All three components must pass.
                if (Mathf.Approximately(Target.x, Vector3List[i].x) && Mathf.Approximately(Target.y, Vector3List[i].y) && Mathf.Approximately(Target.z, Vector3List[i].z))
                {
                    Index = i;
                    // The loop stops at the first match. In [(1,0,0), (1,0,0)], target (1,0,0)
                    // gives 0.
                    break;
                }
            }
        }

        // inList is derived from Index, so Not In List is true whenever Index is -1.
        this.inList = (Index == -1) ? false : true;
    }
}
