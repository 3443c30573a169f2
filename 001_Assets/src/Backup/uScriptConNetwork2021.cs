/*
 * Condition nodes for Unity networking: whether the client manager reports a connection, whether
 * two network instance ids are equal, and whether a target's NetworkIdentity has authority, is a
 * client, or is the local player. Each In call writes a private flag, and the node's paired
 * outputs (True/False or Same/Different) return it and its negation. The three identity nodes
 * share one shape: reset the flag, return on a null target, fetch the NetworkIdentity, and read
 * one property from it. They remember the last object and component they resolved, so repeated
 * calls on the same object skip GetComponent.
 */
using UnityEngine;
using UnityEngine.Networking;

    [FriendlyName("Is Client Connected", "Outputs true if the Network Client Manager singleton's client instance is currently connected to a server.")]
    [NodeCopyright("Copyright 2016 by Example Games Studio")]
    [NodePath("Conditions/Network")]
    [NodeToolTip("Outputs true if the Network Client Manager singleton's client instance is currently connected to a server.")]
    public class uScriptCon_ClientIsConnected : uScriptLogic {
        private bool isConnected;

        public bool True {
            get { return isConnected; }
        }

        public bool False {
            get { return !isConnected; }
        }

        public void In ()
		{
            // Resets first, so a missing manager reports not connected.
            isConnected = false;
            if (NetworkClientManager.Instance == null)
            {
                return;
            }

            // Connection state is read from the manager's own property; this node holds no client
            // handle.
            isConnected = NetworkClientManager.Instance.IsConnected;
        }
    }

    [FriendlyName("Compare Network Instance Ids", "Compares the Network Instance Id objects to determine if they represent the same or different Game Objects.")]
    [NodeCopyright("Copyright 2016 by Example Games Studio")]
    [NodePath("Conditions/Comparison")]
    [NodeToolTip("Compares the Network Instance Id objects to determine if they represent the same or different Game Objects.")]
    public class uScriptCon_CompareNetworkInstanceIds : uScriptLogic {
        /// <summary>
        /// Holds the equality result; Same returns it and Different returns its negation.
        /// </summary>
        private bool m_CompareValue;

        public bool Same {
            get { return m_CompareValue; }
        }

        public bool Different {
            get { return !m_CompareValue; }
        }

        public void In (
        [FriendlyName("A", "The first Network Instance Id.")]
        NetworkInstanceId A, 
        [FriendlyName("B", "The second Network Instance Id.")]
        NetworkInstanceId B)
		{
            // Uses the struct's equality operator, so two ids with the same value compare as the
            // same object.
            m_CompareValue = (A == B);
        }
    }

    [FriendlyName("Has Authority", "Outputs true if Target Game Object has a Network Identity component and it's the authoritative version of this object in a networked session.")]
    [NodeCopyright("Copyright 2017 by Example Games Studio")]
    [NodePath("Conditions/Network")]
    [NodeToolTip("Outputs true if Target Game Object has a Network Identity component and it's the authoritative version of this object in a networked session.")]
    public class uScriptCon_IdentityHasAuthority : uScriptLogic {
        private bool hasAuthority;

        /// <summary>
        /// The last object whose NetworkIdentity was found, paired with cachedComp. The two fields
        /// are only ever updated together.
        /// </summary>
        private GameObject cachedObj;
        private NetworkIdentity cachedComp;

        public bool True {
            get { return hasAuthority; }
        }

        public bool False {
            get { return !hasAuthority; }
        }

        public void In (
        [FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")]
        GameObject identityObject)
		{
            // Resets first, so a null target or a target without a NetworkIdentity reports no
            // authority.
            hasAuthority = false;
            if (identityObject == null)
            {
                return;
            }

            // Reuses the stored component when the same object is passed again and looks it up
            // otherwise; passing object X twice calls GetComponent once.
            var identityComp = (identityObject == cachedObj) ? cachedComp : identityObject.GetComponent<NetworkIdentity>();
            // Objects without a NetworkIdentity leave the flag false and do not replace the cache.
            if (identityComp != null)
            {
                cachedObj = identityObject;
                cachedComp = identityComp;

                // Authority is read from the component on every call, so only the lookup is
                // cached, not the answer.
                hasAuthority = cachedComp.hasAuthority;
            }
        }
    }

    [FriendlyName("Is Client", "Outputs true if Target Game Object has a Network Identity component and its is client property is true.")]
    [NodeCopyright("Copyright 2016 by Example Games Studio")]
    [NodePath("Conditions/Network")]
    [NodeToolTip("Outputs true if Target Game Object has a Network Identity component and its is client property is true.")]
    public class uScriptCon_IdentityIsClient : uScriptLogic {
        private bool isClient;

        /// <summary>
        /// The same object-to-component cache as in the authority node, kept separately for each
        /// node instance.
        /// </summary>
        private GameObject cachedObj;
        private NetworkIdentity cachedComp;

        public bool True {
            get { return isClient; }
        }

        public bool False {
            get { return !isClient; }
        }

        public void In (
        [FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")]
        GameObject identityObject)
		{
            // Resets so that a null or component-less target reads as not a client.
            isClient = false;
            if (identityObject == null)
            {
                return;
            }

            // Uses the cached component when the same object is passed again, and calls
            // GetComponent otherwise.
            var identityComp = (identityObject == cachedObj) ? cachedComp : identityObject.GetComponent<NetworkIdentity>();
            if (identityComp != null)
            {
                cachedObj = identityObject;
                cachedComp = identityComp;

                // Client status is read from the component on each call.
                isClient = cachedComp.isClient;
            }
        }
    }

    [FriendlyName("Is Local Player", "Outputs true if Target Game Object has a Network Identity component and its local player property is true.")]
    [NodeCopyright("Copyright 2016 by Example Games Studio")]
    [NodePath("Conditions/Network")]
    [NodeToolTip("Outputs true if Target Game Object has a Network Identity component and its local player property is true.")]
    public class uScriptCon_IdentityIsLocalPlayer : uScriptLogic {
        private bool isLocalPlayer;

        /// <summary>
        /// The object-to-component cache for this node; it is written only after a component is
        /// found.
        /// </summary>
        private GameObject cachedObj;
        private NetworkIdentity cachedComp;

        public bool True {
            get { return isLocalPlayer; }
        }

        public bool False {
            get { return !isLocalPlayer; }
        }

        public void In (
        [FriendlyName("Target", "The Target Game Object that must contain a Network Identity component.")]
        GameObject identityObject)
		{
            // Resets so that a null or component-less target reads as not the local player.
            isLocalPlayer = false;
            if (identityObject == null)
            {
                return;
            }

            // Uses the same cache lookup as the other identity nodes.
            var identityComp = (identityObject == cachedObj) ? cachedComp : identityObject.GetComponent<NetworkIdentity>();
            if (identityComp != null)
            {
                cachedObj = identityObject;
                cachedComp = identityComp;

                // The local-player flag comes straight from the NetworkIdentity at the time of the
                // call.
                isLocalPlayer = cachedComp.isLocalPlayer;
            }
        }
    }
