/*
 * Reads the player identifier and the player session identifier that the client manager holds at
 * the moment In runs, and copies them into the two outputs.
 */
using UnityEngine;

[NodeToolTip("Gets the Amazon GameLift client's player identifier.")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
[NodePath("Actions/Amazon GameLift")]
[FriendlyName("Client Get Player Id", "Gets the Amazon GameLift client's player identifier.")]
public class uScriptAct_AGL_ClientGetPlayerId : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Player Id", "The player identifier of the Amazon GameLift client.")] out string playerId,
                   [FriendlyName("Session Id", "The player identifier of the Amazon GameLift client for the current game session.")] out string sessionId)
	{
        var agl = SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance;
        // When there is no manager instance, both outputs are set to string.Empty rather than left
        // unset, because out parameters must be assigned on every path.
        if (agl == null)
        {
            playerId = sessionId = string.Empty;
        }
        else
        {
            playerId = agl.PlayerId;
            sessionId = agl.PlayerSessionId;
        }
	}
}
