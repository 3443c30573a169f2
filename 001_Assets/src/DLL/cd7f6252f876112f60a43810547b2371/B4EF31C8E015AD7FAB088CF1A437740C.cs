/*
 * Turns an asset id string into a NetworkHash128 and assigns it to the
 * NetworkClientSceneSpawnHandler on the target object. The call stops early when the target is
 * null or has no handler.
 */
using System;
using System.Linq;


[NodePath("Actions/Network")]
[NodeToolTip("Sets the Asset Id for spawn events from a Network Client Scene Spawn Handler component attached to the Target Game Object.")]
[FriendlyNameAttribute("Set Spawn Handler Asset Id", "Sets the Asset Id for spawn events from a Network Client Scene Spawn Handler component attached to the Target Game Object.")]
[NodeCopyright("Copyright 2016 by Sample Works Inc.")]
public class uScriptAct_ClientSpawnHandlerAssetId : uScriptLogic
{
    public bool Out { get { return true; } }

    public uScriptAct_ClientSpawnHandlerAssetId()
    {
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Network Client Scene Spawn Handler component.")] UnityEngine.GameObject spawnerObject,
                   [FriendlyNameAttribute("Asset Id", "The Asset Id to be assigned to the Target Game Object's Network Client Scene Spawn Handler component.")] System.String assetId)
    {
        if (spawnerObject == null)
        {
            return;
        }

        NetworkClientSceneSpawnHandler handler = spawnerObject.GetComponent<NetworkClientSceneSpawnHandler>();

        if (handler == null)
        {
            return;
        }
        
        // The string is converted with NetworkHash128.Parse just before it is handed over, so the
        // handler receives only the parsed value.
        handler.SetAssetIdForSpawnEvents(UnityEngine.Networking.NetworkHash128.Parse(assetId));
    }
}
