/*
 * Looks up the NetworkBehaviourEvents component on the target and forwards a named command with
 * optional byte data to its SendCommand; a null target or missing component ends the call quietly,
 * and Out always fires.
 */
using UnityEngine;

[NodeCopyright("Copyright 2016 by Example Games Studio")]
[NodeToolTip("Sends a command from the server to the clients' instances of the Network Behavior Events component attached to the Target Game Object (from a client: to the server's instance), with optional byte data.")]
[NodePath("Actions/Network")]
[FriendlyName("Remote Command", "Sends a command from the server to the clients' instances of the Network Behavior Events component attached to the Target Game Object (from a client: to the server's instance), with optional byte data.")]
public class uScriptAct_NetworkBehaviorRemoteCommand : uScriptLogic
{
	#region Service Base

	public bool Out { get { return true; } }

	#endregion
	
	public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Behavior Events component.")] GameObject networkObject,
				   [FriendlyName("Command", "The name of the command to be executed.")] string commandName,
				   [FriendlyName("Bytes", "Optional byte data for the command as a byte array. Anything else sends the command without data.")] object bytes)
	{
		if (networkObject == null)
		{
			return;
		}

		var networkBehaviorEvents = networkObject.GetComponent<NetworkBehaviourEvents>();

		if (networkBehaviorEvents == null)
		{
			return;
		}

		// The as cast turns anything other than a byte array, null included, into null, so the
		// command then goes without data; the command name is passed on unchecked.
		networkBehaviorEvents.SendCommand(commandName, bytes as byte[]);
	}
}
