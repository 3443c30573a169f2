// uScript runtime: what every typed Receive Signal event node shares. A Send Signal node finds the
// receiver on the signalled GameObject and calls OnIncomingSignal, which raises OnReceiveSignal
// with the signal's name and data.
using UnityEngine;

public class uScript_ReceiveSignalEvent<T> : uScriptEvent
{
	public class ReceiveSignalEventArgs : System.EventArgs
	{
		string m_Signal;  //the signal received
		T m_SignalData;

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
		public T EventData
		{
			get {return m_SignalData;}
		}

		public ReceiveSignalEventArgs Init(string signal, T data)
		{
			m_Signal = signal;
			m_SignalData = data;
			return this;
		}
	}

	public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

	[FriendlyName("Receive Signal")]
	public event uScriptEventHandler OnReceiveSignal;

	public void OnIncomingSignal(GameObject o, string name, T data) {
		if( o != null && o.gameObject == this.gameObject) {
			if(OnReceiveSignal != null)
			{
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
