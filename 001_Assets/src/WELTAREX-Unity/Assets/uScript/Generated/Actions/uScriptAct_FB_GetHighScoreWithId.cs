/// <summary>
/// Fetches one user's high score by id and outputs it both as an integer and as the string form of
/// that integer.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Gets the high score of a Facebook user with the specified Id if currently loaded.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Get High Score With User Id", "Gets the high score of a Facebook user with the specified Id if currently loaded.")]
public class uScriptAct_FB_GetHighScoreWithId : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In ([FriendlyName("Id","The identifier for the user. ")] string id, 
                    [FriendlyName("High Score", "The high score of the user with the specified id.")] out string score, 
                    [SocketState(false, false)][FriendlyName("High Score (Int)", "The high score of the user with the specified id as an integer.")] out int scoreInt)
    {
		// The defaults "0" and 0 remain when no manager instance exists.
		score = "0";
		scoreInt = 0;
		
		if ( SingletonMonoBehavior<FacebookDataManager>.Instance != null ) {
            SingletonMonoBehavior<FacebookDataManager>.Instance.Data.GetHighScoreWithId(id, out scoreInt);
			// The string output is always derived from the integer that GetHighScoreWithId wrote
			// through its out parameter; for example, a scoreInt of 1500 gives "1500".
			score = scoreInt.ToString();
		}
	}
}
