/*
 * Scales a Vector3 by a float and always fires Out.
 */
using UnityEngine;

[FriendlyName("Multiply Vector3 With Float", "Multiplies a Vector3 by a float.")]
[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Multiplies a Vector3 by a float.")]
public class uScriptAct_MultiplyVector3WithFloat : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Vector3", "The vector.")] Vector3 TargetVector3,
		[FriendlyName("Float", "The float to multiply it by.")] float TargetFloat,
		[FriendlyName("Result", "The product.")] out Vector3 Result)
	{
		// Each component is multiplied, so (1,2,3) times 2 gives (2,4,6); a negative float also
		// reverses the direction.
		Result = TargetVector3 * TargetFloat;
	}
}
