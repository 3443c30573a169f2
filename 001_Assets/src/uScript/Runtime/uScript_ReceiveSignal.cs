/*
 * Lets a uScript graph react to signals that carry no data. OnIncomingSignal raises Receive Signal
 * with the signal's name, using pooled args that are released once the handlers return.
 */
using UnityEngine;

[FriendlyName("Receive Signal", "Receives a signal from a Send Signal node and continues execution.")]
[NodePath("Events/Signals")]
[NodeToolTip("Receives a signal from a Send Signal node and continues execution.")]
public class uScript_ReceiveSignal : uScriptEvent
{
	public class ReceiveSignalEventArgs : System.EventArgs
	{
		string m_Signal;  //the signal received

		[SocketState(true, false)]
		[FriendlyName("Signal", "The name of the signal.")]
		public string Signal
		{
			get { return m_Signal; }
		}

		public ReceiveSignalEventArgs Init(string signal)
		{
			// Returns this, so getting, filling and raising the args fit on one line.
			m_Signal = signal;
			return this;
		}
	}

	public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

	[FriendlyName("Receive Signal")]
	public event uScriptEventHandler OnReceiveSignal;

	public void OnIncomingSignal(GameObject o, string name)
	{
		// Only signals addressed to this component's own GameObject get through. A null target, a
		// signal meant for another object, or any signal while nobody listens is ignored.
		if (o != null && o.gameObject == this.gameObject && OnReceiveSignal != null)
		{
			ReceiveSignalEventArgs args = eventArgs.GetEventArgs().Init(name);
			this.OnReceiveSignal(this, args);
			eventArgs.ReleaseEventArgs(args);
		}
	}

	// A signal sent to this object as a message (TweenComplete signals its group root so).
	public void OnIncomingSignal(string name)
	{
		OnIncomingSignal(gameObject, name);
	}

	private static CustomEventArgsPool<ReceiveSignalEventArgs> eventArgs
		= new CustomEventArgsPool<ReceiveSignalEventArgs>();
}
