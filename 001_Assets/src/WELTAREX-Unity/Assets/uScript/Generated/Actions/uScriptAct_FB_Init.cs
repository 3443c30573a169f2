/*
 * Starts Facebook SDK initialization through the static FacebookDataManager.Init and raises
 * Completed from the callback that Init receives.
 */
using System;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Triggers the initialization of the Facebook SDK.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Init","Triggers the initialization of the Facebook SDK.")]
public class uScriptAct_FB_Init : uScriptLogic
{
	public delegate void uScriptEventHandler(System.Object sender, EventArgs args);
    [FriendlyName ("Completed")]
    public event uScriptEventHandler Completed;
    
	public bool Out { get { return true; } }
	
	public void In ([FriendlyName("App Id", "The Facebook App Id as configured in the Facebook developer dashboard. If not specified then the first entry defined in the project's Facebook Settings will be used.")] string appId,
        [FriendlyName("Logged-In","Is the Facebook SDK already logged in upon completing initialization?")]out bool loggedIn)
    {
		FacebookDataManager.Init(appId, OnInitComplete);
		// loggedIn is read as soon as Init returns, not in OnInitComplete, so it reports the state
		// at that moment.
		loggedIn = FacebookDataManager.LoggedIn;
	}
	
	private void OnInitComplete () {
		
		// Completed is raised only if a handler is attached.
		if ( Completed != null )
			Completed(this,EventArgs.Empty);
	}
}
