/// <summary>
/// Multiplies two floats into Result and always fires Out.
/// </summary>
[FriendlyName("Multiply Float (Two)", "Multiplies two floats together and returns the result.")]
[NodePath("Actions/Math/Float")]
[NodeToolTip("Multiplies two floats together and returns the result.")]
public class uScriptAct_MultiplyTwoFloats : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("A", "The first value.")] float A,
		[FriendlyName("B", "The second value.")] float B,
		[FriendlyName("Result", "The floating-point result.")] out float FloatResult)
	{
		// IEEE float rules apply: infinity times 0 gives NaN, and products beyond the float range
		// become infinity.
		FloatResult = A * B;
	}
}
