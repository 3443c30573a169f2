/*
 * Removes up to Count elements starting at Index from a GameObject array. It passes back the
 * shortened array through the ref parameter, along with its length and the removed elements as
 * their own array. With a null array, an out-of-range Index or a Count below 1, RemovedList is
 * empty, ListCount is 0 and the array is untouched.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Variables/Lists/GameObject")]
[NodeToolTip("Removes a range of elements (Game Objects) starting at an index from the contents of a specified list.")]
[FriendlyName("Remove Range From List (Game Object)", "Removes a range of elements (Game Objects) starting at an index from the contents of a specified list.")]
public class uScriptAct_RemoveRangeFromListGameObject : uScriptLogic
{
    List<GameObject> list = new List<GameObject>();

    public bool Out
    {
        get { return true; }
    }

    [FriendlyName("Remove Range At Index")]
    public void In([FriendlyName("Index", "The index or position at which the range of elements to be removed will start.")]int Index, [DefaultValue(1), FriendlyName("Count", "The number of elements to be removed starting at the Index.")]int Count, [FriendlyName("List", "The list to modify.")]ref GameObject[] GameObjectList, [FriendlyName("List Size", "The number of items in the list after the modification has taken place.")]out int ListCount, [FriendlyName("Removed", "The list of elements that were removed from the range within the specified List.")]out GameObject[] RemovedList)
    {
        ListCount = 0;

        if (GameObjectList != null && Index > -1 && Index < GameObjectList.Length && Count > 0)
        {
            list.Clear();
            list.AddRange(GameObjectList);

            // Limits Count to the elements from Index onward; e.g. length 5, Index 3 and Count 10
            // clamp to 2, removing positions 3 and 4.
            Count = Mathf.Clamp(Count, 1, GameObjectList.Length - Index);

            // The removed items are copied out before RemoveRange shifts the list.
            RemovedList = list.GetRange(Index, Count).ToArray();

            list.RemoveRange(Index, Count);

            GameObjectList = list.ToArray();

            ListCount = GameObjectList.Length;
        }
        else
        {
            RemovedList = new GameObject[0];
        }
    }
}
