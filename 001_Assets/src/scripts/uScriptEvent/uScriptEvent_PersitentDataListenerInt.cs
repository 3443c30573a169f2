/*
 * Forwards the notifications of a PersistentDataListenerInt on the same GameObject to four uScript
 * graph events, one for any modification and three for the equal, less-than and greater-than
 * target outcomes. Handlers are hooked in Awake and unhooked in OnDestroy. Because the comparison
 * callbacks deliver only a key, the modification handler stores the previous and current values in
 * fields that the comparison relays read back. All relays share one static pool of args objects:
 * take one, fill it, raise the event, release it.
 */
using UnityEngine;

[NodePath("Events/Persistent Data Events")]
[NodeCopyright("Copyright 2013 by Northwind Playworks LLC")]
[NodeToolTip("Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
[FriendlyName("Int Data Events", "Fires an event signal when the data targeted by a Persistent Data Listener component is modified.")]
public class uScript_PersistentDataListenerInt : uScriptEvent
{
    /// <summary>
    /// Int-valued args handed to graph nodes; the empty constructor lets a blank instance exist
    /// until Init fills it.
    /// </summary>
    public sealed class PersistentDataEventArgs : global::PersistentDataEventArgs<int>
    {
        public PersistentDataEventArgs() { }
        public PersistentDataEventArgs(string key, int previous, int current) : base(key, previous, current) { }
        /// <summary>
        /// Sets key and both values through the base Set and returns this so fetching from the pool
        /// and filling fit in one expression.
        /// </summary>
        public PersistentDataEventArgs Init(string key, int previous, int current)
        {
            this.Set(key, previous, current);
            return this;
        }
    }
    
    public delegate void uScriptEventHandler(object sender, PersistentDataEventArgs args);

    /// <summary>
    /// Raised for each modification; the three events below come only from the comparison
    /// callbacks.
    /// </summary>
    [FriendlyName("On Data Modified")]
    public event uScriptEventHandler ModificationEvent;

    [FriendlyName("Data Equal To Target")]
    public event uScriptEventHandler EqualToTargetEvent;

    [FriendlyName("Data Less Than Target")]
    public event uScriptEventHandler LessThanTargetEvent;

    [FriendlyName("Data Greater Than Target")]
    public event uScriptEventHandler GreaterThanTargetEvent;

    // This event object is required by the custom events.
    private static CustomEventArgsPool<PersistentDataEventArgs> eventArgs 
        = new CustomEventArgsPool<PersistentDataEventArgs>();	
    
    /// <summary>
    /// Remains null if the GameObject lacks a PersistentDataListenerInt, leaving every event silent
    /// and making OnDestroy a no-op.
    /// </summary>
    protected PersistentDataListenerInt listener;
    /// <summary>
    /// Written only by the modification handler; both are 0 until the first modification arrives,
    /// which is what an earlier comparison event would report.
    /// </summary>
    protected int current;
    protected int previous;

    private void Awake()
    {
        // Grab the component associated with this behavior
        this.listener = base.GetComponent<PersistentDataListenerInt>();

        if (this.listener == null)
        { // Unable to get PersistentDataListener for the Game Object.
            return;
        }

        // This is were the real work is done.  It connects up events in the PersistentDataListener component to the
        // nodes that will fire in the graph.
        this.listener.ModificationEvent += HandleListenerModificationEvent;
        // Comparison callbacks go through Add methods; each needs the matching Remove call in
        // OnDestroy.
        this.listener.AddDataEqualToTargetEventHandler(HandleListenerEqualToTargetEvent);
        this.listener.AddDataLessThanTargetEventHandler(HandleListenerLessThanTargetEvent);
        this.listener.AddDataGreaterThanTargetEventHandler(HandleListenerGreaterThanTargetEvent);
    }

    /// <summary>
    /// Unhooking stops the listener from keeping references to these handlers once this component
    /// is destroyed.
    /// </summary>
    void OnDestroy()
    {  
        if (this.listener != null)
        { // Remove event handlers.
            this.listener.ModificationEvent -= HandleListenerModificationEvent;
            this.listener.RemoveDataEqualToTargetEventHandler(HandleListenerEqualToTargetEvent);
            this.listener.RemoveDataLessThanTargetEventHandler(HandleListenerLessThanTargetEvent);
            this.listener.RemoveDataGreaterThanTargetEventHandler(HandleListenerGreaterThanTargetEvent);
        }
    }

    /// <summary>
    /// The collection and type arguments are not forwarded; graph nodes see only the key and the
    /// two values.
    /// </summary>
    private void HandleListenerModificationEvent(string stringKey, string collection,
        PersistentData.DataType type, int previousValue, int currentValue)
    { // Relay the event (if needed).
        // Stored before the subscriber check so the comparison relays have current numbers even if
        // On Data Modified has no subscriber.
        this.current = currentValue;
        this.previous = previousValue;
        if (ModificationEvent == null) return;
        // The args object is shared through the static pool and released after the call, so
        // subscribers should not keep it.
        PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, previousValue, currentValue);
        this.ModificationEvent(this, args);
        eventArgs.ReleaseEventArgs(args);
    }

    /// <summary>
    /// Uses the cached pair rather than callback data: a last change from 4 to 7 gives args with
    /// previous 4 and current 7.
    /// </summary>
    private void HandleListenerEqualToTargetEvent(PersistentDataListener listener, string stringKey, 
        string collection, PersistentData.DataType type)
    { // Relay the event (if needed).
        if (this.EqualToTargetEvent == null) return;
        PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, this.previous, this.current);
        this.EqualToTargetEvent(this, args);
        eventArgs.ReleaseEventArgs(args);
    }

    /// <summary>
    /// Identical relay for the less-than outcome.
    /// </summary>
    private void HandleListenerLessThanTargetEvent(PersistentDataListener listener, string stringKey, 
        string collection, PersistentData.DataType type)
    { // Relay the event (if needed).
        if (this.LessThanTargetEvent == null) return;
        PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, this.previous, this.current);
        this.LessThanTargetEvent(this, args);
        eventArgs.ReleaseEventArgs(args);
    }

    /// <summary>
    /// Identical relay for the greater-than outcome.
    /// </summary>
    private void HandleListenerGreaterThanTargetEvent(PersistentDataListener listener, string stringKey,
        string collection, PersistentData.DataType type)
    { // Relay the event (if needed).
        if (this.GreaterThanTargetEvent == null) return;
        PersistentDataEventArgs args = eventArgs.GetEventArgs().Init(stringKey, this.previous, this.current);
        this.GreaterThanTargetEvent(this, args);
        eventArgs.ReleaseEventArgs(args);
    }
}
