// What every typed Replace Value At Index In List node shares. An index out of range leaves the list as it was.
public class uScriptAct_ReplaceValueAtIndexInList<T> : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("List", "The list to modify.")] ref T[] List,
		[FriendlyName("Index", "The position of the value to replace; 0 is the first item.")] int Index,
		[FriendlyName("Value", "The new value.")] T Value)
	{
		if (Index >= 0 && Index < List.Length)
		{
			List[Index] = Value;
		}
		else
		{
			uScriptDebug.Log("[Replace Value At Index In List] The index " + Index + " is out of range for this list; the list was left as it was.", uScriptDebug.Type.Warning);
		}
	}
}
