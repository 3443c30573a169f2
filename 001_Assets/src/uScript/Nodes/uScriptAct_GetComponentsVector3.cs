/*
 * Splits a Vector3 into its X, Y and Z floats, so (1,2,3) gives X 1, Y 2 and Z 3. Out is always
 * true, since nothing here can fail.
 */
using UnityEngine;

[FriendlyName("Get Components (Vector3)", "Returns the X, Y and Z components of a Vector3.")]
[NodePath("Actions/Variables/Vector3")]
[NodeToolTip("Returns the X, Y and Z components of a Vector3.")]
public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Input", "The vector.")] Vector3 InputVector3,
		[FriendlyName("X", "The X component.")] out float X,
		[FriendlyName("Y", "The Y component.")] out float Y,
		[FriendlyName("Z", "The Z component.")] out float Z)
	{
		X = InputVector3.x;
		Y = InputVector3.y;
		Z = InputVector3.z;
	}
}
