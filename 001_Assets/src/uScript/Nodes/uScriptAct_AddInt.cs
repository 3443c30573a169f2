[FriendlyName("Add Int", "Adds the integers in two lists together and returns the sum.")]
[NodePath("Actions/Math/Int")]
[NodeToolTip("Adds the integers in two lists together and returns the sum.")]
public class uScriptAct_AddInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("A", "The first integers.")] int[] A,
		[FriendlyName("B", "The integers to add to them.")] int[] B,
		[FriendlyName("Result", "The integer sum.")] out int IntResult,
		[FriendlyName("Float Result", "The sum as a float.")] out float FloatResult)
	{
		IntResult = 0;
		foreach (int a in A)
		{
			IntResult += a;
		}
		foreach (int b in B)
		{
			IntResult += b;
		}
		FloatResult = IntResult;
	}
}
