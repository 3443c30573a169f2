/*
 * Turns a call to OnIncomingSignal into the Receive Signal graph event, but only on a component
 * whose own GameObject is the one passed in. The signal name and bool payload travel in an args
 * object borrowed from a static pool and released right after the event returns.
 */
using UnityEngine;

[FriendlyName("Receive Signal (Bool)", "Receives a signal from a Send Signal (bool) node and continues execution.")]
[NodePath("Events/Signals")]
[NodeCopyright("Copyright 2014 by Northwind Playworks LLC")]
[NodeToolTip("Receives a signal from a Send Signal (bool) node and continues execution.")]
public class uScript_ReceiveSignalBool : uScriptEvent
{
	public class ReceiveSignalEventArgs : System.EventArgs
	{
		string m_Signal;  //the signal received
		bool m_SignalData;

		public ReceiveSignalEventArgs()
		{
		}

		[SocketState(true, false)]
		[FriendlyName("Signal", "The name of the signal.")]
		public string Signal
		{
			get { return m_Signal; }
		}

		[FriendlyName("Signal Data", "The variable that was sent with this signal.")]
		public bool EventData
		{
			get {return m_SignalData;}
		}

		/// <summary>
		/// Refills a reused instance and returns it, so a pool fetch and fill fit in one
		/// expression.
		/// </summary>
		public ReceiveSignalEventArgs Init(string signal, bool data)
		{
			m_Signal = signal;
			m_SignalData = data;
			return this;
		}
	}

	public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

	[FriendlyName("Receive Signal")]
	public event uScriptEventHandler OnReceiveSignal;
	
	public void OnIncomingSignal(GameObject o, string name, bool data) {
		// A GameObject's gameObject is itself, so this passes only when o is this component's own
		// GameObject; a null or destroyed o fails Unity's overloaded null check.
		if( o != null && o.gameObject == this.gameObject) {
			if(OnReceiveSignal != null)
			{
				// Only reached when a subscriber exists; the args go back to the pool after the
				// call, so subscribers should not keep them.
				ReceiveSignalEventArgs args = eventArgs.GetEventArgs().Init(name, data);
				this.OnReceiveSignal(this, args);
				eventArgs.ReleaseEventArgs(args);
			}
		}
	}


	// This event object is required by the custom events.
	private static CustomEventArgsPool<ReceiveSignalEventArgs> eventArgs 
		= new CustomEventArgsPool<ReceiveSignalEventArgs>();	
}
