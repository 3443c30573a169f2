/*
 * Lets a graph start a game session search through the shared client manager. In takes no inputs;
 * it passes only the private handler. SearchSucceed or SearchFailed is raised when the manager
 * reports a game session identifier back.
 */
using UnityEngine;
using System;

[FriendlyName("Client Search For Game", "Initiates a game session search with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting game session identifer.")]
[NodeToolTip("Initiates a game session search with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting game session identifer.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
public class uScriptAct_AGL_ClientSearchGameSessions : uScriptLogic
{
    public bool Out { get { return true; } }

    [FriendlyName("Succeed")]
    public event uScriptEventHandler SearchSucceed;

    [FriendlyName("Failed")]
    public event uScriptEventHandler SearchFailed;

    public void In()
    {
        // With no manager instance the search is never started, and neither event fires.
        if (SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance == null) { return; }

        // Accepted or rejected, the request leaves In at once. The outcome arrives only through
        // the handler.
        if (!SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance.StartSearchForGameSession(HandleGameSessionSearchCompletion))
        {
            return;
        }
    }

    private void HandleGameSessionSearchCompletion(string gameSessionId)
    {
        // An empty or null game session identifier means the search found nothing usable, and
        // SearchFailed is raised. The identifier itself is not passed to the graph.
        if (!string.IsNullOrEmpty(gameSessionId))
        {
            if (SearchSucceed != null)
            {
                SearchSucceed(this, EventArgs.Empty);
            }
        }
        else
        {
            if (SearchFailed != null)
            {
                SearchFailed(this, EventArgs.Empty);
            }
        }
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
