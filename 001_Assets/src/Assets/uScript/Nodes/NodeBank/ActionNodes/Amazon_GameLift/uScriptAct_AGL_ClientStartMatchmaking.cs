/*
 * Lets a graph start matchmaking through the shared client manager. In forwards the configuration
 * name, both level values, the blocked player list and the private handler. StartSucceed or
 * StartFailed fires later, when the manager reports a ticket identifier to the handler.
 */
using UnityEngine;
using System;

[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
[NodeToolTip("Initiates a request to start matchmaking for a player with the Amazon GameLift client SDK.")]
[FriendlyName("Client Start Matchmaking", "Initiates a request to start matchmaking for a player with the Amazon GameLift client SDK.")]
public class uScriptAct_AGL_ClientStartMatchmaking : uScriptLogic
{
    public bool Out { get { return true; } }

    [FriendlyName("Succeed")]
    public event uScriptEventHandler StartSucceed;

    [FriendlyName("Failed")]
    public event uScriptEventHandler StartFailed;

    public void In([FriendlyName("Configuration", "The name of the FlexMatch configuration that this matchmaking operation will use.")] string configuration,
                   [FriendlyName("Level", "A player level value used as part of matchmaking criteria.")] int level,
                   [FriendlyName("Sub-Level", "A secondary player level value used as part of matchmaking criteria.")] int subLevel,
                   [FriendlyName("Blocked", "The list of identifiers for players that should not be included in matches made with the local player.")] string[] blockedPlayers)
    {
        // No manager instance means no matchmaking request, and neither event is raised.
        if (SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance == null) { return; }

        // All four inputs are passed through unchanged. The blocked list is not checked for null
        // here, so how a null array is handled is up to the manager.
        if (!SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance.StartMatchmaking(configuration, 
                                                                                          level, 
                                                                                          subLevel,
                                                                                          blockedPlayers,
                                                                                          HandleStartMatchmakingCompletion))
        {
            // This return is reached only on a false result, but the true path also leaves In
            // next. So a refused request produces no event from this node.
            return;
        }
    }

    private void HandleStartMatchmakingCompletion(string ticketId)
    {
        // A non-empty ticket identifier is the only test for success. The ticket itself is not
        // output, so a later Stop or Describe node needs it from elsewhere.
        if (!string.IsNullOrEmpty(ticketId))
        {
            if (StartSucceed != null)
            {
                StartSucceed(this, EventArgs.Empty);
            }
        }
        else
        {
            if (StartFailed != null)
            {
                StartFailed(this, EventArgs.Empty);
            }
        }
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
