/*
 * Graph action node that clears all in-memory persistent data of one data type within one named
 * collection.
 */
using UnityEngine;

[NodeToolTip("Clears persistent data in memory associated with the specified Collection.")]
[NodePath("Actions/Persistent Data")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[FriendlyName("Clear Persistent Collection", "Clears persistent data in memory associated with the specified Collection.")]
public class uScriptAct_ClearPersistentDataCollection : uScriptLogic
{
	#region Service Base

	public bool Out { get { return true; } }

	#endregion

	public void In(	[FriendlyName("Collection", "The Persistent Data Collection to be cleared."), DefaultValue("Default")] string collection,
					[FriendlyName("Data Type", "The Persistent Data Type of the data to be cleared.")] PersistentData.DataType type)
	{
		// Nothing happens when no PersistentData instance exists. The collection name and type are
		// passed on as given, and the call does not check them.
		if (PersistentData.InstanceExists == true)
		{
            PersistentData.Instance.Clear(collection, type);
		}
	}
}
