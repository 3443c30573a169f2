[FriendlyName("Set Object", "Sets the value of a Object variable to the value of another Object variable.")]
[NodePath("Actions/Variables/Object")]
[NodeToolTip("Sets the value of a Object variable.")]
public class uScriptAct_SetObject : uScriptLogic
{
	public bool Out { get { return true; } }

	// Every graph passes its Target by ref.
	public void In(
		[FriendlyName("Value", "The value to set the Target to.")] object Value,
		[FriendlyName("Target", "The variable that is set.")] ref object Target)
	{
		Target = Value;
	}
}
