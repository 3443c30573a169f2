/*
 * Starts a Game Center login and reports the result through LoginSucceed or LoginFailed, reading
 * GameCenterDataManager.LoggedIn when the manager calls back. loginInitiated stops a second In
 * from starting another login while one is pending. OnLoginComplete clears that flag so the node
 * can start a new login afterwards.
 */
using UnityEngine;

/// <summary>
/// Triggers the user log-in for the Game Center.
/// </summary>
[NodePath("Actions/Game Center")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Triggers the user log-in for the Game Center.")]
[FriendlyNameAttribute("Log-In", "Triggers the user log-in for the Game Center.")]
public class uScriptAct_GC_Login : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	private bool immediateOut 		= false;
	private bool loginInitiated 	= false;
	
	public bool Out { 
		get{ return immediateOut; } 
	}
	
	[FriendlyNameAttribute ("Succeed")]
	public event uScriptEventHandler LoginSucceed;
	[FriendlyNameAttribute ("Failed")]
	public event uScriptEventHandler LoginFailed;
	
	public void In()
	{
		if(!loginInitiated){
			OnDisable();
			
			immediateOut =  loginInitiated = true;
			
			if(GameCenterDataManager.Instance != null){
				GameCenterDataManager.Instance.Login(OnLoginComplete);
			}
		}
	}
	
	public void OnDisable()
	{
		this.immediateOut = false;
		this.loginInitiated = false;
	}
	
	private void OnLoginComplete(){
		// A callback arriving after OnDisable has cleared loginInitiated is ignored, so a disabled
		// node raises neither event.
		if(!loginInitiated){ return; }
		
		bool success = GameCenterDataManager.LoggedIn;
		
		if(success){
			if (LoginSucceed != null) {
				LoginSucceed(this, System.EventArgs.Empty);
			}
		} else {
			if (LoginFailed != null) {
				LoginFailed(this, System.EventArgs.Empty);
			}
		}
		
		loginInitiated = false;
	}
}
