/// <summary>
/// Graph node that negates a float, so 2.5 gives -2.5 and -4 gives 4.
/// </summary>
[FriendlyName("Invert Float", "Inverts the sign of a float.")]
[NodePath("Actions/Math/Float")]
[NodeToolTip("Inverts the sign of a float.")]
public class uScriptAct_InvertFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Value", "The value to invert.")] float Value,
		[FriendlyName("Result", "The inverted value.")] out float Result)
	{
		Result = -Value;
	}
}
