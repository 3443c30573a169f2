/*
 * Looks up an object in the local client scene by its network instance id, given as an int. The
 * output is set to null first. A negative id, a missing object table or an id with no match
 * therefore all yield null.
 */
using System;


[NodePath("Actions/Network")]
[NodeToolTip("Finds a specific Game Object with a Network Identity component in the local client scene using a network instance identifier.")]
[FriendlyNameAttribute("Find Local Instance", "Finds a specific Game Object with a Network Identity component in the local client scene using a network instance identifier.")]
[NodeCopyright("Copyright 2016 by Sample Works Inc.")]
public class uScriptAct_FindLocalObjectInClientScene : uScriptLogic
{
    public bool Out { get { return true; } }

    public uScriptAct_FindLocalObjectInClientScene()
    {
    }

    public void In([FriendlyNameAttribute("Instance Id", "The Instance Identifier that may be associated with a Game Object in the local client's scene.")] int IdAsInteger,
                   [FriendlyNameAttribute("Target", "The target Game Object that contains a Network Identity associated with the Instance Identifier. May be null if no target associated with the Instance Identifier was found in the local client's scene.")] out UnityEngine.GameObject targetObj)
    {
        targetObj = null;

        // Negative ids are rejected because the cast to uint below would turn -1, for example,
        // into 4294967295.
        if (IdAsInteger < 0)
        {
            return;
        }

        // The client scene's object table is checked before FindLocalObject searches it.
        if (UnityEngine.Networking.ClientScene.objects != null)
        {
            targetObj = UnityEngine.Networking.ClientScene.FindLocalObject(new UnityEngine.Networking.NetworkInstanceId((uint)IdAsInteger));
        }
    }
}
