/*
 * Offers three ways to shrink a GameObject array: remove a given object, remove the last element,
 * or remove at an index. Each one copies the array into a reused list, edits the list, and hands a
 * new array back through the ref parameter together with its length. When the input is rejected,
 * the array is left as it was and ListCount stays 0. Every entry point takes both Target and
 * Index, but each uses at most one of them.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Variables/Lists/GameObject")]
[NodeToolTip("Removes an element (Game Object) from a location within the contents of a specified list.")]
[FriendlyName("Remove From List (Game Object)", "Removes an element (Game Object) to a location within the contents of a specified list.")]
public class uScriptAct_RemoveFromListGameObject : uScriptLogic
{
    /// <summary>
    /// Scratch list shared by all three methods and cleared before each use.
    /// </summary>
    List<GameObject> list = new List<GameObject>();

    public bool Out
    {
        get { return true; }
    }

    [FriendlyName("Remove From List")]
    public void RemoveFromList([FriendlyName("Target", "The Target variable to remove from the list.")]GameObject Target, [FriendlyName("Index", "The index or position at which the an element should be removed.")]int Index, [FriendlyName("List", "The list to modify.")]ref GameObject[] GameObjectList, [FriendlyName("List Size", "The number of items in the list after the modification has taken place.")]out int ListCount)
    {
        // A null or empty array leaves ListCount at 0 and GameObjectList unchanged.
        ListCount = 0;

        if (GameObjectList != null && GameObjectList.Length > 0)
        {
            list.Clear();
            list.AddRange(GameObjectList);
            // List.Remove deletes only the first match; e.g. [A,B,A] minus A gives [B,A], and an
            // absent Target removes nothing but still yields a new array copy.
            list.Remove(Target);

            // The caller's variable is replaced by a new array rather than edited in place.
            GameObjectList = list.ToArray();

            ListCount = GameObjectList.Length;
        }
    }

    [FriendlyName("Remove From End")]
    public void RemoveFromEnd([FriendlyName("Target", "The Target variable to remove from the list.")]GameObject Target, [FriendlyName("Index", "The index or position at which the an element should be removed.")]int Index, [FriendlyName("List", "The list to modify.")]ref GameObject[] GameObjectList, [FriendlyName("List Size", "The number of items in the list after the modification has taken place.")]out int ListCount)
    {
        ListCount = 0;

        if (GameObjectList != null && GameObjectList.Length > 0)
        {
            list.Clear();
            list.AddRange(GameObjectList);
            // Drops the final element; e.g. [A,B,C] becomes [A,B] with ListCount 2.
            list.RemoveAt(GameObjectList.Length - 1);

            GameObjectList = list.ToArray();

            ListCount = GameObjectList.Length;
        }
    }

    [FriendlyName("Remove At Index")]
    public void RemoveAtIndex([FriendlyName("Target", "The Target variable to remove from the list.")]GameObject Target, [FriendlyName("Index", "The index or position at which the an element should be removed.")]int Index, [FriendlyName("List", "The list to modify.")]ref GameObject[] GameObjectList, [FriendlyName("List Size", "The number of items in the list after the modification has taken place.")]out int ListCount)
    {
        ListCount = 0;

        // Index must lie in 0..Length-1, so a length of 3 accepts 0, 1 or 2; otherwise the array
        // is unchanged and ListCount is 0 even when the array has items.
        if (GameObjectList != null && Index > -1 && Index < GameObjectList.Length)
        {
            list.Clear();
            list.AddRange(GameObjectList);
            list.RemoveAt(Index);

            GameObjectList = list.ToArray();

            ListCount = GameObjectList.Length;
        }
    }
}
