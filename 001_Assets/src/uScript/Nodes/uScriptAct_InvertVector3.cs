/*
 * Graph node that negates the components of a Vector3 except those flagged to be ignored.
 */
using UnityEngine;

[FriendlyName("Invert Vector3", "Inverts a Vector3, all but the components chosen to be ignored.")]
[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Inverts a Vector3, all but the components chosen to be ignored.")]
public class uScriptAct_InvertVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Input", "The vector.")] Vector3 Input,
		[FriendlyName("Ignore X", "Leave the X component as it is.")] bool IgnoreX,
		[FriendlyName("Ignore Y", "Leave the Y component as it is.")] bool IgnoreY,
		[FriendlyName("Ignore Z", "Leave the Z component as it is.")] bool IgnoreZ,
		[FriendlyName("Output", "The result.")] out Vector3 Output)
	{
		// Each flag chooses, per component, between the input and its negation; (1, 2, 3) with
		// only Ignore Y set gives (-1, 2, -3).
		Output = new Vector3(IgnoreX ? Input.x : -Input.x, IgnoreY ? Input.y : -Input.y, IgnoreZ ? Input.z : -Input.z);
	}
}
