/*
 * Builds a new Vector4 from four separate floats in X, Y, Z, W order, so 1, 2, 3 and 0 give (1, 2,
 * 3, 0), and writes it to the output; the node keeps no state.
 */
using UnityEngine;

[FriendlyName("Set Components (Vector4)", "Builds a Vector4 from its X, Y, Z and W components.")]
[NodePath("Actions/Variables/Vector4")]
[NodeToolTip("Builds a Vector4 from its X, Y, Z and W components.")]
public class uScriptAct_SetComponentsVector4 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("X", "The X component.")] float X,
		[FriendlyName("Y", "The Y component.")] float Y,
		[FriendlyName("Z", "The Z component.")] float Z,
		[FriendlyName("W", "The W component.")] float W,
		[FriendlyName("Output", "The vector.")] out Vector4 OutputVector4)
	{
		OutputVector4 = new Vector4(X, Y, Z, W);
	}
}
