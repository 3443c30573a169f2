// What every typed Access List node shares: the first, last, a random or the indexed item of a list.
using UnityEngine;

/// <summary>
/// Base of the typed Access List nodes. Each input writes one item and Out is always true, so the
/// graph goes on after any of them.
/// </summary>
public class uScriptAct_AccessList<T> : uScriptLogic
{
	public bool Out { get { return true; } }

	public void First(T[] List, int Index, out T Value)
	{
		Value = List[0];
	}

	public void Last(T[] List, int Index, out T Value)
	{
		Value = List[List.Length - 1];
	}

	public void Random(T[] List, int Index, out T Value)
	{
		// Range with int arguments excludes the maximum, so a list of 4 gives an index from 0 to
		// 3.
		Value = List[UnityEngine.Random.Range(0, List.Length)];
	}

	[FriendlyName("At Index")]
	public void AtIndex(
		[FriendlyName("List", "The list to operate on.")] T[] List,
		[FriendlyName("Index", "The index of the item to return; 0 is the first item (only used with the At Index input).")] int Index,
		[FriendlyName("Selected", "The selected variable.")] out T Value)
	{
		// An index such as 5 on a list of 3, or -1, logs a warning and gives the first item.
		if (Index < 0 || Index >= List.Length)
		{
			uScriptDebug.Log("[Access List] You are trying to use an index number that is out of range for this list variable. Index 0 was returned instead.", uScriptDebug.Type.Warning);
			Index = 0;
		}
		Value = List[Index];
	}
}
