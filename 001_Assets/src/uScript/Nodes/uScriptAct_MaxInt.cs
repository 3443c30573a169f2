/*
 * Graph node that outputs the largest integer in Target through Enumerable.Max, which needs at
 * least one element and throws on an empty array.
 */
using System.Linq;

[FriendlyName("Max Int", "Returns the largest of a list of integers.")]
[NodePath("Actions/Math/Int")]
[NodeToolTip("Returns the largest of a list of integers.")]
public class uScriptAct_MaxInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The integers to compare.")] int[] Target,
		[FriendlyName("Result", "The largest integer.")] ref int IntResult)
	{
		IntResult = Target.Max();
	}
}
