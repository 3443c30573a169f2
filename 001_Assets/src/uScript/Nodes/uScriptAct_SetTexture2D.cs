/*
 * Node that assigns a Texture2D reference to its Target. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Variables/Texture2D")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the value of a Texture2D variable.")]
[FriendlyName("Set Texture2D", "Sets the value of a Texture2D variable.")]
public class uScriptAct_SetTexture2D : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Value", "The Texture2D to assign.")] Texture2D Value,
	               [FriendlyName("Target", "The variable that receives the Value.")] out Texture2D Target)
	{
		// Only the reference is copied, so afterwards Target and Value name the same texture
		// object.
		Target = Value;
	}
}
