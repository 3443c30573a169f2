/*
 * Splits a Vector2 into its X and Y floats, so (3,4) gives X 3 and Y 4. Out is always true, since
 * nothing here can fail.
 */
using UnityEngine;

[FriendlyName("Get Components (Vector2)", "Returns the X and Y components of a Vector2.")]
[NodePath("Actions/Variables/Vector2")]
[NodeToolTip("Returns the X and Y components of a Vector2.")]
public class uScriptAct_GetComponentsVector2 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Input", "The vector.")] Vector2 InputVector2,
		[FriendlyName("X", "The X component.")] out float X,
		[FriendlyName("Y", "The Y component.")] out float Y)
	{
		X = InputVector2.x;
		Y = InputVector2.y;
	}
}
