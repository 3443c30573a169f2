/*
 * Splits a Vector4 into its X, Y, Z and W floats, so (1,2,3,4) gives 1, 2, 3 and 4 in that order.
 * Out is always true, since nothing here can fail.
 */
using UnityEngine;

[FriendlyName("Get Components (Vector4)", "Returns the X, Y, Z and W components of a Vector4.")]
[NodePath("Actions/Variables/Vector4")]
[NodeToolTip("Returns the X, Y, Z and W components of a Vector4.")]
public class uScriptAct_GetComponentsVector4 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Input", "The vector.")] Vector4 InputVector4,
		[FriendlyName("X", "The X component.")] out float X,
		[FriendlyName("Y", "The Y component.")] out float Y,
		[FriendlyName("Z", "The Z component.")] out float Z,
		[FriendlyName("W", "The W component.")] out float W)
	{
		X = InputVector4.x;
		Y = InputVector4.y;
		Z = InputVector4.z;
		W = InputVector4.w;
	}
}
