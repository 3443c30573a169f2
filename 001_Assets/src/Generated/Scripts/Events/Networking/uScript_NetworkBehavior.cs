/*
 * Exposes the lifecycle, authority and visibility notifications of a NetworkBehaviourEvents
 * component on the same GameObject as eight public events for graph nodes. Awake caches that
 * component and subscribes one private handler to each of its eight events. Each handler re-raises
 * the corresponding public event with this component as sender and EventArgs.Empty. OnDestroy
 * unsubscribes the same eight handlers, so every += in Awake needs a matching -= there when an
 * event is added or removed.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Events/Network Events")]
[NodeCopyright("Copyright 2016 by Sample Node Works")]
[FriendlyName("Network Behavior Events", "Fires an event signals when the instance processes the events of a Network Behaviour Events.")]
[NodeToolTip("Fires an event signals when the instance processes the events of a Network Behaviour Events.")]
public class uScript_NetworkBehavior : uScriptEvent
{
    // Trigger single-delegate.
    public delegate void uScriptEventHandler(System.Object sender, System.EventArgs args);
    [FriendlyName("On Start Client")] public event uScriptEventHandler StartClientEvent;
    [FriendlyName("On Start Local Player")] public event uScriptEventHandler StartLocalPlayerEvent;
    [FriendlyName("On Start Server")] public event uScriptEventHandler StartServerEvent;

    [FriendlyName("On Start Local Authority")] public event uScriptEventHandler StartLocalAuthorityEvent;
    [FriendlyName("On Stop Local Authority")] public event uScriptEventHandler StoptLocalAuthorityEvent;

    [FriendlyName("On Became Visible Locally")] public event uScriptEventHandler BecameVisibleLocallyEvent;
    [FriendlyName("On Became Invisible Locally")] public event uScriptEventHandler BecameInvisibleLocallyEvent;

    [FriendlyName("On Network Destroy")] public event uScriptEventHandler NetworkDestroyEvent;

    /// <summary>
    /// Stays null if no NetworkBehaviourEvents exists at Awake. That leaves every event silent and
    /// makes OnDestroy a no-op.
    /// </summary>
    NetworkBehaviourEvents cachedComp = null;

    void Awake()
    {
        cachedComp = GetComponent<NetworkBehaviourEvents>();
        if ( cachedComp == null )
            return;

        cachedComp.NetworkDestroyEvent += OnNetworkDestroy;
        cachedComp.BecameVisibleLocallyEvent += OnBecameVisibleLocally;
        cachedComp.BecameInvisibleLocallyEvent += OnBecameInvisibleLocally;

        // OnStartAuthority and OnStopAuthority feed the two Local Authority events. Each source
        // event is paired with exactly one handler.
        cachedComp.StartLocalAuthorityEvent += OnStartAuthority;
        cachedComp.StoptLocalAuthorityEvent += OnStopAuthority;

        cachedComp.StartClientEvent += OnStartClient;
        cachedComp.StartLocalPlayerEvent += OnStartLocalPlayer;
        cachedComp.StartServerEvent += OnStartServer;
    }

    /// <summary>
    /// Unsubscribes so that a NetworkBehaviourEvents which outlives this component stops calling
    /// into it, for example when only this component is removed.
    /// </summary>
    void OnDestroy() 
    {
        if (cachedComp != null)
        {
            cachedComp.NetworkDestroyEvent -= OnNetworkDestroy;
            cachedComp.BecameVisibleLocallyEvent -= OnBecameVisibleLocally;
            cachedComp.BecameInvisibleLocallyEvent -= OnBecameInvisibleLocally;

            cachedComp.StartLocalAuthorityEvent -= OnStartAuthority;
            cachedComp.StoptLocalAuthorityEvent -= OnStopAuthority;

            cachedComp.StartClientEvent -= OnStartClient;
            cachedComp.StartLocalPlayerEvent -= OnStartLocalPlayer;
            cachedComp.StartServerEvent -= OnStartServer;
        }
    }

    /// <summary>
    /// Each handler checks for subscribers first, because invoking an event field with none
    /// attached throws NullReferenceException.
    /// </summary>
    void OnNetworkDestroy() { if (NetworkDestroyEvent != null) NetworkDestroyEvent(this, System.EventArgs.Empty); }

    /// <summary>
    /// The visibility handlers carry no data of their own; subscribers learn which object changed
    /// only through the sender, this component.
    /// </summary>
    void OnBecameVisibleLocally() { if (BecameVisibleLocallyEvent != null) BecameVisibleLocallyEvent(this, System.EventArgs.Empty); }
    void OnBecameInvisibleLocally() { if (BecameInvisibleLocallyEvent != null) BecameInvisibleLocallyEvent(this, System.EventArgs.Empty); }

    void OnStartAuthority() { if (StartLocalAuthorityEvent != null) StartLocalAuthorityEvent(this, System.EventArgs.Empty); }
    void OnStopAuthority() { if (StoptLocalAuthorityEvent != null) StoptLocalAuthorityEvent(this, System.EventArgs.Empty); }

    void OnStartClient() { if (StartClientEvent != null) StartClientEvent(this, System.EventArgs.Empty); }
    void OnStartLocalPlayer() { if (StartLocalPlayerEvent != null) StartLocalPlayerEvent(this, System.EventArgs.Empty); }
    void OnStartServer() { if (StartServerEvent != null) StartServerEvent(this, System.EventArgs.Empty); }
}
