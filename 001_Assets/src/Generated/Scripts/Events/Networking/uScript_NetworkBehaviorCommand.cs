/*
 * Relays client command notifications from a NetworkBehaviourEvents component on the same
 * GameObject as two public events. Their args hold the command name and a byte payload. Awake
 * subscribes to the source's CommandEvent and CommandWithDataEvent. Each handler fills a pooled
 * TriggerEventArgs, raises its event with this component as sender, and returns the args to a
 * static pool. OnDestroy undoes both subscriptions.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Events/Network Events")]
[NodeCopyright("Copyright 2016 by Sample Node Works")]
[FriendlyName("Network Behavior Commands", "Fires event signals when the instance processes client network commands events of a Network Behaviour Events on the server.")]
[NodeToolTip("Fires event signals when the instance processes client network commands events of a Network Behaviour Events on the server.")]
public class uScript_NetworkBehaviorCommand : uScriptEvent
{
    public class TriggerEventArgs : System.EventArgs 
    {
        string command;
        byte[] bytes = null;

        [FriendlyName("Command", "The name of the command to be executed.")]
        public string Command { get { return command; } }
        [FriendlyName("Bytes", "Byte data that was provided with the command. Only applicable to commands with data.")]
        public byte[] Bytes { get { return bytes; } }

        public TriggerEventArgs Init(string commandName, byte[] commandBytes)
        {
            command = commandName;
            bytes = commandBytes;
            return this;
        }
    }
    // Trigger single-delegate.
    public delegate void uScriptEventHandler(System.Object sender, TriggerEventArgs args);

    [FriendlyName("On Command")] public event uScriptEventHandler CommandEvent;
    [FriendlyName("On Command With Data")] public event uScriptEventHandler CommandWithDataEvent;

    NetworkBehaviourEvents cachedComp = null;
    /// <summary>
    /// Zero-length array handed to plain commands so their Bytes is empty rather than null. Since
    /// it has no elements, one instance serves every call.
    /// </summary>
    byte[] emptyStream = new byte[0] { };

    void Awake()
    {
        cachedComp = GetComponent<NetworkBehaviourEvents>();
        if ( cachedComp == null )
            return;

        cachedComp.CommandEvent += OnClientCommand;
        cachedComp.CommandWithDataEvent += OnClientCommandWithData;
    }

    void OnDestroy() 
    {
        if (cachedComp != null)
        {
            cachedComp.CommandEvent -= OnClientCommand;
            cachedComp.CommandWithDataEvent -= OnClientCommandWithData;
        }
    }

    void OnClientCommand(string commandName) 
    {
        if (CommandEvent != null)
        {
            // Init returns the pooled object itself, so it is taken from the pool and filled in
            // one step.
            TriggerEventArgs args = eventArgs.GetEventArgs().Init(commandName, emptyStream);

            CommandEvent(this, args);

            // Released only after all subscribers return. Handlers should copy Command or Bytes
            // during the call instead of keeping args.
            eventArgs.ReleaseEventArgs(args);
        }
    }
    void OnClientCommandWithData(string commandName, byte[] bytes) 
    {
        if (CommandWithDataEvent != null)
        {
            // The byte array reference is stored as received, so a null payload from the source
            // stays null in Bytes.
            TriggerEventArgs args = eventArgs.GetEventArgs().Init(commandName, bytes);

            CommandWithDataEvent(this, args);

            eventArgs.ReleaseEventArgs(args);
        }
    }

    private static uScriptEvent.CustomEventArgsPool<TriggerEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<TriggerEventArgs>();
}
