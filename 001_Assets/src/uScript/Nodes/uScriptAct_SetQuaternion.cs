/*
 * Node that copies one Quaternion into the caller's Target variable. Its Out socket always reports
 * true, so the graph carries on after every call.
 */
using UnityEngine;

[FriendlyName("Set Quaternion", "Sets the value of a Quaternion variable to the value of another Quaternion variable.")]
[NodePath("Actions/Variables/Quaternion")]
[NodeToolTip("Sets the value of a Quaternion variable.")]
public class uScriptAct_SetQuaternion : uScriptLogic
{
	public bool Out { get { return true; } }

	// Target by ref, as most of the graphs pass it.
	public void In(
		[FriendlyName("Value", "The value to set the Target to.")] Quaternion Value,
		[FriendlyName("Target", "The variable that is set.")] ref Quaternion Target)
	{
		Target = Value;
	}
}
