/*
 * Calls the server SDK's InitSDK and stores whether it succeeded. Success and Failure expose that
 * flag, with Failure reading true until In has first run.
 */
using UnityEngine;

[FriendlyName("Server Init", "Triggers the initialization of the Amazon GameLift server SDK.")]
[NodeToolTip("Triggers the initialization of the Amazon GameLift server SDK.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
public class uScriptAct_AGL_ServerInit : uScriptLogic
{
	public bool Out { get { return true; } }

	[FriendlyName("Success")]
	public bool Success { get { return this.result; } }

	[FriendlyName("Failure")]
	public bool Failure { get { return !this.result; } }

	public void In()
	{
		this.result = Aws.GameLift.Server.GameLiftServerAPI.InitSDK().Success;
	}

	bool result;
}
