/*
 * Reads a loaded user's high score from GameCenterDataManager's data and exposes it both as an int
 * and as its decimal string.
 */
using UnityEngine;

/// <summary>
/// Gets the high score of a Game Center user with the specified Id if currently loaded.
/// </summary>
[NodePath("Actions/Game Center")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the high score of a Game Center user with the specified Id if currently loaded.")]
[FriendlyNameAttribute("Get High Score With User Id", "Gets the high score of a Game Center user with the specified Id if currently loaded.")]
public class uScriptAct_GC_GetHighScoreWithId : uScriptLogic
{
	public bool Out { 
		get{ return true; } 
	}
	public void In([FriendlyNameAttribute("Id", "The identifier for the user. ")]
	               string id,
	               [FriendlyNameAttribute("High Score", "The high score of the user with the specified id.")]
	               out string score,
	               [FriendlyNameAttribute("High Score (Int)", "The high score of the user with the specified id as an integer.")][SocketState(false, false)]
	               out int scoreInt)
	{
		// Both outputs default to zero, so a missing manager yields "0" and 0 rather than leaving
		// the out parameters unassigned.
		score = "0";
		scoreInt = 0;
		if(GameCenterDataManager.Instance != null){
			// Whatever the lookup writes to scoreInt is what score reports. For example, 1250
			// becomes "1250".
			GameCenterDataManager.Instance.Data.GetHighScoreWithId(id, out scoreInt);
			score = scoreInt.ToString();
		}
	}
}
