// What every typed Get List Size node shares.
public class uScriptAct_GetListSize<T> : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The list to get the size of.")] T[] List,
		[FriendlyName("Size", "The number of items in the list.")] out int ListSize)
	{
		ListSize = List.Length;
	}
}
