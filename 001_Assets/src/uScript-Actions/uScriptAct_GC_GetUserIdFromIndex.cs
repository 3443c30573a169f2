/*
 * Maps an index in one of GameCenterDataManager's sorted user lists to that user's id. The List
 * Type input chooses which list the index refers to.
 */
using UnityEngine;

/// <summary>
/// Gets the identifier of the Game Center user at the specified index with the currently loaded user list.
/// </summary>
[NodePath("Actions/Game Center")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the identifier of the Game Center user at the specified index with the currently loaded user list.")]
[FriendlyNameAttribute("Get User Id From Index", "Gets the identifier of the Game Center user at the specified index with the currently loaded user list.")]
public class uScriptAct_GC_GetUserIdFromIndex : uScriptLogic
{
	public bool Out { 
		get{ return true; } 
	}
	/// <summary>
	/// The same index can name different users in different list types, so the index must come from
	/// the list selected here.
	/// </summary>
	public void In([FriendlyNameAttribute("User Index", "The index of the user within the loaded user list. ")]
	               int index,
				   [FriendlyNameAttribute("List Type", "The type of sorted list to which the User Index is applicable. ")][SocketState(false, false)]
	               SocialDataManager.UserListType listType,
	               [FriendlyNameAttribute("User Id", "The identifier for the Game Center user. ")]
	               out string id)
	{
		// Stays empty when no manager instance exists. Otherwise GetUserIdAtIndex's result is
		// passed through unchanged.
		id = string.Empty;
		if(GameCenterDataManager.Instance != null){
			id = GameCenterDataManager.Instance.Data.GetUserIdAtIndex(index, listType);
		}
	}
}
