/// <summary>
/// Turns an integer into its decimal text.
/// </summary>
[FriendlyName("Convert Int To String", "Converts an integer to a string.")]
[NodePath("Actions/Variables/Int")]
[NodeToolTip("Converts an integer to a string.")]
public class uScriptAct_ConvertIntToString : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The value to convert.")] int Target,
		[FriendlyName("String Value", "The converted value.")] out string StringValue)
	{
		// For example, 42 gives "42"; the current culture's number formatting applies.
		StringValue = Target.ToString();
	}
}
