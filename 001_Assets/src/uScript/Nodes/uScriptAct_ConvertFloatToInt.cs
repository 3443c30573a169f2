/// <summary>
/// Turns a float into an integer.
/// </summary>
[FriendlyName("Convert Float To Int", "Converts a float to an integer, dropping the fraction.")]
[NodePath("Actions/Variables/Float")]
[NodeToolTip("Converts a float to an integer, dropping the fraction.")]
public class uScriptAct_ConvertFloatToInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The value to convert.")] float Target,
		[FriendlyName("Int Value", "The converted value.")] out int IntValue)
	{
		// The cast truncates toward zero, so 3.9 gives 3 and -1.9 gives -1, not -2.
		IntValue = (int)Target;
	}
}
