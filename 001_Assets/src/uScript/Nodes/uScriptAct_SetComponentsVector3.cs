/*
 * Builds a new Vector3 from separate X, Y and Z floats, so 1, 0 and 5 give (1, 0, 5), and writes
 * it to the output; the node keeps no state between calls.
 */
using UnityEngine;

[FriendlyName("Set Components (Vector3)", "Builds a Vector3 from its X, Y and Z components.")]
[NodePath("Actions/Variables/Vector3")]
[NodeToolTip("Builds a Vector3 from its X, Y and Z components.")]
public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("X", "The X component.")] float X,
		[FriendlyName("Y", "The Y component.")] float Y,
		[FriendlyName("Z", "The Z component.")] float Z,
		[FriendlyName("Output", "The vector.")] out Vector3 OutputVector3)
	{
		OutputVector3 = new Vector3(X, Y, Z);
	}
}
