/*
 * Tells the server SDK that the process is ending, through ProcessEnding, and stores the outcome's
 * Success flag. The graph reads that flag through Success and Failure.
 */
using UnityEngine;

[NodeToolTip("Notifies Amazon GameLift that the server process is shutting down.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
[FriendlyName("Server Process Ending", "Notifies Amazon GameLift that the server process is shutting down.")]
public class uScriptAct_AGL_ServerProcessEnding : uScriptLogic
{
	public bool Out { get { return true; } }

	[FriendlyName("Success")]
	public bool Success { get { return this.result; } }

	[FriendlyName("Failure")]
	public bool Failure { get { return !this.result; } }

	public void In()
	{
		this.result = Aws.GameLift.Server.GameLiftServerAPI.ProcessEnding().Success;
	}

	bool result;
}
