/*
 * Graph action node that goes through a list of keys and either removes the bool stored under each
 * key in the given collection and data type, or overwrites it with a reset value. The Remove
 * Values flag decides which of the two is done.
 */
using UnityEngine;

[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[NodePath("Actions/Persistent Data/Bool")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[FriendlyName("Clear Persistent Bool", "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
public class uScriptAct_ClearPersistentDataBool : uScriptLogic
{
	#region Service Base

	public bool Out { get { return true; } }

	#endregion
	
	public void In(	[FriendlyName("Key(s)", "The string Key associated with the data to be cleared.")] string[] keyNames,
					[FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), SocketState(false, false), DefaultValue("Default")] string collection,
					[FriendlyName("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)] PersistentData.DataType type,
					[FriendlyName("Remove Values", "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data."), SocketState(false, false)] bool removeValues,
					[FriendlyName("Reset Value", "(optional) Allows for a specific reset value for the data associate with the Key(s)."), SocketState(false, false), DefaultValue(false)] bool resetValue)
	{
		// A null key array or a missing PersistentData instance makes the call do nothing; an
		// empty array also changes nothing.
		if (PersistentData.InstanceExists == true
		&& keyNames != null)
		{
			for (int loop = 0; loop < keyNames.Length; loop++)
			{
				if (removeValues == true)
				{
					PersistentData.Instance.RemoveBool(keyNames[loop], collection, type);
				}
				else
				{
					// When Remove Values is off, each key is kept and set to resetValue, which
					// defaults to false, so keys A and B both end up false.
					PersistentData.Instance.SetBool(keyNames[loop], collection, type, resetValue);
				}
			}
		}
	}
}
