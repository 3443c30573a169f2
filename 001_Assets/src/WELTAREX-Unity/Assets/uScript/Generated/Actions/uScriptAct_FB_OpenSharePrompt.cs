/*
 * Opens the native Facebook share prompt with a message, a URL and an optional image, and relays
 * the outcome as Completed or Cancelled. Before posting, In subscribes two handlers to the
 * SocialSharingInterface singleton. Whichever handler fires removes both, so a single share raises
 * at most one event. OnDisable also unsubscribes, and the owner from SetParent must be active for
 * an event to be raised.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Opens the platform specific Share Prompt for Facebook. Does not require authorization of the app via the Facebook SDK.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Open Share Prompt","Opens the platform specific Share Prompt for Facebook.Does not require authorization of the app via the Facebook SDK.")]
public class uScriptAct_FB_OpenSharePrompt : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public delegate void uScriptEventHandler(System.Object sender, EventArgs args);
	[FriendlyName ("Cancelled")]
	public event uScriptEventHandler Cancelled;
	[FriendlyName ("Completed")]
	public event uScriptEventHandler Completed;
    
	private GameObject owner;
	private	bool subscribed = false;
	
	public void In ([FriendlyName("Message", "The default message to be displayed in the share prompt for the post.")] string postText, 
        [FriendlyName("URL", "The URL to be embedded in the social post authored with the share prompt.")] string postURL,
        [FriendlyName("Image Path","A path the a locally saved image that will be embedded in the post authored by the share prompt if defined.")][SocketState(false,false)] string postImagePath )
    {
		// Nothing is posted, and no event will follow, unless the sharing singleton exists and
		// CanPostToFacebook reports true.
		if ( SingletonMonoBehavior<SocialSharingInterface>.Instance != null && WELTAREXNativeSocialSharingInterface.CanPostToFacebook() ) {
			SingletonMonoBehavior<SocialSharingInterface>.Instance.FacebookShareCancelled += HandleFacebookShareCancelled;
			SingletonMonoBehavior<SocialSharingInterface>.Instance.FacebookShareCompleted += HandleFacebookShareCompleted;
			WELTAREXNativeSocialSharingInterface.FacebookPost( postText, postURL, postImagePath );
			// subscribed records that the handlers are attached, so UnsubscribeToSharingEvents
			// detaches them only when they were added.
			subscribed = true;
		}
	}
	
	public override void SetParent (GameObject parent) { owner = parent; }
	
    public void OnDisable() { UnsubscribeToSharingEvents(); }
    
    private void UnsubscribeToSharingEvents () {
        // The check uses InstanceExists, and subscribed is reset below even when the singleton is
        // gone.
        if ( SingletonMonoBehavior<SocialSharingInterface>.InstanceExists && subscribed ) {
            SingletonMonoBehavior<SocialSharingInterface>.Instance.FacebookShareCancelled -= HandleFacebookShareCancelled;
            SingletonMonoBehavior<SocialSharingInterface>.Instance.FacebookShareCompleted -= HandleFacebookShareCompleted;
        }
        
        subscribed = false;
    }
    
    private void HandleFacebookShareCancelled () {
        
        // The event is skipped if the owner is null or inactive, but the handlers are still
        // removed.
        if ( owner != null && owner.activeInHierarchy && Cancelled != null )
			Cancelled(this,EventArgs.Empty);
        
        UnsubscribeToSharingEvents();
    }
    
    private void HandleFacebookShareCompleted () {
        
        if ( owner != null && owner.activeInHierarchy && Completed != null )
			Completed(this,EventArgs.Empty);
        
        UnsubscribeToSharingEvents();
	}
}
