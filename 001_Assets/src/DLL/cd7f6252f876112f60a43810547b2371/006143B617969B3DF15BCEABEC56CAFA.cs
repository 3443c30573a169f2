/*
 * Hands a spawn instance object to the NetworkClientSceneSpawnHandler on the target object. The
 * node stops silently when the target is null or has no handler, and Out fires either way.
 */
using System;
using System.Linq;


[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Works Inc.")]
[FriendlyNameAttribute("Set Spawn Handler Instance", "Sets the spawn instance Game Object for spawn events from a Network Client Scene Spawn Handler component attached to the Target Game Object.")]
[NodeToolTip("Sets the spawn instance Game Object for spawn events from a Network Client Scene Spawn Handler component attached to the Target Game Object.")]
public class uScriptAct_ClientSpawnHandlerInstance : uScriptLogic
{
    public bool Out { get { return true; } }

    public uScriptAct_ClientSpawnHandlerInstance()
    {
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Network Client Scene Spawn Handler component.")] UnityEngine.GameObject spawnerObject,
                   [FriendlyNameAttribute("Instance", "The spawn event instance Game Object to be assigned to the Target Game Object's Network Client Scene Spawn Handler component.")] UnityEngine.GameObject instance)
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

        // The instance is passed on as it is, including null. Whatever the handler does with a
        // null instance then applies.
        handler.SetSpawnObjectInstance(instance);
    }
}
