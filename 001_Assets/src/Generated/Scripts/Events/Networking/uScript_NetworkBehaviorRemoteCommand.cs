/*
 * Relays server-sent command notifications that reach a client through a NetworkBehaviourEvents
 * component on the same GameObject. Awake hooks the source's remote command events. Each handler
 * fills a pooled TriggerEventArgs with the command name and payload, raises the matching public
 * event with this component as sender, and releases the args to a static pool shared by every
 * instance. OnDestroy removes both subscriptions.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Events/Network Events")]
[NodeCopyright("Copyright 2016 by Sample Node Works")]
[FriendlyName("Network Behavior Remote Commands", "Fires event signals when the instance processes server network commands events of a Network Behaviour Events on a client.")]
[NodeToolTip("Fires event signals when the instance processes server network commands events of a Network Behaviour Events on a client.")]
public class uScript_NetworkBehaviorRemoteCommand : uScriptEvent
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
    /// Empty payload for commands sent without data, so Bytes is never null on that path. A
    /// zero-length array can be shared freely because it holds nothing to change.
    /// </summary>
    byte[] emptyStream = new byte[0] { };

    void Awake()
    {
        cachedComp = GetComponent<NetworkBehaviourEvents>();
        if ( cachedComp == null )
            return;

        // Subscribes to the source's Remote variants but surfaces them through events named
        // CommandEvent and CommandWithDataEvent, the same public names the client-command node
        // uses.
        cachedComp.RemoteCommandEvent += OnServerCommand;
        cachedComp.RemoteCommandWithDataEvent += OnServerCommandWithData;
    }

    void OnDestroy() 
    {
        if (cachedComp != null)
        {
            cachedComp.RemoteCommandEvent -= OnServerCommand;
            cachedComp.RemoteCommandWithDataEvent -= OnServerCommandWithData;
        }
    }

    void OnServerCommand(string commandName) 
    {
        if (CommandEvent != null)
        {
            // Plain remote commands always report the shared empty array as their Bytes.
            TriggerEventArgs args = eventArgs.GetEventArgs().Init(commandName, emptyStream);

            CommandEvent(this, args);

            // The args go back to the pool as soon as the subscribers finish. Read Command and
            // Bytes inside the handler rather than storing args.
            eventArgs.ReleaseEventArgs(args);
        }
    }
    void OnServerCommandWithData(string commandName, byte[] bytes) 
    {
        if (CommandWithDataEvent != null)
        {
            // Bytes passes the received array reference through unchanged; Init does not copy it.
            TriggerEventArgs args = eventArgs.GetEventArgs().Init(commandName, bytes);

            CommandWithDataEvent(this, args);

            eventArgs.ReleaseEventArgs(args);
        }
    }
    
    private static uScriptEvent.CustomEventArgsPool<TriggerEventArgs> eventArgs = new uScriptEvent.CustomEventArgsPool<TriggerEventArgs>();
}
