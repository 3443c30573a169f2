/// <summary>
/// Turns an integer into a float.
/// </summary>
[FriendlyName("Convert Int To Float", "Converts an integer to a float.")]
[NodePath("Actions/Variables/Int")]
[NodeToolTip("Converts an integer to a float.")]
public class uScriptAct_ConvertIntToFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The value to convert.")] int Target,
		[FriendlyName("Float Value", "The converted value.")] out float FloatValue)
	{
		// Exact up to 16777216; 16777217 becomes 16777216 as a float.
		FloatValue = Target;
	}
}
