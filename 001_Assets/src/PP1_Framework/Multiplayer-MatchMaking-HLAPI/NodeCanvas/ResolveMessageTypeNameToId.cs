/*
 * Turns a message type name into its numeric id through
 * NetworkMessageHandler.ResolveMessageTypeNameToId, and returns -1 when the name is null or empty.
 */
using System;

[FriendlyName("Message Type to Id", "Resolves a Unity Networking message type (MsgType) string name to an integer identifier. NOTE - this action relies on reflection and may be slow to execute.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Game Studio")]
[NodeToolTip("Resolves a Unity Networking message type (MsgType) string name to an integer identifier. NOTE - this action relies on reflection and may be slow to execute.")]
public class uScriptAct_ResolveMessageTypeNameToId : uScriptLogic
{
	public bool Out{
		get{ return true; }
	}
	
	public void In(
		[FriendlyName("Name", "The name of the Message Type (MsgType).")]
		System.String messageTypeName,
		
		[FriendlyName("Id", "The integer id of the Message Type that corresponds to the specified Name. -1 if not found.")]
		out Int32 outputId)
	{
        // -1 is the value reported when the lookup is skipped.
        Int16 foundId = -1;

        if (!String.IsNullOrEmpty(messageTypeName))
        {
			// foundId is an out argument, so this call always assigns it, and for a non-empty name
			// the output comes wholly from the handler. The Int16 result is widened to Int32 for
			// the output.
			NetworkMessageHandler.ResolveMessageTypeNameToId(messageTypeName, out foundId);
        }

        outputId = foundId;
	}
}
