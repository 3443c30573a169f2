/// <summary>
/// Node that computes A - B as an integer and also as a float. Out is always true.
/// </summary>
[FriendlyName("Subtract Int", "Subtracts one integer from another (A - B) and returns the result.")]
[NodePath("Actions/Math/Int")]
[NodeToolTip("Subtracts one integer from another (A - B) and returns the result.")]
public class uScriptAct_SubtractInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("A", "The value to subtract from.")] int A,
		[FriendlyName("B", "The value to subtract.")] int B,
		[FriendlyName("Result", "The integer result.")] out int IntResult,
		[FriendlyName("Float Result", "The result as a float.")] out float FloatResult)
	{
		IntResult = A - B;
		// The float copy comes from the integer result, so 3 - 10 gives -7 and -7.0.
		FloatResult = IntResult;
	}
}
