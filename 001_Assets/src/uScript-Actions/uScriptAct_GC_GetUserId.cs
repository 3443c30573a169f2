using UnityEngine;

/// <summary>
/// Gets the identifier of the local Gane Center user if currently logged in.
/// </summary>
[NodePath("Actions/Game Center")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the identifier of the local Gane Center user if currently logged in.")]
[FriendlyNameAttribute("Get Local User's Id", "Gets the identifier of the local Gane Center user if currently logged in.")]
public class uScriptAct_GC_GetUserId : uScriptLogic
{
	public bool Out { 
		get{ return true; } 
	}
	public void In([FriendlyNameAttribute("User Id", "The identifier for the local Game Center user if logged in. ")]
	               out string id)
	{
		id = GameCenterDataManager.Instance != null ? GameCenterDataManager.Instance.LocalUserId : string.Empty;
	}
}
