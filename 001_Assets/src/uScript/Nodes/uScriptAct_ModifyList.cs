// What every typed Modify List node shares: add items to the end of a list, remove them, or empty it.
using System.Collections.Generic;

/// <summary>
/// Each input copies the incoming array into one reused List, changes it, and writes a new array
/// back through the ref socket along with its new length; Empty List just substitutes an empty
/// array.
/// </summary>
public class uScriptAct_ModifyList<T> : uScriptLogic
{
	private List<T> list = new List<T>();

	public bool Out { get { return true; } }

	[FriendlyName("Add To List")]
	public void AddToList(
		[FriendlyName("Target", "The items to add to or remove from the list.")] T[] Target,
		[FriendlyName("List", "The list to modify.")] ref T[] List,
		[FriendlyName("List Size", "The number of items in the list after the modification.")] out int ListCount)
	{
		list.Clear();
		list.AddRange(List);
		list.AddRange(Target);
		List = list.ToArray();
		ListCount = List.Length;
	}

	[FriendlyName("Remove From List")]
	public void RemoveFromList(T[] Target, ref T[] List, out int ListCount)
	{
		list.Clear();
		list.AddRange(List);
		foreach (T item in Target)
		{
			// Remove drops only the first match for each item, so List {a, b, a} minus Target {a}
			// leaves {b, a}.
			list.Remove(item);
		}
		List = list.ToArray();
		ListCount = List.Length;
	}

	[FriendlyName("Empty List")]
	public void EmptyList(T[] Target, ref T[] List, out int ListCount)
	{
		List = new T[0];
		ListCount = 0;
	}
}
