/*
 * Fetches a Game Center user's profile picture. A locally cached picture comes back at once;
 * otherwise an asynchronous request starts and the outcome is reported later through the driven
 * update. In starts at most one fetch at a time, and OnPicRequestComplete stores the texture when
 * the manager calls back. DrivenUpdate then turns that into Succeed or Failed on its next run.
 * OnDisable clears all state, and In calls it before each new fetch so nothing from a previous
 * user carries over.
 */
using UnityEngine;

/// <summary>
/// Gets the profile pic of a Game Center user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.
/// </summary>
[NodePath("Actions/Game Center")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the profile pic of a Game Center user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
[FriendlyNameAttribute("Get Profile Pic With User Id", "Gets the profile pic of a Game Center user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
public class uScriptAct_GC_GetProfilePicWithId : uScriptLogic
{
	/// <summary>
	/// True only from In until the next DrivenUpdate, so Out pulses once per started fetch.
	/// </summary>
	private bool immediateOut 		= false;
	private bool requestInitiated 	= false;
	private bool requestCompleted	= false;
	private bool requestSucceed 	= false;
	/// <summary>
	/// Set once a result is available, from cache or callback, but not yet reported by
	/// DrivenUpdate. A null picture from the callback still sets it, which then reads as Failed.
	/// </summary>
	private bool completionHandled 	= false;
	private Texture2D cachedProfilePic	= null;

	public bool Out { 
		get{ return immediateOut; } 
	}

	public bool Succeed { 
		get{ 
			bool b = true;
			return requestCompleted && requestSucceed == b; 
		} 
	}
	public bool Failed { 
		get{ return requestCompleted && !requestSucceed; } 
	}

	public void In([FriendlyNameAttribute("User Id", "The identifier for the Game Center user. ")]
	               string id,
	               [FriendlyNameAttribute("Profile Pic", "The profile picture the Game Center user with the specified id.")]
	               out Texture2D profilePic)
	{
		// A new fetch starts only when none is in flight or the last one has completed; calls in
		// between just return the current cached picture. An empty id starts nothing.
		if(!requestInitiated || requestCompleted){
			if(!string.IsNullOrEmpty(id)){
				OnDisable();
				immediateOut = requestInitiated = true;
				
				GameCenterDataManager.Instance.Data.GetProfilePicWithId(id, out cachedProfilePic);
				// A cache hit marks completion at once, so the next DrivenUpdate reports Succeed
				// without any request being made.
				if(cachedProfilePic != null){
					completionHandled = true;
				} else {
					GameCenterDataManager.Instance.RequestProfilePic(id, OnPicRequestComplete);
				}
			}
		}

		profilePic = cachedProfilePic;
	}

	/// <summary>
	/// Returns true while the node should keep being driven: once to report a completion, and on
	/// every call while a request is pending. For a cache hit, the first call sets requestCompleted
	/// and requestSucceed and returns true; the second returns false.
	/// </summary>
	[Driven]
	public bool DrivenUpdate(out Texture2D profilePic)
	{
		immediateOut = false;
		profilePic = cachedProfilePic;
		if(completionHandled && !requestCompleted){
			requestSucceed = profilePic != null;			
			requestCompleted = true;
			return true;
		}
		return requestInitiated && !requestCompleted;
	}

	public void OnDisable()
	{
		this.immediateOut = false;
		this.requestInitiated = false;
		this.requestCompleted = false;
		this.requestSucceed = false;
		this.completionHandled = false;
		this.cachedProfilePic = null;
	}

	private void OnPicRequestComplete(string id, Texture2D pic){
		cachedProfilePic = pic;
		completionHandled = true;
	}
}
