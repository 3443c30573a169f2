/// <summary>
/// Multiplies two ints into Result and always fires Out.
/// </summary>
[FriendlyName("Multiply Int (Two)", "Multiplies two integers together and returns the result.")]
[NodePath("Actions/Math/Int")]
[NodeToolTip("Multiplies two integers together and returns the result.")]
public class uScriptAct_MultiplyTwoInts : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("A", "The first value.")] int A,
		[FriendlyName("B", "The second value.")] int B,
		[FriendlyName("Result", "The integer result.")] out int IntResult)
	{
		// Under the default unchecked context an overflowing product wraps, so 65536 * 65536 gives
		// 0.
		IntResult = A * B;
	}
}
