/// <summary>
/// Gives each case a single string by wrapping it in a one-element array for the base In. A case
/// therefore matches only when it equals Input.
/// </summary>
[FriendlyName("String Switch (Single Argument)", "Fires the output of each case that equals the input string, or None.")]
[NodePath("Conditions/Switches")]
[NodeToolTip("Fires the output of each case (A to D) that equals the input string, or None when no case does.")]
public class uScriptCon_StringSwitchSingleArgument : uScriptCon_StringSwitch
{
	public void In(
		[FriendlyName("Input", "The string to look for.")] string Input,
		[FriendlyName("A", "The string of case A.")] string A,
		[FriendlyName("B", "The string of case B.")] string B,
		[FriendlyName("C", "The string of case C.")] string C,
		[FriendlyName("D", "The string of case D.")] string D)
	{
		// This call goes to the base In with string arrays. A null case string becomes a
		// one-element array holding null, which matches a null Input.
		In(Input, new[] { A }, new[] { B }, new[] { C }, new[] { D });
	}
}
