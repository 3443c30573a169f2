/*
 * Forwards a score value to Megacool so that the current frame is marked as a scoring moment for
 * highlight recording.
 */
using UnityEngine;

[FriendlyName("Score Change", "Notifies the Megacool SDK that the current frame should be registered as a scoring event for the sake of highlight recording.")]
[NodeToolTip("Notifies the Megacool SDK that the current frame should be registered as a scoring event for the sake of highlight recording.")]
[NodeCopyright("Copyright 2019 by Northwind Interactive")]
[NodePath("Actions/Megacool")]
public class uScriptAct_MC_RegisterScoreChange : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Score", "A gameplay score value used to define the significance of the scoring event that resulted in the triggering of this action."), DefaultValue(true)] int score)
	{
		// The SDK must exist and must have been started, for example by the Start node, before
		// score changes are registered; otherwise the value is ignored.
		if ((Megacool.Instance == null) || !Megacool.Instance._HasStarted)
        {
            return;
        }

		Megacool.Instance.RegisterScoreChange(score);
	}
}
