/*
 * Sets volume, pitch and looping on the AudioSource of one GameObject, doing nothing when the
 * GameObject or its AudioSource is missing.
 */
using UnityEngine;

[NodePath("Actions/Audio")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the volume, pitch and looping of the Target's Audio Source.")]
[FriendlyName("Set Audio Source Properties", "Sets the volume, pitch and looping of the Target's Audio Source.")]
public class uScriptAct_SetAudioSourceProperties : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain an Audio Source component.")] GameObject Target,
	               [FriendlyName("Volume", "The volume, from 0 to 1."), DefaultValue(1.0f)] float Volume,
	               [FriendlyName("Pitch", "The pitch; 1 is the clip's own."), DefaultValue(1.0f)] float Pitch,
	               [FriendlyName("Loop", "If true the clip starts again when it ends."), SocketState(false, false)] bool Loop)
	{
		// The conditional avoids calling GetComponent on a null Target.
		AudioSource source = (Target != null) ? Target.GetComponent<AudioSource>() : null;

		if (source != null)
		{
			// Volume is clamped to 0..1, so 1.4 becomes 1 and -0.2 becomes 0; Pitch and Loop are
			// written as given.
			source.volume = Mathf.Clamp01(Volume);
			source.pitch = Pitch;
			source.loop = Loop;
		}
	}
}
