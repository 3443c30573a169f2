/*
 * Lets a graph ask the shared AmazonGameLiftClientManager singleton to describe a game session. In
 * forwards the game session, fleet and region identifiers together with the private handler, then
 * returns. The outcome comes later, through CreationSucceed or CreationFailed, when the manager
 * calls the handler with a game session identifier. Nothing else from the reply reaches the graph.
 */
using UnityEngine;
using System;

[FriendlyName("Client Describe Game Session", "Initiates a request to describe details (status) of a game session with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting game session status.")]
[NodeToolTip("Initiates a request to describe details (status) of a game session with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting game session status.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
public class uScriptAct_AGL_ClientDescribeGameSession : uScriptLogic
{
    public bool Out { get { return true; } }

    [FriendlyName("Succeed")]
    public event uScriptEventHandler CreationSucceed;

    [FriendlyName("Failed")]
    public event uScriptEventHandler CreationFailed;

    public void In([FriendlyName("Game Session", "The game session identifier of the session that will have its details queried.")]  string gameSessionId, 
                   [FriendlyName("Fleet", "The fleet identifier for the fleet of the game session that will have its details queried.")]  string fleetId,
                   [FriendlyName("Region", "The region for the fleet of the game session that will have its details queried."), SocketState(false, false)]  string fleetRegion)
    {
        // A missing manager ends the call silently, and neither event fires.
        if (SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance == null) { return; }

        // Whether the manager accepts or rejects the request, In returns right here. Any event
        // comes only from the handler.
        if (!SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance.DescribeGameSession(gameSessionId, 
                                                                                             fleetId, 
                                                                                             fleetRegion, 
                                                                                             HandleGameSessionDescribeCompletion))
        {
            return;
        }
    }

    /// <summary>
    /// The only input is the identifier the manager reports back. Its other details are not read
    /// here.
    /// </summary>
    private void HandleGameSessionDescribeCompletion(string gameSessionId)
    {
        // A null or empty identifier takes the CreationFailed branch. Any other value takes
        // CreationSucceed.
        if (!string.IsNullOrEmpty(gameSessionId))
        {
            // The null check stops an invoke on an event nobody subscribed to.
            if (CreationSucceed != null)
            {
                CreationSucceed(this, EventArgs.Empty);
            }
        }
        else
        {
            if (CreationFailed != null)
            {
                CreationFailed(this, EventArgs.Empty);
            }
        }
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
