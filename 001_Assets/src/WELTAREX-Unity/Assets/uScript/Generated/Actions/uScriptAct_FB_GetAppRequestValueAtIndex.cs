/*
 * Looks up the value of the received App Request at a given index through the Facebook data
 * manager and outputs it as an integer.
 */
using System;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Gets the value associated with an App Requests received from a Facebook user that is currently loaded.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Get App Request Value","Gets the value associated with an App Requests received from a Facebook user that is currently loaded.")]
public class uScriptAct_FB_GetAppRequestValueAtIndex : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In ([FriendlyName("User Index","The index of the user within the loaded list of recevied App Requests. ")] int index, 
                    [FriendlyName("Received Value", "The value associated with the received App Requests at the specified index within the received App Request list.")] out int requestValue)
    {
		// Zero is the result when no manager instance exists; what an out-of-range index yields is
		// decided by GetRequestValueAtIndex.
		requestValue = 0;
		
		if ( SingletonMonoBehavior<FacebookDataManager>.Instance != null )
		{
			requestValue = SingletonMonoBehavior<FacebookDataManager>.Instance.Data.GetRequestValueAtIndex(index);
		}
	}
}
