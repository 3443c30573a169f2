/*
 * Tells the server SDK that the game session is terminating and stores the outcome's Success flag.
 * Success and Failure expose that flag, with Failure reading true before In first runs.
 */
using UnityEngine;

[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
[NodeToolTip("Notifies Amazon GameLift that the server process is terminating its game session.")]
[FriendlyName("Server Terminate Game Session", "Notifies Amazon GameLift that the server process is terminating its game session.")]
[NodePath("Actions/Amazon GameLift")]
public class uScriptAct_AGL_ServerTerminateGameSession : uScriptLogic
{
	public bool Out { get { return true; } }

	[FriendlyName("Success")]
	public bool Success { get { return this.result; } }

	[FriendlyName("Failure")]
	public bool Failure { get { return !this.result; } }

	public void In()
	{
		this.result = Aws.GameLift.Server.GameLiftServerAPI.TerminateGameSession().Success;
	}

	bool result;
}
