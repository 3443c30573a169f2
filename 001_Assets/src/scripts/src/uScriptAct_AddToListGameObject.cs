/*
 * Inserts a GameObject into an array, either at the end or at a given index. It copies the array
 * into a reusable list, inserts the item, and gives the caller a new array through the ref
 * parameter. ListCount reports the new length, or 0 when nothing was changed.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[NodePath("Actions/Variables/Lists/GameObject")]
[FriendlyName("Add To List (Game Object)", "Adds an element (Game Object) to a location within the contents of a specified list.")]
[NodeToolTip("Adds an element (Game Object) to a location within the contents of a specified list.")]
[NodeCopyright("Copyright 2015 by Example Games Inc.")]
public class uScriptAct_AddToListGameObject : uScriptLogic
{
    public bool Out { get { return true; } }


    /// <summary>
    /// This scratch list is shared by both methods and cleared at the start of each, so it keeps
    /// nothing between calls.
    /// </summary>
    List<GameObject> list = new List<GameObject>();
	[FriendlyName("Add to End")]
	public void AddToEnd(
        [FriendlyName("Target", "The Target variable to add to the list.")] GameObject Target,
        [FriendlyName("Index", "The index or position at which the Target should be added.")] int Index,
        [FriendlyName("List", "The list to modify.")] ref GameObject[] GameObjectList,
        [FriendlyName("List Size", "The number of items in the list after the modification has taken place.")] out int ListCount) 
    {
        // A null array leaves GameObjectList null and reports a size of 0.
        ListCount = 0;
        if (GameObjectList != null)
        {
            list.Clear();
            list.AddRange(GameObjectList);
            // Index is not read in this method; the item always goes at the end, and a null Target
            // is added too.
            list.Add(Target); //Add to End
            // The caller's reference is replaced with a new array, so other references to the old
            // array do not see the added item.
            GameObjectList = list.ToArray();
            ListCount = GameObjectList.Length;
        }
    }

	[FriendlyName("Add At Index")]
	public void AddAtIndex(
    [FriendlyName("Target", "The Target variable to add to the list.")] GameObject Target,
    [FriendlyName("Index", "The index or position at which the Target should be added.")] int Index,
    [FriendlyName("List", "The list to modify.")] ref GameObject[] GameObjectList,
    [FriendlyName("List Size", "The number of items in the list after the modification has taken place.")] out int ListCount) 
    {
        ListCount = 0;
        // Index may equal Length, which appends. Example: with 3 items, Index 3 gives ListCount 4.
        // Index 4 or -1 leaves the array alone and gives ListCount 0.
        if(GameObjectList != null && Index > -1 && (Index <= GameObjectList.Length))
        {
            list.Clear();
            list.AddRange(GameObjectList);
            // Items from Index onward move up one place. Example: inserting at 1 into [a,b,c]
            // gives [a,T,b,c].
            list.Insert(Index, Target);
            GameObjectList = list.ToArray();
            ListCount = GameObjectList.Length;
        }
    }
}
