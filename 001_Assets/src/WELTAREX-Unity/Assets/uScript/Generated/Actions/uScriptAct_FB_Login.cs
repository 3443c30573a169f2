/*
 * Starts a Facebook log-in with a scope list and a publish flag, then raises Succeed or Failed
 * when the manager calls back. loginInitiated stops a second In from starting another log-in while
 * one is pending. OnDisable clears that flag, so a callback arriving afterwards is dropped.
 */
using System;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Triggers the user log-in for the Facebook SDK.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Log-In", "Triggers the user log-in for the Facebook SDK.")]
public class uScriptAct_FB_Login : uScriptLogic
{
	public delegate void uScriptEventHandler(System.Object sender, EventArgs args);
	[FriendlyName ("Succeed")]
	public event uScriptEventHandler LoginSucceed;
	[FriendlyName ("Failed")]
	public event uScriptEventHandler LoginFailed;
	
	public bool Out { get { return immediateOut; } }
	
	private bool immediateOut = false;
	private	bool loginInitiated = false;
	
	public void In ([FriendlyName("Scope Params", "Scope params specify the types of profile access the app will request of the user on log-in. The items must be comma delimited. See https://developers.facebook.com/docs/reference/login/#permissions")][DefaultValue("email")] string scope, 
					[FriendlyName("Publish", "Indicates that some of the scope params specified require publishing permission from the user. See https://developers.facebook.com/docs/reference/login/#permissions")] bool publish)
	{
		// In does nothing while a log-in is pending, and the flag stays set even when no manager
		// instance exists, until OnDisable or the callback clears it.
		if ( !loginInitiated ) {
			OnDisable();
			
			immediateOut = true;
			loginInitiated = true;
		
			if ( SingletonMonoBehavior<FacebookDataManager>.Instance != null ) {
                
				SingletonMonoBehavior<FacebookDataManager>.Instance.Login(publish, scope, OnLoginComplete);
            }
		}
	}
	
	public void OnDisable () {
		immediateOut = false;
		loginInitiated = false;
	}
	
	private void OnLoginComplete (bool result) {
		
		if ( !loginInitiated )
			return;
		
		// The outcome comes from FacebookDataManager.LoggedIn, not from the callback's result
		// value.
		if ( FacebookDataManager.LoggedIn ) {
			
			if ( LoginSucceed != null )
				LoginSucceed(this,EventArgs.Empty);
		} else {
		
			if ( LoginFailed != null )
				LoginFailed(this,EventArgs.Empty);
		}
		
		// Clearing the flag lets the next In start a fresh log-in.
		loginInitiated = false;
	}
}
