/*
 * Calls the server SDK's Destroy and stores whether it succeeded. Success and Failure expose that
 * flag, with Failure reading true until In has run.
 */
using UnityEngine;

[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
[NodeToolTip("Triggers the shutdown of the Amazon GameLift server SDK.")]
[FriendlyName("Server Destroy", "Triggers the shutdown of the Amazon GameLift server SDK.")]
public class uScriptAct_AGL_ServerDestroy : uScriptLogic
{
	public bool Out { get { return true; } }

	[FriendlyName("Success")]
	public bool Success { get { return this.result; } }

	[FriendlyName("Failure")]
	public bool Failure { get { return !this.result; } }

	public void In()
	{
		this.result = Aws.GameLift.Server.GameLiftServerAPI.Destroy().Success;
	}

	bool result;
}
