/*
 * Reads the NetworkInstanceId of the NetworkIdentity on the target object. It returns the id in
 * three forms: the id itself, the id as an int, and a validity flag.
 */
using System;
using System.Linq;


[NodeToolTip("Retrieves the Network Instance Id from a Network Identity component attached to the Target Game Object.")]
[FriendlyNameAttribute("Get Instance Id", "Retrieves the Network Instance Id from a Network Identity component attached to the Target Game Object.")]
[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Works Inc.")]
public class uScriptAct_GetIdentityInstanceId : uScriptLogic
{
    public bool Out { get { return true; } }

    public uScriptAct_GetIdentityInstanceId()
    {
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Network Identity component.")] UnityEngine.GameObject identityObject,
                   [FriendlyNameAttribute("Instance Id", "The Network Instance Id of the Target Game Object's Network Identity component.")] out UnityEngine.Networking.NetworkInstanceId instanceId,
                   [SocketState(false, false)][FriendlyNameAttribute("Id As Integer", "The Network Instance Id of the Target Game Object's Network Identity component as an integer value.")] out System.Int32 IdAsInteger,
                   [SocketState(false, false)][FriendlyNameAttribute("Id Valid", "Indicates whether the Network Instance Id of the Target Game Object's Network Identity component is valid.")] out System.Boolean assetIdValid)
    {
        // These defaults cover a null target or a missing NetworkIdentity: the Invalid id, -1 and
        // false. The Find Local Instance node rejects negative ids, so passing it this -1 skips
        // its lookup.
        instanceId = UnityEngine.Networking.NetworkInstanceId.Invalid;
        IdAsInteger = -1;
        assetIdValid = false;

        if (identityObject == null)
        {
            return;
        }

        UnityEngine.Networking.NetworkIdentity netId = identityObject.GetComponent<UnityEngine.Networking.NetworkIdentity>();

        if (netId == null)
        {
            return;
        }

        instanceId = netId.netId;

        // Value is unsigned. The int form is what the Find Local Instance node accepts and casts
        // back to uint.
        IdAsInteger = (int)instanceId.Value;

        // Validity is the negation of IsEmpty on the instance id.
        assetIdValid = !instanceId.IsEmpty();
    }
}
