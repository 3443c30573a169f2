/// <summary>
/// Looks up a Facebook user's full name by id through the data manager.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Gets the name of a Facebook user with the specified Id if currently loaded.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Get Name With User Id", "Gets the name of a Facebook user with the specified Id if currently loaded.")]
public class uScriptAct_FB_GetNameWithId : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In ([FriendlyName("User Id","The identifier for the user. ")] string id, 
                    [FriendlyName("Full Name", "The full name of the Facebook user with the specified id.")] out string fullName)
    {
		// The empty string is the result without a manager; with one, GetNamesWithId must
		// overwrite fullName because it is passed as an out argument.
		fullName = string.Empty;
		
		if ( SingletonMonoBehavior<FacebookDataManager>.Instance != null )
		{
			SingletonMonoBehavior<FacebookDataManager>.Instance.Data.GetNamesWithId(id, out fullName);
		}
	}
}
