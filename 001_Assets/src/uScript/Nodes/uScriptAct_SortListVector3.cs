/*
 * Node that replaces a Vector3 array with a copy sorted by vector length, ascending or descending.
 * Out is always true.
 */
using System.Linq;
using UnityEngine;

[FriendlyName("Sort List (Vector3)", "Sorts a Vector3 list by the length of its vectors.")]
[NodePath("Actions/Variables/Lists/Vector3")]
[NodeToolTip("Sorts a Vector3 list by the length of its vectors; vectors of equal length keep their order.")]
public class uScriptAct_SortListVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("List", "The list to sort.")] ref Vector3[] List,
		[FriendlyName("Descending", "Sort from the longest vector to the shortest.")] bool Descending)
	{
		// Squared length sorts vectors in the same order as length without a square root. The LINQ
		// sort is stable, so equal lengths keep their order.
		List = Descending ? List.OrderByDescending(v => v.sqrMagnitude).ToArray() : List.OrderBy(v => v.sqrMagnitude).ToArray();
	}
}
