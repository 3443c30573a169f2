/*
 * Asks the server SDK for the scheduled termination time and converts it into whole seconds from
 * now. The Success and Failure flags report whether the SDK returned a time.
 */
using UnityEngine;
using System;

[NodeToolTip("Gets the time that the Amazon GameLift server process is scheduled to be shut down.")]
[FriendlyName("Server Get Termination Time", "Gets the time that the Amazon GameLift server process is scheduled to be shut down.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
public class uScriptAct_AGL_ServerGetTerminationTime : uScriptLogic
{
	public bool Out { get { return true; } }

	[FriendlyName("Success")]
	public bool Success { get { return this.result; } }

	[FriendlyName("Failure")]
	public bool Failure { get { return !this.result; } }

	public void In([FriendlyName("Time", "The time until shut down of the GameLift server process. -1 if shut down is not current scheduled or the shut down time is unknown.")]  out System.Int32 time)
	{
        // The output stays -1 whenever the SDK call fails.
        time = -1;
        var termination = Aws.GameLift.Server.GameLiftServerAPI.GetTerminationTime();
        this.result = termination.Success;
        // The SDK time is compared against UtcNow, so it is treated as UTC. The seconds are
        // clamped at 0 and truncated by the int cast. For example, 90.7 s ahead gives 90, and a
        // time already past gives 0.
        if (this.result) { time = (int)System.Math.Max(0, (termination.Result - System.DateTime.UtcNow).TotalSeconds); }
	}

	bool result;
}
