/// <summary>
/// Outputs the local Facebook user's id from the data manager's LocalUserId, or an empty string
/// when no manager instance exists; Out always reports true.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Gets the identifier of the local Facebook user if currently loaded.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Get Local User's Id", "Gets the identifier of the local Facebook user if currently loaded.")]
public class uScriptAct_FB_GetUserId : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In ([FriendlyName("User Id","The identifier for the local Facebook user if logged in. ")]out string id) {
		id = SingletonMonoBehavior<FacebookDataManager>.Instance != null ?
			SingletonMonoBehavior<FacebookDataManager>.Instance.LocalUserId : string.Empty;
	}
}
