/*
 * Asks the shared client manager to shut down the client. If no manager instance exists, the call
 * does nothing.
 */
using UnityEngine;

[FriendlyName("Client Shutdown", "Triggers the clean up of resources used with the Amazon GameLift client SDK.")]
[NodeToolTip("Triggers the clean up of resources used with the Amazon GameLift client SDK.")]
[NodePath("Actions/Amazon GameLift")]
[NodeCopyright("Copyright 2018 by Example Studio Inc.")]
public class uScriptAct_AGL_ClientShutdown : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In()
    {
        var agl = SingletonMonoBehavior<AmazonGameLiftClientManager>.Instance;
        // The null guard keeps ShutdownClient from being called on a missing singleton.
        if (agl == null) { return; }
        
		agl.ShutdownClient();
    }
}
