/*
 * Posts a score and a high score to Facebook through the data manager, and raises Finished when
 * the post callback arrives.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Posts a user score to Facebook if the user is currently logged in.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Post User Score","Posts a user score to Facebook if the user is currently logged in.")]
public class uScriptAct_FB_PostUserScore : uScriptLogic
{
    public delegate void uScriptEventHandler(System.Object sender, EventArgs args);
    [FriendlyName ("Finished")]
    public event uScriptEventHandler Finished;
	
	public bool Out { get { return true; } }
	
	private GameObject owner;
	
	public void In ([FriendlyName("Score", "The score to be posted to Facebook on the user's behalf.")] int score, 
					[FriendlyName("High Score","The high score to be posted to Facebook on the user's behalf.")] int highScore)
	{
		if ( SingletonMonoBehavior<FacebookDataManager>.Instance != null ) {
            SingletonMonoBehavior<FacebookDataManager>.Instance.PostUserScore(score, highScore, OnPostComplete);
        }
	}
	
	public override void SetParent (GameObject parent) { owner = parent; }
	
	/// <summary>
	/// Finished fires for both outcomes because result is not checked, and only while the owner
	/// from SetParent is active in the hierarchy.
	/// </summary>
	private void OnPostComplete (bool result) { 
		
		if ( owner != null && owner.activeInHierarchy && Finished != null )
			Finished(this,EventArgs.Empty);
	}
}
