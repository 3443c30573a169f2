/// <summary>
/// Node that builds a string with string.Format. Out is always true.
/// </summary>
[FriendlyName("String Format", "Builds a string from a format string and its arguments, as string.Format does.")]
[NodePath("Actions/Variables/String")]
[NodeToolTip("Builds a string from a format string and its arguments, as string.Format does.")]
public class uScriptAct_StringFormat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Format", "The format string, with {0}, {1}, ... for the arguments.")] string Format,
		[FriendlyName("Arguments", "The values to insert.")] object[] Arguments,
		[FriendlyName("Result", "The formatted string.")] out string Result)
	{
		// "{0} of {1}" with 3 and 5 gives "3 of 5". A placeholder beyond the arguments throws a
		// FormatException.
		Result = string.Format(Format, Arguments);
	}
}
