/*
 * Collects the full names of the loaded Facebook users into an array and outputs a count alongside
 * it.
 */
using System.Collections.Generic;

[NodeCopyright("Copyright 2014 by Example Games LLC")]
[NodeToolTip("Gets the full names of all Facebook users that are currently loaded.")]
[NodePath("Actions/Facebook")]
[FriendlyName("Get Full Names","Gets the full names of all Facebook users that are currently loaded.")]
public class uScriptAct_FB_GetFullNames : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In ([FriendlyName("Count","The number of users currently loaded from Facebook. ")] out int count, 
                    [FriendlyName("Full Names", "The full names of the users that are currently loaded from Facebook.")] out string[] fullNames)
    {
		// The list is created before the manager check, so fullNames is an empty array rather than
		// null when no manager exists.
		List<string> itemList = new List<string>();
		count = 0;
		
		if ( SingletonMonoBehavior<FacebookDataManager>.Instance != null )
		{
			// GetFullNameList fills itemList, and its return value becomes count.
			count = SingletonMonoBehavior<FacebookDataManager>.Instance.Data.GetFullNameList(itemList);
		}
		
		fullNames = itemList.ToArray();
	}
}
