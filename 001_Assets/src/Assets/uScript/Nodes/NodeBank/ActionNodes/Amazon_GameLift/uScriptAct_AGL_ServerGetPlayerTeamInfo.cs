/*
 * Looks up a player session by identifier through the server SDK and outputs its team name and
 * team index. The Found and NotFound flags report whether team data was present.
 */
using UnityEngine;

[NodeToolTip("Gets team info for player in the current game session (if matchmade) from the Amazon GameLift server process.")]
[NodePath("Actions/Amazon GameLift")]
[FriendlyName("Server Get Session Team Info", "Gets team info for player in the current game session (if matchmade) from the Amazon GameLift server process.")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
public class uScriptAct_AGL_ServerGetPlayerTeamInfo : uScriptLogic
{
    public bool Out { get { return true; } }

    [FriendlyName("Player Found")]
    public bool Found { get { return this.result; } }

    [FriendlyName("Player Not Found")]
    public bool NotFound { get { return !this.result; } }

    public void In([FriendlyName("Player", "The player session identifier of the player for which team info will be retreived.")]  string playerId,
                   [FriendlyName("Team Name", "The team name for the specified player.")]  out string teamName,
                   [FriendlyName("Team Id", "The team identifier (index) for the specified player's team.")]  out int teamId)
    {
        // The outputs start at an empty name and -1, and result is reset. A miss therefore never
        // keeps values from the previous call.
        teamName = string.Empty;
        teamId = -1;

        result = false;

        // With a null or empty player session identifier, no request is made and NotFound reads
        // true.
        if (string.IsNullOrEmpty(playerId)) { return; }

        // The request filters on a single player session identifier. Result is read without
        // checking the outcome's Success flag.
        var players = Aws.GameLift.Server.GameLiftServerAPI.DescribePlayerSessions(new Aws.GameLift.Server.Model.DescribePlayerSessionsRequest { PlayerSessionId = playerId }).Result.PlayerSessions;
        // Only the first returned session is examined. A player with a null Team counts as not
        // found, even if a session came back.
        if (players.Count > 0 && players[0].Team != null) { teamName = players[0].Team; teamId = players[0].TeamIndex; result = true; }
    }

    private bool result;
}
