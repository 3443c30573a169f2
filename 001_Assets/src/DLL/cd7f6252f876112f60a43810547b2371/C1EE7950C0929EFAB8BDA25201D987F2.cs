/*
 * Reads the current round-trip time from the NetworkClientManager singleton.
 */
using System;
using System.Linq;


[NodeCopyright("Copyright 2016 by Sample Works Inc.")]
[NodePath("Actions/Network")]
[FriendlyNameAttribute("Get Return Trip Time (Client)", "Get the current return trip time (ping) from the local Network Client to the host.")]
[NodeToolTip("Get the current return trip time (ping) from the local Network Client to the host.")]
public class uScriptAct_GetClientReturnTripTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public uScriptAct_GetClientReturnTripTime()
    {
    }

    public void In([FriendlyNameAttribute("Time", "The current return trip time (ping) from the local Network Client to the host.")] out System.Int32 returnTripTime)
    {
        // Starts at NetworkClientManager.MaximumPing, so without a manager instance the node
        // reports that constant rather than 0.
        returnTripTime = NetworkClientManager.MaximumPing;

        if (NetworkClientManager.Instance == null)
        {
            return;
        }

        returnTripTime = NetworkClientManager.Instance.ReturnTripTime;
    }
}
