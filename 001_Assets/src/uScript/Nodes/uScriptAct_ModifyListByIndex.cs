// What every typed Modify List By Index node shares: insert an item at an index or remove the item there.
// An index out of range leaves the list as it was.
using System.Collections.Generic;

public class uScriptAct_ModifyListByIndex<T> : uScriptLogic
{
	private List<T> list = new List<T>();

	public bool Out { get { return true; } }

	[FriendlyName("Insert At Index")]
	public void InsertAtIndex(
		[FriendlyName("Target", "The item to insert (only used with the Insert At Index input).")] T Target,
		[FriendlyName("Index", "The position to insert at or remove from; 0 is the first item.")] int Index,
		[FriendlyName("List", "The list to modify.")] ref T[] List,
		[FriendlyName("List Size", "The number of items in the list after the modification.")] out int ListCount)
	{
		if (Index >= 0 && Index <= List.Length)
		{
			list.Clear();
			list.AddRange(List);
			list.Insert(Index, Target);
			List = list.ToArray();
		}
		ListCount = List.Length;
	}

	[FriendlyName("Remove At Index")]
	public void RemoveAtIndex(T Target, int Index, ref T[] List, out int ListCount)
	{
		if (Index >= 0 && Index < List.Length)
		{
			list.Clear();
			list.AddRange(List);
			list.RemoveAt(Index);
			List = list.ToArray();
		}
		ListCount = List.Length;
	}
}
