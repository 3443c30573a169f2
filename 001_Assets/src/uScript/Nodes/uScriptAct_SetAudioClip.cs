/*
 * Copies an Audio Clip reference into the Target output; the clip asset itself is shared, not
 * duplicated, and a null Value clears Target.
 */
using UnityEngine;

[NodePath("Actions/Variables/Audio Clip")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the value of an Audio Clip variable.")]
[FriendlyName("Set Audio Clip", "Sets the value of an Audio Clip variable.")]
public class uScriptAct_SetAudioClip : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Value", "The Audio Clip to assign.")] AudioClip Value,
	               [FriendlyName("Target", "The variable that receives the Value.")] out AudioClip Target)
	{
		Target = Value;
	}
}
