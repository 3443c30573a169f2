/*
 * Reports whether a GameObject's NetworkIdentity says it is running on the server, caching the
 * last object and component to skip repeated lookups.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Conditions/Network")]
[NodeToolTip("Outputs true if Target Game Object has a Network Identity component and its is server property is true.")]
[FriendlyName("Is Server", "Outputs true if Target Game Object has a Network Identity component and its is server property is true.")]
public class uScriptCon_IdentityIsServer : uScriptLogic
{
	public bool True { get { return isServer; } }
	public bool False { get { return !isServer; } }


	private bool isServer = false;
	private GameObject cachedObj = null;
	private NetworkIdentity cachedComp = null;

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")] GameObject identityObject)
	{
		isServer = false;
		
		// A null target leaves the result at false, so the False output fires.
		if (identityObject == null) { return; }

		// The cache holds only objects where a component was found, so an object without
		// NetworkIdentity is searched on every call.
		NetworkIdentity hadComp = (identityObject == cachedObj) ? cachedComp : identityObject.GetComponent<NetworkIdentity>();

		if (hadComp != null)
        {
			cachedObj = identityObject;
			cachedComp = hadComp;

			// isServer is read fresh on each call; only the component reference is cached.
			isServer = cachedComp.isServer;
		}
	}
}
