/*
 * Issues a Game Center score challenge through GameCenterDataManager and raises Finished once the
 * manager reports completion. Out fires as soon as the request is handed over. The later Finished
 * event reaches the graph only if SetParent stored an owner that is still active in the hierarchy,
 * so a node whose GameObject is disabled or destroyed stays silent.
 */
using UnityEngine;

/// <summary>
/// Issues a Game Center challenge to a user to beat the local user's score if they is currently logged in.
/// </summary>
[NodePath("Actions/Game Center")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Issues a Game Center challenge to a user to beat the local user's score if they is currently logged in.")]
[FriendlyNameAttribute("Issue Score Challenge", "Issues a Game Center challenge to a user to beat the local user's score if they is currently logged in.")]
public class uScriptAct_GC_IssueScoreChallenge : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	public bool Out { 
		get{ return true; } 
	}

	private GameObject owner = null;

	[FriendlyNameAttribute ("Finished")]
	public event uScriptEventHandler Finished;
	public void In([FriendlyNameAttribute("Score", "The score to beat as require by the Game Center challenge.")]
	               int score,
	               [FriendlyNameAttribute("Leaderboard", "The Id of the leaderboard within Game Center to which the score to beat is associated.")]
	               string leaderboardId,
	               [FriendlyNameAttribute("Message", "The message to be associated with the Game Center challenge.")]
	               string message,
	               [FriendlyNameAttribute("User Ids", "A list of users to include on the Game Center challenge.")]
	               string[] ids)
	{
		// Without a manager instance, no challenge is issued and Finished never fires.
		if(GameCenterDataManager.Instance != null){
			GameCenterDataManager.Instance.IssueScoreChallenge(score, leaderboardId, message, ids, OnSendComplete);
		}
	}
	
	public override void SetParent(GameObject parent) {
		owner = parent;   
	}
	
	/// <summary>
	/// The callback carries no result, so Finished fires the same way whatever the outcome.
	/// </summary>
	private void OnSendComplete(){
		if (owner != null && owner.activeInHierarchy   && Finished != null) {
			Finished(this, System.EventArgs.Empty);
		}
	}
}
