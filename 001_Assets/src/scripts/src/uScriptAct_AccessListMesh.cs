/*
 * Reads one element from a Mesh array: the first, the last, a random one or the one at an index.
 * Every entry point needs a non-null, non-empty array, because each one indexes into it.
 */
using UnityEngine;
using System;


[FriendlyName("Access List (Mesh)", "Access the contents of a list. May return the first or last item, a random item, or the item at a specific index.")]
[NodePath("Actions/Variables/Lists/Mesh")]
[NodeToolTip("Access different elements in a Mesh List. Can access first, last, random or by index.")]
[NodeCopyright("Copyright 2016 by Example Games Inc.")]
public class uScriptAct_AccessListMesh : uScriptLogic
{
    public bool Out { get { return true; } }


    public void First(Mesh[] List, int Index, out Mesh Value)
    {
        // Index is ignored here, and on an empty array this indexing throws
        // IndexOutOfRangeException.
        Value = List[0];
    }


    public void Last(Mesh[] List, int Index, out Mesh Value)
    {
        // Example: with 5 meshes this reads element 4.
        Value = List[List.Length - 1];
    }


    public void Random(Mesh[] List, int Index, out Mesh Value)
    {
        // Unity's integer Range excludes its maximum, so for 5 items this yields 0 to 4 and never
        // goes past the end.
        Value = List[UnityEngine.Random.Range(0, List.Length)];
    }

	[FriendlyName("At Index")]
	public void AtIndex(
        [FriendlyName("List", "The list to operate on.")] Mesh[] List,
        [FriendlyName("Index", "The index or position of the item to return. If the list contains 5 items, the valid range is 0-4, where 0 is the first item. (this parameter is only used with the At Index input).")] int Index,
        [FriendlyName("Selected", "The selected variable.")] out Mesh Value)
    {
        bool IndexFailed = false;

        // The valid range is 0 to Length minus 1. Example: with 5 items, 5 and -1 both fail.
        if (Index < 0 || Index >= List.Length)
        {
            IndexFailed = true;
        }

        if (IndexFailed)
        {
			uScriptDebug.Log("[Access List (Mesh)] You are trying to use an index number that is out of range for this list variable. Index 0 was returned instead.", uScriptDebug.Type.Warning);
            // A bad index falls back to the first element instead of throwing, but this still
            // needs at least one item.
            Value = List[0];
        }
        else
        {
            Value = List[Index];
        }
    }
}
