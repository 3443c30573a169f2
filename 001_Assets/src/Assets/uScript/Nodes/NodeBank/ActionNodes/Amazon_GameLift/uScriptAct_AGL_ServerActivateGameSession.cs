/*
 * Calls the server SDK to activate the game session and keeps the outcome's Success flag. Success
 * and Failure expose that flag to the graph.
 */
using UnityEngine;

[FriendlyName("Server Activate Game Session", "Notifies Amazon GameLift that the server process is ready to accept players into its game session.")]
[NodeToolTip("Notifies Amazon GameLift that the server process is ready to accept players into its game session.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
public class uScriptAct_AGL_ServerActivateGameSession : uScriptLogic
{
	public bool Out { get { return true; } }

	[FriendlyName("Success")]
	public bool Success { get { return this.result; } }

	[FriendlyName("Failure")]
	public bool Failure { get { return !this.result; } }

	public void In()
	{
		this.result = Aws.GameLift.Server.GameLiftServerAPI.ActivateGameSession().Success;
	}

	bool result;
}
