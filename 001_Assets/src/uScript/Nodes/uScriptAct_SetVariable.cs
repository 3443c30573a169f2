// What every typed Set node shares: copies its Value into its Target variable.
public class uScriptAct_SetVariable<T> : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Value", "The value to set the Target to.")] T Value,
		[FriendlyName("Target", "The variable that is set.")] out T Target)
	{
		Target = Value;
	}
}
