/*
 * Node that subtracts vector B from vector A, component by component. Out is always true.
 */
using UnityEngine;

[FriendlyName("Subtract Vector3", "Subtracts one Vector3 from another (A - B) and returns the result.")]
[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Subtracts one Vector3 from another (A - B) and returns the result.")]
public class uScriptAct_SubtractVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("A", "The vector to subtract from.")] Vector3 A,
		[FriendlyName("B", "The vector to subtract.")] Vector3 B,
		[FriendlyName("Result", "The result.")] out Vector3 Result)
	{
		// For example, (5, 2, 0) - (1, 1, 1) gives (4, 1, -1).
		Result = A - B;
	}
}
