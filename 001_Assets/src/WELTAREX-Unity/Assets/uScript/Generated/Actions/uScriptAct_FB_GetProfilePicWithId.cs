/*
 * Fetches a Facebook user's profile picture by id. It answers at once from the local cache or
 * waits for an asynchronous request. In starts a lookup, DrivenUpdate is polled afterwards to
 * report completion, and OnDisable resets every flag. requestInitiated marks a lookup in progress,
 * and completionHandled is set once a texture or null is available. requestCompleted is set by
 * DrivenUpdate after it has published the result to Succeed or Failed.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Gets the profile pic of a Facebook user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Get Profile Pic With User Id", "Gets the profile pic of a Facebook user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
public class uScriptAct_FB_GetProfilePicWithId : uScriptLogic
{
	/// <summary>
	/// Out is true only between In and the next DrivenUpdate, which clears it.
	/// </summary>
	public bool Out { get { return immediateOut; } }
	public bool Succeed { get { bool logic = true ; return ( requestCompleted && ( requestSucceed == logic ) ); } }
	public bool Failed { get { return (requestCompleted && !requestSucceed); } }
	
	private bool immediateOut = false;
	private	bool requestInitiated = false;
	private	bool requestCompleted = false;
	private	bool requestSucceed = false;
	private bool completionHandled = false;
	
	private Texture2D cachedProfilePic = null;
	
	public void In ( [FriendlyName("User Id","The identifier for the Facebook user. ")] string id, 
					 [FriendlyName("Profile Pic","The profile picture the Facebook user with the specified id.")] out Texture2D profilePic)
	{
		// A new lookup starts only when none is running or the last one has finished; while one is
		// pending, In just reports the current texture.
		if ( !requestInitiated || requestCompleted ) {
			if ( !string.IsNullOrEmpty(id) ) {
				// Clearing all state first lets a finished lookup start over cleanly.
				OnDisable();
				
				immediateOut = true;
				requestInitiated = true;
				
				SingletonMonoBehavior<FacebookDataManager>.Instance.Data.GetProfilePicWithId( id, out cachedProfilePic );
				
				// A cached texture completes without any request, and DrivenUpdate finishes it on
				// its next run.
				if ( cachedProfilePic != null ) {
					completionHandled = true;
				} else {
					SingletonMonoBehavior<FacebookDataManager>.Instance.RequestProfilePic(
						id, OnPicRequestComplete);
				}
			}
		}
		
		profilePic = cachedProfilePic;
	}

	[Driven]
	public bool DrivenUpdate (out Texture2D profilePic)
	{
		immediateOut = false;
		profilePic = cachedProfilePic;
		
		if ( completionHandled && !requestCompleted ) {
			// Success means a non-null texture arrived; a null pic from the callback ends as
			// Failed.
			requestSucceed = ( profilePic != null );
			// profilePic was copied above, so this final update still outputs the texture even
			// though the field is cleared.
			cachedProfilePic = null;
			requestCompleted = true;
			
			return true;
		}
		
		// Returns true while a lookup is still waiting, so driven updates keep coming, and false
		// once idle or finished.
		return ( requestInitiated && !requestCompleted );
	}
	
	public void OnDisable ()
	{
		immediateOut = false;
		requestInitiated = false;
		requestCompleted = false;
		requestSucceed = false;
		completionHandled = false;
		
		cachedProfilePic = null;
	}
	
	/// <summary>
	/// Called when the manager's request completes; it stores the pic for DrivenUpdate to publish
	/// on its next run.
	/// </summary>
	private void OnPicRequestComplete (string id, Texture2D pic) {
		
		cachedProfilePic = pic;
		completionHandled = true;
	}
}
