/// <summary>
/// Computes the integer remainder A % B and always fires Out.
/// </summary>
[FriendlyName("Modulus Int", "Returns the remainder of dividing A by B.")]
[NodePath("Actions/Math/Int")]
[NodeToolTip("Returns the remainder of dividing A by B.")]
public class uScriptAct_ModulusInt : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("A", "The first value.")] int A,
		[FriendlyName("B", "The second value.")] int B,
		[FriendlyName("Result", "The remainder.")] out int IntResult)
	{
		// The sign follows A, so -7 % 3 gives -1, and a B of 0 throws DivideByZeroException.
		IntResult = A % B;
	}
}
