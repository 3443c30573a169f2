/// <summary>
/// Reads the number of loaded Facebook users, and how many of them have installed the app, in one
/// GetUserCounts call.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Gets the total count of Facebook users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Get User Count","Gets the total count of Facebook users that are currently loaded. Optionally provides the count of the users that have installed this app.")]
public class uScriptAct_FB_GetUserCount : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In ([FriendlyName("Friend Count","The total count of the Facebook users that are currently loaded. ") ]out int total, 
                    [FriendlyName("Installed Count", "The total count of the Facebook users that have installed this app and are currently loaded.")]out int installed)
    {
		// Both counts are zero when no manager instance exists; otherwise GetUserCounts assigns
		// them through its out parameters.
		total = installed = 0;
		
		if ( SingletonMonoBehavior<FacebookDataManager>.Instance != null ) {
          SingletonMonoBehavior<FacebookDataManager>.Instance.Data.GetUserCounts(out total, out installed);
        }
	}
}
