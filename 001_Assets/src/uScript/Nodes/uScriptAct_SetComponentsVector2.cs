/*
 * Builds a new Vector2 from separate X and Y floats, so 1 and -2 give (1, -2), and writes it to
 * the output; nothing is kept between calls.
 */
using UnityEngine;

[FriendlyName("Set Components (Vector2)", "Builds a Vector2 from its X and Y components.")]
[NodePath("Actions/Variables/Vector2")]
[NodeToolTip("Builds a Vector2 from its X and Y components.")]
public class uScriptAct_SetComponentsVector2 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("X", "The X component.")] float X,
		[FriendlyName("Y", "The Y component.")] float Y,
		[FriendlyName("Output", "The vector.")] out Vector2 OutputVector2)
	{
		OutputVector2 = new Vector2(X, Y);
	}
}
