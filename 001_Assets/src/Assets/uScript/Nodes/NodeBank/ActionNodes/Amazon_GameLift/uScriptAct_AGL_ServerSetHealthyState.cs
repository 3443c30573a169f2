/*
 * Sends the given healthy flag to the server SDK through ReportHealth.
 */
using UnityEngine;

[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
[NodePath("Actions/Amazon GameLift")]
[NodeToolTip("Set the healthy state of the Amazon GameLift server process. This action should be used in response to the triggering of the Amazon GameLift server event for health check.")]
[FriendlyName("Server Set Healthy", "Set the healthy state of the Amazon GameLift server process. This action should be used in response to the triggering of the Amazon GameLift server event for health check.")]
public class uScriptAct_AGL_ServerSetHealthyState : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Healthy", "If true, the server process will report that it is in a healthy state.")] bool healthy)
	{
		// The outcome of ReportHealth is discarded. The node has no Success or Failure outputs,
		// and Out is true on every read.
		Aws.GameLift.Server.GameLiftServerAPI.ReportHealth(healthy);
	}

}
