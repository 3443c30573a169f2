/*
 * Stops the current Megacool GIF recording, but only when the SDK singleton exists and has
 * started; otherwise nothing happens.
 */
using UnityEngine;

[NodePath("Actions/Megacool")]
[NodeCopyright("Copyright 2019 by Northwind Interactive")]
[NodeToolTip("Stops fullscreen GIF recording using the Megacool SDK.")]
[FriendlyName("Stop Recording", "Stops fullscreen GIF recording using the Megacool SDK.")]
public class uScriptAct_MC_StopRecording : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
		if ((Megacool.Instance == null ) || !Megacool.Instance._HasStarted)
        {
            return;
        }

		Megacool.Instance.StopRecording();
	}
}
