/*
 * Lets a graph start client initialization through the shared manager for a given region. In hands
 * the region name and the private handler to the manager. InitSucceed or InitFailed fires later,
 * when the handler receives a player identifier.
 */
using UnityEngine;
using System;

[NodeToolTip("Triggers the initialization of the Amazon GameLift client SDK.")]
[FriendlyName("Client Init", "Triggers the initialization of the Amazon GameLift client SDK.")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
[NodePath("Actions/Amazon GameLift")]
public class uScriptAct_AGL_ClientInit : uScriptLogic
{
	public bool Out { get { return true; } }

	[FriendlyName("Succeed")]
	public event uScriptEventHandler InitSucceed;

	[FriendlyName("Failed")]
	public event uScriptEventHandler InitFailed;

	public void In([FriendlyName("Region", "The AWS region that the new Amazon GameLift client should use.")]  string regionName)
	{
        // No manager means no initialization request, and neither event follows.
        if (SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance == null) { return; }

        // This call and its early return end In either way, so the result of initialization is
        // known only through the handler.
        if (!SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance.InitializeClient(regionName, HandleInitializeCompletion))
        {
            return;
        }
	}

    private void HandleInitializeCompletion(string playerId)
    {
        // A null or empty player identifier is treated as a failed initialization.
        if (!string.IsNullOrEmpty(playerId))
        {
            if (InitSucceed != null)
            {
                InitSucceed(this, EventArgs.Empty);
            }
        }
        else
        {
            if (InitFailed != null)
            {
                InitFailed(this, EventArgs.Empty);
            }
        }
    }

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
