/*
 * Lets a graph ask the shared client manager to stop matchmaking for a ticket. In forwards the
 * ticket and the private handler. StopSucceed or StopFailed is raised later, depending on whether
 * the manager reports back a non-empty ticket identifier.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
[NodeToolTip("Initiates a request to stop matchmaking for a player with the Amazon GameLift client SDK.")]
[FriendlyName("Client Stop Matchmaking", "Initiates a request to stop matchmaking for a player with the Amazon GameLift client SDK.")]
[NodePath("Actions/Amazon GameLift")]
public class uScriptAct_AGL_ClientStopMatchmaking : uScriptLogic
{
	public bool Out { get { return true; } }

	[FriendlyName("Succeed")]
	public event uScriptEventHandler StopSucceed;

	[FriendlyName("Failed")]
	public event uScriptEventHandler StopFailed;

	public void In([FriendlyName("Ticket", "The ticket identifier associated with the matchmaking opertion to be stopped.")] string ticketId)
	{
        // Without a manager instance, nothing is requested and no event follows.
        if (SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance == null) { return; }

        // Both outcomes of the request end In here. The result is only seen through the handler.
        if (!SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance.StopMatchmaking(ticketId, HandleStopMatchmakingCompletion))
        {
            return;
        }
	}

    private void HandleStopMatchmakingCompletion(string ticketId)
    {
        // Success means the manager echoed a non-empty ticket identifier. Null or empty takes the
        // StopFailed branch.
        if (!string.IsNullOrEmpty(ticketId))
        {
            if (StopSucceed != null)
            {
                StopSucceed(this, EventArgs.Empty);
            }
        }
        else
        {
            if (StopFailed != null)
            {
                StopFailed(this, EventArgs.Empty);
            }
        }
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
