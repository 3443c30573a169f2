/*
 * Starts full-screen GIF recording with Megacool once the SDK exists and has started; otherwise
 * the call is ignored.
 */
using UnityEngine;

[NodeCopyright("Copyright 2019 by Northwind Interactive")]
[NodePath("Actions/Megacool")]
[NodeToolTip("Starts fullscreen GIF recording using the Megacool SDK.")]
[FriendlyName("Start Recording", "Starts fullscreen GIF recording using the Megacool SDK.")]
public class uScriptAct_MC_StartRecording : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Highlights", "Indicates that Megacool should preserve portions of the recording around calls to Record Score Change rather than preserving the most recent frames."), DefaultValue(true)] bool highlights)
	{
		if ((Megacool.Instance == null ) || !Megacool.Instance._HasStarted)
        {
            return;
        }

		//Record highlights, if specified
		if (highlights)
        {
			// Highlight mode keeps frames around the scores registered by the Score Change node.
			// With highlights false, the plain call below keeps the most recent frames instead.
			Megacool.Instance.StartRecording(new MegacoolRecordingConfig
			{
				OverflowStrategy = MegacoolOverflowStrategy.HIGHLIGHT
			});
			return;
        }

		//Start recording recent frames
		Megacool.Instance.StartRecording();
	}
}
