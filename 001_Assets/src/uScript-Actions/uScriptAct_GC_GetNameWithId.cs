/*
 * Looks up the full name of a loaded Game Center user by id through GameCenterDataManager's data
 * and returns it on the Full Name output. Out always fires.
 */
using UnityEngine;

/// <summary>
/// Gets the name of a Game Center user with the specified Id if currently loaded.
/// </summary>
[NodePath("Actions/Game Center")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the name of a Game Center user with the specified Id if currently loaded.")]
[FriendlyNameAttribute("Get Name With User Id", "Gets the name of a Game Center user with the specified Id if currently loaded.")]
public class uScriptAct_GC_GetNameWithId : uScriptLogic
{
	public bool Out { 
		get{ return true; } 
	}
	public void In([FriendlyNameAttribute("User Id", "The identifier for the user. ")]
	               string id,
	               [FriendlyNameAttribute("Full Name", "The full name of the Game Center user with the specified id.")]
	               out string fullName)
	{
		// Defaults to the empty string so the out parameter is assigned even with no manager
		// instance. When a manager exists, the lookup overwrites it.
		fullName = string.Empty;
		if(GameCenterDataManager.Instance != null){
			GameCenterDataManager.Instance.Data.GetNamesWithId(id, out fullName);
		}
	}
}
