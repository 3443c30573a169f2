/*
 * Lets a graph ask the shared client manager to describe the matchmaking for a ticket. In forwards
 * the ticket identifier and the private handler to the manager. The handler later raises
 * DescribeSucceed or DescribeFailed, depending on whether the ticket identifier it receives is
 * empty.
 */
using UnityEngine;
using System;

[NodeToolTip("Initiates a request to describe matchmaking (detailed status) for a player with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting game session status.")]
[NodePath("Actions/Amazon GameLift")]
[FriendlyName("Client Describe Matchmaking", "Initiates a request to describe matchmaking (detailed status) for a player with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting game session status.")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
public class uScriptAct_AGL_ClientDescribeMatchmaking : uScriptLogic
{
	public bool Out { get { return true; } }

	[FriendlyName("Succeed")]
	public event uScriptEventHandler DescribeSucceed;

	[FriendlyName("Failed")]
	public event uScriptEventHandler DescribeFailed;

	public void In([FriendlyName("Ticket", "The ticket identifier associated with the matchmaking opertion to be described.")] string ticketId)
	{
        // With no manager instance no request is made, and neither event is raised.
        if (SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance == null) { return; }

        // A false result from the manager still reaches this same return, so no failure event
        // comes out of In itself.
        if (!SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance.DescribeMatchmaking(ticketId, HandleDescribeMatchmakingCompletion))
        {
            return;
        }
	}

    private void HandleDescribeMatchmakingCompletion(string ticketId)
    {
        // Only the emptiness of the returned ticket identifier decides the branch. The identifier
        // is not exposed to the graph.
        if (!string.IsNullOrEmpty(ticketId))
        {
            if (DescribeSucceed != null)
            {
                DescribeSucceed(this, EventArgs.Empty);
            }
        }
        else
        {
            if (DescribeFailed != null)
            {
                DescribeFailed(this, EventArgs.Empty);
            }
        }
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
