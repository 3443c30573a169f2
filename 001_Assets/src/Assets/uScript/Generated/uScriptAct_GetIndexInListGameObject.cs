/*
 * Finds the first index of a Game Object in an array and sets the In List and Not In List flags
 * from the result. A reusable List copies the array so that List.IndexOf can do the search.
 */
using UnityEngine;
using System.Collections.Generic;

[FriendlyName ("Get Index In List (Game Object)", "Gets the index of a Target Game Objects within a Game Object List. Returns -1 if not found within the List.")]
[NodePath("Actions/Variables/Lists/GameObject")]
[NodeCopyright("Copyright 2015 by Sample Game Works")]
[NodeToolTip("Gets the index of a Target Game Objects within a Game Object List. Returns -1 if not found within the List.")]
public class uScriptAct_GetIndexInListGameObject : uScriptLogic
{
	private bool inList;
    /// <summary>
    /// This list is reused across calls to avoid allocating a new one each time. It is cleared
    /// before each fill, so entries from earlier calls never leak in.
    /// </summary>
    private List<GameObject> list = new List<GameObject>();

    [FriendlyName("In List")]
    public bool InList { get { return this.inList; } }
	[FriendlyName("Not In List")]
    public bool NotInList { get { return !this.inList; } }

	public void In([FriendlyName ("Target", "The target Game Object to check for membership in the GameObject list.")] GameObject Target,
                   [FriendlyName ("Game Object List", "The Game Object List to check.")] ref GameObject[] GameObjectList,
	               [FriendlyName ("Found Index", "The index in the Game Object List that Target is at (-1 if not found.")] out int Index)
	{
        Index = -1;

        // A null array skips the search, so Index stays -1 and the object reads as not in the
        // list.
        if (GameObjectList != null)
        {
            list.Clear();
            list.AddRange(GameObjectList);
            // IndexOf returns the first match. For [A, B, A] with target A, Index is 0. A null
            // Target matches the first null slot, if any.
            Index = list.IndexOf(Target);
        }

        // inList depends only on Index, so it is false for a null array, an empty array or an
        // absent target.
        this.inList = (Index == -1) ? false : true;
    }
}
