/*
 * Multiplies two Vector3s component by component, not as a dot or cross product, and always fires
 * Out.
 */
using UnityEngine;

[FriendlyName("Multiply Vector3 (Two)", "Multiplies two Vector3s component by component.")]
[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Multiplies two Vector3s component by component.")]
public class uScriptAct_MultiplyTwoVector3s : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("A", "The first value.")] Vector3 A,
		[FriendlyName("B", "The second value.")] Vector3 B,
		[FriendlyName("Result", "The product.")] out Vector3 Result)
	{
		// For example (1,2,3) scaled by (4,5,6) gives (4,10,18).
		Result = Vector3.Scale(A, B);
	}
}
