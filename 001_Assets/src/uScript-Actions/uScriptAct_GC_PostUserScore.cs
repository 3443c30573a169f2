/*
 * Posts a score and a high score to a Game Center leaderboard through GameCenterDataManager, then
 * raises Finished when the manager calls back. Out fires straight away. Finished depends on
 * SetParent having stored the owning GameObject and on that object still being active in the
 * hierarchy when the post completes.
 */
using UnityEngine;

/// <summary>
/// Posts a user score to Game Center if the user is currently logged in.
/// </summary>
[NodePath("Actions/Game Center")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Posts a user score to Game Center if the user is currently logged in.")]
[FriendlyNameAttribute("Post User Score", "Posts a user score to Game Center if the user is currently logged in.")]
public class uScriptAct_GC_PostUserScore : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public bool Out { 
		get{ return true; } 
	}

	/// <summary>
	/// Stays null until SetParent runs. While it is null, OnPostComplete raises nothing.
	/// </summary>
	private GameObject owner = null;

	[FriendlyNameAttribute ("Finished")]
	public event uScriptEventHandler Finished;
	public void In([FriendlyNameAttribute("Score", "The score to be posted to Game Center on the user's behalf.")]
	               int score,
	               [FriendlyNameAttribute("High Score", "The high score to be posted to Game Center on the user's behalf.")]
	               int highScore,
	               [FriendlyNameAttribute("Leaderboard", "The Id of the leaderboard within Game Center to which the score is associated.")]
	               string leaderboardId)
	{
		// With no manager instance, nothing is posted and Finished never fires.
		if(GameCenterDataManager.Instance != null){
			GameCenterDataManager.Instance.PostUserScore(score, highScore, leaderboardId, OnPostComplete);
		}
	}
	
	public override void SetParent(GameObject parent) {
		owner = parent;   
	}
	
	private void OnPostComplete(){
		if (owner != null && owner.activeInHierarchy   && Finished != null) {
			Finished(this, System.EventArgs.Empty);
		}
	}
}
