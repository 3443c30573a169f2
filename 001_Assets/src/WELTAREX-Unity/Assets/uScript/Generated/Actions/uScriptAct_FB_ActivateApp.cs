/// <summary>
/// Forwards each In call to the static FacebookDataManager.ActivateApp; no singleton instance check
/// is made here, and Out always reports true.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Games LLC")]
[NodeToolTip("Sends an install message to Facebook required for mobile app install ads.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Activate App", "Sends an install message to Facebook required for mobile app install ads.")]
public class uScriptAct_FB_ActivateApp : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In ()
	{
		FacebookDataManager.ActivateApp();
	}
}
