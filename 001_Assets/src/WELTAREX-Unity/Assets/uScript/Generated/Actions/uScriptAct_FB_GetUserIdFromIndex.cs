/*
 * Maps a position in one of the data manager's sorted user lists to the id of the user at that
 * position.
 */
using System.Collections.Generic;
using System;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Gets the identifier of the Facebook user at the specified index with the currently loaded user list.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Get User Id From Index","Gets the identifier of the Facebook user at the specified index with the currently loaded user list.")]
public class uScriptAct_FB_GetUserIdFromIndex : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In ([FriendlyName("User Index","The index of the user within the loaded user list. ")] int index, 
                    [SocketState(false, false)][FriendlyName("List Type", "The type of sorted list to which the User Index is applicable. ")] SocialDataManager.UserListType listType,
                    [FriendlyName("User Id", "The identifier for the Facebook user. ")]out string id)
    {
		// The empty string is the result without a manager; listType picks which sorted list the
		// index applies to, and range handling is left to GetUserIdAtIndex.
		id = string.Empty;
		
		if ( SingletonMonoBehavior<FacebookDataManager>.Instance != null )
		{
            id = SingletonMonoBehavior<FacebookDataManager>.Instance.Data.GetUserIdAtIndex(index, listType);
		}
	}
}
