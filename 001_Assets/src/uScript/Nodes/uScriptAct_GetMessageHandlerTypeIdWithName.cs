/*
 * Asks a NetworkMessageHandler component on the Target for the numeric id of a message type name.
 * The id starts at -1 and stays there when the Target, the name or the component is missing.
 * Otherwise the id is whatever GetTypeIdWithName returns. Out is always true, so a failed lookup
 * shows only through the -1 id.
 */
using UnityEngine;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games Studio")]
[NodeToolTip("Gets the message type id for a message type name from a Network Message Handler component attached to the Target Game Object, which then handles the messages of that type. Custom type names get the same id on the server and on every client.")]
[FriendlyName("Get Message Handler Type Id", "Gets the message type id for a message type name from a Network Message Handler component attached to the Target Game Object, which then handles the messages of that type. Custom type names get the same id on the server and on every client.")]
public class uScriptAct_GetMessageHandlerTypeIdWithName : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Message Handler component.")] GameObject handlerObject,
				   [FriendlyName("Name", "The name of the message type: a Unity Networking message type (MsgType) or a custom one.")] string typeName,
				   [FriendlyName("Id", "The message type id. -1 if the Target has no Network Message Handler component or the Name is empty.")] out int typeId)
	{
		// This is set first so that each early return below leaves the id at -1.
		typeId = -1;

		if (handlerObject == null || string.IsNullOrEmpty(typeName))
		{
			return;
		}

		// Only a component on the Target itself is found, not one on its children or parents.
		var messageHandler = handlerObject.GetComponent<NetworkMessageHandler>();

		if (messageHandler == null)
		{
			return;
		}

		typeId = messageHandler.GetTypeIdWithName(typeName);
	}
}
