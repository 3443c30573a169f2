/*
 * Reads a UNET ErrorMessage out of a received NetworkMessage and returns its error code plus a
 * text form of it. As in the custom message action, the reader position is saved before the read
 * and passed to NetworkMessageHandler.ResetNetReaderToPosition after it. A null message or a
 * failed read leaves an empty string and code 0.
 */
using System;

[FriendlyName("Process Error Message", "Processes the Network Message object that is received when an error message is handled. Error message data will be logged to the console.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Game Studio")]
[NodeToolTip("Processes the Network Message object that is received when an error message is handled. Error message data will be logged to the console.")]
public class uScriptAct_ProcessErrorMessage : uScriptLogic
{
	public bool Out{
		get{ return true; }
	}
	
	public void In(
		[FriendlyName("Message Object", "The Network Message object that was included with the error message that should have been handled prior to triggering this action.")]
		UnityEngine.Networking.NetworkMessage netMessage,
		[FriendlyName("Error String", "A string containing the error code that the Message Object reported.")]
		out System.String error,
		[FriendlyName("Error Code", "The Network Error Code that the Message Object reported.")]
		out Int32 errorCode)
	{
		error = String.Empty;
		errorCode = 0;
		
		if (netMessage == null)
		{ return; }

        UInt32 netReaderStartPosition = netMessage.reader.Position;
        UnityEngine.Networking.NetworkSystem.ErrorMessage nwSysErrorMessage = netMessage.reader.ReadMessage<UnityEngine.Networking.NetworkSystem.ErrorMessage>();
        
        // This is done before the result is checked, so the reset also happens when the read
        // returns null.
        NetworkMessageHandler.ResetNetReaderToPosition(netReaderStartPosition, netMessage.reader);

        if (nwSysErrorMessage == null)
		{ return; }
		
		errorCode = nwSysErrorMessage.errorCode;
		// The string is built only from the code; for example, code 6 gives "Network error with
		// code: 6".
		error = "Network error with code: " + errorCode;
	}
}
