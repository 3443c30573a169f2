/*
 * Starts the Megacool SDK if its singleton exists; the recording, preview and score nodes check
 * that the SDK has started before doing anything.
 */
using UnityEngine;

[FriendlyName("Start", "Triggers the initialization of the Megacool SDK.")]
[NodeToolTip("Triggers the initialization of the Megacool SDK.")]
[NodeCopyright("Copyright 2018 by Northwind Interactive")]
[NodePath("Actions/Megacool")]
public class uScriptAct_MC_Start : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
		if (Megacool.Instance == null)
        {
            return;
        }

		Megacool.Instance.Start();
	}
}
