/*
 * Returns the unit-length version of a vector and always fires Out.
 */
using UnityEngine;

[FriendlyName("Normalize Vector3", "Returns a Vector3 with the same direction and a length of 1.")]
[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Returns a Vector3 with the same direction and a length of 1.")]
public class uScriptAct_NormalizeVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The vector.")] Vector3 Target,
		[FriendlyName("Result", "The normalized vector.")] out Vector3 Result)
	{
		// (3,0,4) gives (0.6,0,0.8); Unity returns the zero vector for one too short to normalize.
		Result = Target.normalized;
	}
}
