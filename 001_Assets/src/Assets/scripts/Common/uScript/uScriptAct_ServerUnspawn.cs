/*
 * Graph action node that takes an object from its In input and asks the Unity networking server to
 * unspawn it, so the object goes away on the clients as well.
 */
using UnityEngine;

[NodeCopyright("Copyright 2016 by Example Games Studio")]
[NodeToolTip("Triggers the unspawning of a specified object on the server that will result in the object being unspawned on all clients.")]
[NodePath("Actions/Network")]
[FriendlyName("Unspawn Object", "Triggers the unspawning of a specified object on the server that will result in the object being unspawned on all clients.")]
public class uScriptAct_ServerUnspawn : uScriptLogic
{
	#region Service Base

	/// <summary>
	/// Always true, so the Out socket fires after every In call, including when the target is null.
	/// </summary>
	public bool Out { get { return true; } }

	#endregion
	
	public void In([FriendlyName("Target", "The Game Object to be unspawned across all clients. It must contain a Network Identity component.")] GameObject spawnObject)
	{
		// A null target is ignored and nothing is unspawned.
		if (spawnObject == null)
		{
			return;
		}

		UnityEngine.Networking.NetworkServer.UnSpawn(spawnObject);
	}
}
