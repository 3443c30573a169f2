/*
 * Reads the asset id of the NetworkIdentity on the target object as a string, together with
 * whether that id is valid.
 */
using System;
using System.Linq;


[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Sample Works Inc.")]
[FriendlyNameAttribute("Get Asset Id", "Retrieves the Asset Id from a Network Identity component attached to the Target Game Object.")]
[NodeToolTip("Retrieves the Asset Id from a Network Identity component attached to the Target Game Object.")]
public class uScriptAct_GetIdentityAssetId : uScriptLogic
{
    public bool Out { get { return true; } }

    public uScriptAct_GetIdentityAssetId()
    {
    }

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Network Identity component.")] UnityEngine.GameObject identityObject,
                   [FriendlyNameAttribute("Asset Id", "The Asset Id of the Target Game Object's Network Identity component.")] out System.String assetId,
                   [SocketState(false, false)][FriendlyNameAttribute("Id Valid", "Indicates whether the Asset Id of the Target Game Object's Network Identity component is valid.")] out System.Boolean assetIdValid)
    {
        // These defaults cover a null target or a missing NetworkIdentity: an empty string and Id
        // Valid set to false.
        assetId = System.String.Empty;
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

        // The string is produced even when IsValid returns false, so callers should check Id Valid
        // before using it.
        assetId = netId.assetId.ToString();
        assetIdValid = netId.assetId.IsValid();
    }
}
