/*
 * Asks the GameLift client manager singleton to create a game session for up to a given number of
 * players. It then fires Succeed or Failed when the manager calls back with a session id. Out is
 * always true, whatever the result.
 */
using System;
using UnityEngine;

[NodePath("Actions/Amazon GameLift")]

[NodeCopyright("Copyright 2018 by Example Studios")]
[NodeToolTip("Initiates the creation of a game session with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting game session identifer.")]
[FriendlyName("Client Create Game Session", "Initiates the creation of a game session with the Amazon GameLift client SDK. See the GameLift client events to determine the resulting game session identifer.")]
public class uScriptAct_AGL_ClientCreateGameSession : uScriptLogic
{
	public uScriptAct_AGL_ClientCreateGameSession ()
	{
	}

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public bool Out { get { return true; } }
	[FriendlyName("Succeed")]
	public event uScriptEventHandler CreationSucceed;
	[FriendlyName("Failed")]
	public event uScriptEventHandler CreationFailed;

	public void In([FriendlyName("Player Count", "The maximum number of players allowed in the game session to be created.")] int playerCount)
	{
		// If the manager is missing or CreateNewGameSession returns false, this method raises no
		// event itself.
		if(SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance == null)
		{
		}
		else if(!SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance.CreateNewGameSession(playerCount, HandleGameSessionCreateCompletion))
		{
		}
	}

	private void HandleGameSessionCreateCompletion(string gameSessionId)
	{
		// A session id such as "abc" fires Succeed. A null or empty id fires Failed. The id itself
		// is not passed to listeners.
		if(!string.IsNullOrEmpty(gameSessionId))
		{
			if(CreationSucceed != null)
			{
				CreationSucceed(this, EventArgs.Empty);
			}
		}
		else if(CreationFailed != null)
		{
			CreationFailed(this, EventArgs.Empty);
		}
	}
}
