/// <summary>
/// Asks the Facebook data manager to log the user out, and does nothing when no manager instance
/// exists; Out always reports true.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Triggers the user log-out for the Facebook SDK.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Log-Out", "Triggers the user log-out for the Facebook SDK.")]
public class uScriptAct_FB_Logout : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In () {
		
		if ( SingletonMonoBehavior<FacebookDataManager>.Instance != null )
            SingletonMonoBehavior<FacebookDataManager>.Instance.Logout();
	}
}
