/*
 * Returns the value of the received Score Challenge at a given index in GameCenterDataManager's
 * loaded challenge list, or zero when no manager exists. Out always fires.
 */
using UnityEngine;

/// <summary>
/// Gets the value associated with a Score Challenge received from a Game Center user that is currently loaded.
/// </summary>
[NodePath("Actions/Game Center")]

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Gets the value associated with a Score Challenge received from a Game Center user that is currently loaded.")]
[FriendlyNameAttribute("Get Score Challenge Value", "Gets the value associated with an Score Challenge received from a Game Center user that is currently loaded.")]
public class uScriptAct_GC_GetReceivedChallengeValueAtIndex : uScriptLogic
{
	public bool Out { 
		get{ return true; } 
	}
	public void In([FriendlyNameAttribute("User Index", "The index of the user within the loaded list of recevied Score Challenge. ")]
	               int index,
	               [FriendlyNameAttribute("Received Value", "The value associated with the received Score Challenge at the specified index within the received Score Challenge list.")]
	               out int requestValue)
	{
		// When a manager is present, whatever GetRequestValueAtIndex returns replaces this zero,
		// for any index passed in.
		requestValue = 0;
		if(GameCenterDataManager.Instance != null){
			requestValue = GameCenterDataManager.Instance.Data.GetRequestValueAtIndex(index);
		}
	}
}
