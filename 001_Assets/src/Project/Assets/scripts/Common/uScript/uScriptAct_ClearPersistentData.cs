/*
 * Graph action node that clears the in-memory persistent data of the chosen data type, which
 * defaults to All, when a PersistentData instance exists.
 */
using UnityEngine;

[NodeToolTip("Clears all persistent data in memory.")]
[NodePath("Actions/Persistent Data")]
[NodeCopyright("Copyright 2013 by Example Games Studio")]
[FriendlyName("Clear All Persistent Data", "Clears all persistent data in memory.")]
public class uScriptAct_ClearPersistentData : uScriptLogic
{
	#region Service Base

	public bool Out { get { return true; } }

	#endregion

	public void In([FriendlyName("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false), DefaultValue(PersistentData.DataType.All)] PersistentData.DataType type)
	{
		// Without an instance the call does nothing, and Out still fires.
		if (PersistentData.InstanceExists == true)
		{
			PersistentData.Instance.Clear(type);
		}
	}
}
