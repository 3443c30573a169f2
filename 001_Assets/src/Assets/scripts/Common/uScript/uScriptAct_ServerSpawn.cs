/*
 * Graph action node that takes an object from its In input and asks the Unity networking server to
 * spawn it, so the object is replicated to the clients.
 */
using UnityEngine;

[NodeCopyright("Copyright 2016 by Example Games Studio")]
[NodeToolTip("Triggers the spawning of a specified object on the server that will result in the object being spawned on all clients.")]
[NodePath("Actions/Network")]
[FriendlyName("Spawn Object", "Triggers the spawning of a specified object on the server that will result in the object being spawned on all clients.")]
public class uScriptAct_ServerSpawn : uScriptLogic
{
	#region Service Base

	/// <summary>
	/// Always true, so the Out socket fires after every In call, including when the target is null.
	/// </summary>
	public bool Out { get { return true; } }

	#endregion
	
	public void In([FriendlyName("Target", "The Game Object to be spawned across all clients. It must contain a Network Identity component.")] GameObject spawnObject)
	{
		// A null target is ignored and nothing is spawned.
		if (spawnObject == null)
		{
			return;
		}

		UnityEngine.Networking.NetworkServer.Spawn(spawnObject);
	}
}
