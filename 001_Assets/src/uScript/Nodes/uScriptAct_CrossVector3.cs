/*
 * Gives the cross product of two vectors.
 */
using UnityEngine;

[FriendlyName("Cross Vector3", "Returns the cross product of two Vector3s.")]
[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Returns the cross product of two Vector3s.")]
public class uScriptAct_CrossVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("A", "The first value.")] Vector3 A,
		[FriendlyName("B", "The second value.")] Vector3 B,
		[FriendlyName("Result", "The cross product.")] out Vector3 Result)
	{
		// Order matters: (1, 0, 0) × (0, 1, 0) gives (0, 0, 1), and swapping the two gives (0, 0,
		// -1).
		Result = Vector3.Cross(A, B);
	}
}
