/// <summary>
/// Graph node that formats an int with a .NET format string chosen by FormatType and wraps the text
/// in Prefix and Suffix.
/// </summary>
[FriendlyName("Int To String", "Converts an integer to a string in the chosen format, between a prefix and a suffix.")]
[NodePath("Actions/Variables/Int")]
[NodeToolTip("Converts an integer to a string in the chosen format, between a prefix and a suffix.")]
public class uScriptAct_IntToString : uScriptLogic
{
	public enum FormatType
	{
		General,
		Number,
		Hexadecimal
	}

	/// <summary>
	/// Indexed by the FormatType value, so the entries must stay in the enum's order.
	/// </summary>
	private static readonly string[] Formats = { "D", "N0", "X" };

	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The value to convert.")] int Target,
		[FriendlyName("Format", "General (1234), Number with group separators (1,234) or Hexadecimal (4D2).")] FormatType Format,
		[FriendlyName("Prefix", "Text put before the number.")] string Prefix,
		[FriendlyName("Suffix", "Text put after the number.")] string Suffix,
		[FriendlyName("Result", "The resulting string.")] out string Result)
	{
		// Hexadecimal prints two's complement, so -1 becomes FFFFFFFF; Number groups digits by the
		// current culture.
		Result = Prefix + Target.ToString(Formats[(int)Format]) + Suffix;
	}
}
