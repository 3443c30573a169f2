/*
 * Relays the serialization and deserialization callbacks of a NetworkBehaviourEvents component on
 * the same GameObject as two public events. Their args carry the network stream, the initial-state
 * flag and one dirty bit. Awake subscribes to the source's SerializeEvent and DeserializeEvent.
 * Each handler fills a pooled TriggerEventArgs, raises its event, and releases the args to a pool
 * shared by all instances of this class. OnDestroy unsubscribes both handlers.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Events/Network Events")]
[NodeCopyright("Copyright 2016 by Sample Node Works")]
[FriendlyName("Network Behavior Serialization Events", "Fires event signals when the instance processes the serialization events of a Network Behaviour Events. Event signals are fired for each dirty bit set in order from lowest to highest bit.")]
[NodeToolTip("Fires event signals when the instance processes the serialization events of a Network Behaviour Events. Event signals are fired for each dirty bit set in order from lowest to highest bit.")]
public class uScript_NetworkBehaviorSerialize : uScriptEvent
{
    public class TriggerEventArgs : System.EventArgs 
    {
        NetworkWriter writer = null;
        NetworkReader reader = null;
        bool initial = false;
        /// <summary>
        /// Holds the one dirty bit value passed to the handler for this call. The DirtyBits
        /// property widens it to int.
        /// </summary>
        byte bit = 0;

        [FriendlyName("Writer", "The Network Writer that is to be used to serialize the Network Behavior's data changes. Null on deserialize.")]
        public NetworkWriter Writer { get { return writer; } }
        [FriendlyName("Reader", "The Network Reader that is to be used to deserialize any Network Behavior data changes. Null on serialize.")]
        public NetworkReader Reader { get { return reader; } }
        [FriendlyName("Initial", "Indicates that this serialization event is the first for this Network Behavior instance.")]
        public bool InitialState { get { return initial; } }
        [FriendlyName("Dirty Bit", "The current dirty bit be processed from this Network Behavior instance's dirty bit mask.")]
        public int DirtyBits { get { return bit; } }

        /// <summary>
        /// The handlers always pass null for one of the two streams: the reader when serializing
        /// and the writer when deserializing. A subscriber that reads the other property gets null.
        /// </summary>
        public TriggerEventArgs Init(NetworkWriter netWriter, NetworkReader  netReader, bool initialState, byte dirtyBit)
        {
            writer = netWriter;
            reader = netReader;
            initial = initialState;
            bit = dirtyBit;
            return this;
        }
    }
    // Trigger single-delegate.
    public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);

    [FriendlyName("On Serialize")] public event uScriptEventHandler SerializeEvent;
    [FriendlyName("On Deserialize")] public event uScriptEventHandler DeserializeEvent;

    NetworkBehaviourEvents cachedComp = null;

    void Awake()
    {
        cachedComp = GetComponent<NetworkBehaviourEvents>();
        if ( cachedComp == null )
            return;

        cachedComp.SerializeEvent += OnSerialize;
        cachedComp.DeserializeEvent += OnDeserialize;
    }

    void OnDestroy() 
    {
        if (cachedComp != null)
        {
            cachedComp.SerializeEvent -= OnSerialize;
            cachedComp.DeserializeEvent -= OnDeserialize;
        }
    }

    void OnSerialize(NetworkWriter netWriter, bool initialState, byte dirtyBit) 
    {
        if (SerializeEvent != null)
        {
            // Reader is null here, so serialize handlers must write their changes through Writer
            // while the call is in progress.
            TriggerEventArgs args = eventArgs.GetEventArgs().Init(netWriter, null, initialState, dirtyBit);

            SerializeEvent(this, args);

            // Returned to the pool once all subscribers finish. A handler must use Writer during
            // the call rather than store args for later.
            eventArgs.ReleaseEventArgs(args);
        }
    }
    void OnDeserialize(NetworkReader netReader, bool initialState, byte dirtyBit) 
    {
        if (DeserializeEvent != null)
        {
            // Writer is null here. Deserialize handlers read through Reader, and InitialState
            // tells them whether this is the first update for the instance.
            TriggerEventArgs args = eventArgs.GetEventArgs().Init(null, netReader, initialState, dirtyBit);

            DeserializeEvent(this, args);

            eventArgs.ReleaseEventArgs(args);
        }
    }
    
    private static uScriptEvent.CustomEventArgsPool<TriggerEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<TriggerEventArgs>();
}
