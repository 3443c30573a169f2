/// <summary>
/// Node that copies a string into its Target, then optionally trims it and changes its case using
/// culture-invariant rules. Out is always true.
/// </summary>
[FriendlyName("Set String", "Sets the value of a String variable, optionally trimmed and in upper or lower case.")]
[NodePath("Actions/Variables/String")]
[NodeToolTip("Sets the value of a String variable, optionally trimmed and in upper or lower case.")]
public class uScriptAct_SetString : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Value", "The value to set the Target to.")] string Value,
		[FriendlyName("Trim", "Remove white space from both ends.")] bool Trim,
		[FriendlyName("Upper Case", "Convert to upper case.")] bool UpperCase,
		[FriendlyName("Lower Case", "Convert to lower case.")] bool LowerCase,
		[FriendlyName("Target", "The variable that is set.")] out string Target)
	{
		// A null Value becomes an empty string, so the Trim and case calls below never see null.
		Target = Value ?? string.Empty;
		if (Trim)
		{
			Target = Target.Trim();
		}
		if (UpperCase)
		{
			Target = Target.ToUpperInvariant();
		}
		// Lower case runs last, so with both case flags set the result is lower case: "  Ab " with
		// all three flags becomes "ab".
		if (LowerCase)
		{
			Target = Target.ToLowerInvariant();
		}
	}
}
