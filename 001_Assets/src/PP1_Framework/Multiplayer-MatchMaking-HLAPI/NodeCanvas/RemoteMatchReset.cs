/*
 * Calls ResetConnections on the NetworkRemoteMatchMaking component attached to the target
 * GameObject, and does nothing when the object or the component is missing.
 */
using System;

[NodeCopyright("Copyright 2017 by Example Game Studio")]
[NodePath("Actions/Network")]
[FriendlyName("Reset Match Making", "Resets the Network Remote Match Making component attached to the Target Game Object. All match connections will be dropped.")]
[NodeToolTip("Resets the Network Remote Match Making component attached to the Target Game Object. All match connections will be dropped.")]
public class uScriptAct_RemoteMatchMakingReset : uScriptLogic
{
	public bool Out{
		get{ return true; }
	}
	
	public void In(
		[FriendlyName("Target", "The Target Game Object that must contain a Network Remote Match Making component.")]
		UnityEngine.GameObject matchMakerObject
		)
	{
		if (matchMakerObject == null)
		{ return; }
		
		NetworkRemoteMatchMaking matchMakingComp = matchMakerObject.GetComponent<NetworkRemoteMatchMaking>();
		
		if (matchMakingComp == null)
		{ return; }
		
		// Any dropping of connections happens inside ResetConnections; this action only finds the
		// component and calls it.
		matchMakingComp.ResetConnections();
	}
}
