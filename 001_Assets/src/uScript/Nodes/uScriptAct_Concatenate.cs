/*
 * Joins two lists of values into one string with a separator.
 */
using System.Linq;

[FriendlyName("Concatenate", "Joins the values of A and then B into one string, with a separator between them.")]
[NodePath("Actions/Variables/String")]
[NodeToolTip("Joins the values of A and then B into one string, with a separator between them.")]
public class uScriptAct_Concatenate : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("A", "The first values.")] object[] A,
		[FriendlyName("B", "The values that follow.")] object[] B,
		[FriendlyName("Separator", "The string put between the values.")] string Separator,
		[FriendlyName("Result", "The joined string.")] out string Result)
	{
		// A's items come before B's, and each item becomes text through ToString: A = [1, 2], B =
		// ["x"] and "-" give "1-2-x".
		Result = string.Join(Separator, A.Concat(B));
	}
}
