/*
 * Opens a Facebook feed post prompt with link and text fields through the data manager and reports
 * the result as Completed or Cancelled. The owner set through SetParent gates both events. A
 * callback that arrives after the owning GameObject is gone or inactive raises nothing.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Opens the Facebook Feed Post Prompt to facilitate posting to a Target User's Facebook Feedif the local user is currently logged in.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Open Feed Post Prompt","Opens the Facebook Feed Post Prompt to facilitate posting to a Target User's Facebook Feedif the local user is currently logged in.")]
public class uScriptAct_FB_OpenFeedPostPrompt : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public delegate void uScriptEventHandler(System.Object sender, EventArgs args);
	[FriendlyName ("Cancelled")]
	public event uScriptEventHandler Cancelled;
	[FriendlyName ("Completed")]
	public event uScriptEventHandler Completed;
    
	private GameObject owner;
	
	public void In ([DefaultValue("")][FriendlyName("Target User", "The id of the Facebook user to whom the Feed Post will be targeted." +
        "If not defined then the post will target the local user.")] string targetUser,
		[FriendlyName("Main Link", "The URL to which the Feed Post should link.")] string link, 
		[FriendlyName("Main Link Display","The name of the story, shown at the top and rendered as a hyperlink with href set to Main Link.")] string linkName, 
		[FriendlyName("Caption", "A short description, rendered below the Main Link Display in the story.")] string shortDesc, 
		[FriendlyName("Desciption", "A longer description, rendered as the main body of the story.")] string longDesc, 
		[FriendlyName("Picture Path", "A path to an image to be associated with the main story link.")][SocketState(false,false)][DefaultValue("")] string picturePath)
	{
		if ( SingletonMonoBehavior<FacebookDataManager>.Instance != null ) {
			// Each of link, linkName, shortDesc and longDesc must be non-empty, and any null or
			// empty one returns silently with no prompt and no event. targetUser and picturePath
			// are passed on as given and may be empty.
			if ( string.IsNullOrEmpty(link) ) {
				return;
			}
			
			if ( string.IsNullOrEmpty(linkName) ) {
				return;
			}
			
			if ( string.IsNullOrEmpty(shortDesc) ) {
				return;
			}
			
			if ( string.IsNullOrEmpty(longDesc) ) {
				return;
			}

            SingletonMonoBehavior<FacebookDataManager>.Instance.FeedPost(targetUser, link, linkName, shortDesc, longDesc, picturePath, OnPostComplete);
		}
	}
	
	/// <summary>
	/// Stores the GameObject this node runs under, for the activity check in OnPostComplete.
	/// </summary>
	public override void SetParent (GameObject parent) {
		
		owner = parent;
	}
	
	private void OnPostComplete (bool result) {
		
		if ( owner != null && owner.activeInHierarchy ) {
		
			// A true result raises Completed, and false raises Cancelled.
			if ( result ) {
			
				if ( Completed != null )
					Completed(this,EventArgs.Empty);
			}
			else {
				
				if ( Cancelled != null )
					Cancelled(this,EventArgs.Empty);
			}
		}
	}
}
