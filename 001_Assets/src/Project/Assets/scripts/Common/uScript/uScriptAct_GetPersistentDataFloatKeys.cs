/*
 * Graph action node that returns, as a string array, the keys of the float values stored in one
 * collection and data type.
 */
using UnityEngine;
using System.Collections.Generic;

[NodeToolTip("Returns a list of string key values for a given Collection.")]
[NodePath("Actions/Persistent Data/Float")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[FriendlyName("Get Persistent Float Keys", "Returns a list of string key values for a given Collection.")]
public class uScriptAct_GetPersistentDataFloatKeys : uScriptLogic
{
	#region Service Base

	public bool Out { get { return true; } }

	#endregion

	public void In(	[FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default")] string collection,
					[FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type,
					[FriendlyName("Key(s)", "The returned list of string keys.")] out string[] keyData)
	{
        List<string> tempList = null;

        if (PersistentData.InstanceExists == true)
        {
            tempList = PersistentData.Instance.GetFloatKeys(collection, type);
        }
        
        // A missing instance or a null list gives an empty array, so the output is never null.
        keyData = tempList != null ? tempList.ToArray() : new string[0];
	}
}
