using UnityEngine;

[FriendlyName("Invert Vector3", "Inverts the chosen components of a Vector3.")]
[NodePath("Actions/Math/Vector3")]
[NodeToolTip("Inverts the chosen components of a Vector3.")]
public class uScriptAct_InvertVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Input", "The vector.")] Vector3 Input,
		[FriendlyName("Invert X", "Invert the X component.")] bool InvertX,
		[FriendlyName("Invert Y", "Invert the Y component.")] bool InvertY,
		[FriendlyName("Invert Z", "Invert the Z component.")] bool InvertZ,
		[FriendlyName("Output", "The result.")] out Vector3 Output)
	{
		Output = new Vector3(InvertX ? -Input.x : Input.x, InvertY ? -Input.y : Input.y, InvertZ ? -Input.z : Input.z);
	}
}
