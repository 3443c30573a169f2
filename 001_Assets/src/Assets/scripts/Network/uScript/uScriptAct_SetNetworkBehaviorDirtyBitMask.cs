/*
 * Graph action node that finds the NetworkBehaviourEvents component on a target object and sets
 * one bit of its dirty mask to true. A null target or a missing component makes the call do
 * nothing, and the Out socket still fires.
 */
using UnityEngine;

[NodeCopyright("Copyright 2016 by Example Games Studio")]
[NodeToolTip("Set a bit on the dirty mask of a Network Behavior Events component attached to the Target Game Object. Serialization of the Network Behavior will be triggered by a non-zero mask.")]
[NodePath("Actions/Network")]
[FriendlyName("Set Dirty Mask", "Set a bit on the dirty mask of a Network Behavior Events component attached to the Target Game Object. Serialization of the Network Behavior will be triggered by a non-zero mask.")]
public class uScriptAct_SetNetworkBehaviorDirtyBitMask : uScriptLogic
{
	#region Service Base

	public bool Out { get { return true; } }

	#endregion
	
	public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Behavior Events component.")] GameObject networkObject,
				   [FriendlyName("Bit", "An integer bit indicating a specific type of dirtiness for the Network Behavior Events component. Serialization of the Network Behavior will be triggered by a non-zero mask.")] int bit)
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

		// The int bit is narrowed to a byte, so in an unchecked context only the low eight bits
		// survive: 257 becomes 1 and 256 becomes 0.
		networkBehaviorEvents.SetDirtyBit((byte)bit, true);
	}
}
