/*
 * Graph node that outputs the smallest integer in Target through Enumerable.Min, which needs at
 * least one element and throws on an empty array.
 */
using System.Linq;

[FriendlyName("Min Int", "Returns the smallest of a list of integers.")]
[NodePath("Actions/Math/Int")]
[NodeToolTip("Returns the smallest of a list of integers.")]
public class uScriptAct_MinInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The integers to compare.")] int[] Target,
		[FriendlyName("Result", "The smallest integer.")] out int IntResult)
	{
		IntResult = Target.Min();
	}
}
