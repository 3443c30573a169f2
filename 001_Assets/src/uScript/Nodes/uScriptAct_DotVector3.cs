/*
 * Returns the dot product of two vectors, so (1,2,3) with (4,5,6) gives 4 + 10 + 18 = 32. Out is
 * always true.
 */
using UnityEngine;

[FriendlyName("Dot Vector3", "Returns the dot product of two Vector3s.")]
[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Returns the dot product of two Vector3s.")]
public class uScriptAct_DotVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("A", "The first value.")] Vector3 A,
		[FriendlyName("B", "The second value.")] Vector3 B,
		[FriendlyName("Result", "The dot product.")] out float Result)
	{
		Result = Vector3.Dot(A, B);
	}
}
