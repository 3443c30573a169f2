/*
 * Raises uScript events when another collider enters, stays in or leaves this GameObject's trigger
 * collider. All three Unity callbacks go through Raise, which reports the other collider's
 * GameObject as the instigator in pooled args.
 */
using UnityEngine;

[FriendlyName("Trigger Events", "Fires when a collider enters, stays inside or leaves the GameObject's trigger.")]
[NodePath("Events/Physics Events")]
[NodeToolTip("Fires when a collider enters, stays inside or leaves the GameObject's trigger.")]
public class uScript_Trigger : uScriptEvent
{
	public class TriggerEventArgs : System.EventArgs
	{
		private GameObject m_GameObject;

		[FriendlyName("Instigator", "The GameObject of the collider that touched the trigger.")]
		public GameObject GameObject { get { return m_GameObject; } }

		public TriggerEventArgs Init(GameObject gameObject)
		{
			m_GameObject = gameObject;
			return this;
		}
	}

	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	[FriendlyName("On Enter Trigger")]
	public event uScriptEventHandler OnEnterTrigger;

	[FriendlyName("On Exit Trigger")]
	public event uScriptEventHandler OnExitTrigger;

	[FriendlyName("While Inside Trigger")]
	public event uScriptEventHandler WhileInsideTrigger;

	void OnTriggerEnter(Collider other)
	{
		Raise(OnEnterTrigger, other);
	}

	void OnTriggerExit(Collider other)
	{
		Raise(OnExitTrigger, other);
	}

	/// <summary>
	/// Unity calls this on every physics step for each collider still inside, so While Inside
	/// Trigger can fire many times a second.
	/// </summary>
	void OnTriggerStay(Collider other)
	{
		Raise(WhileInsideTrigger, other);
	}

	private void Raise(uScriptEventHandler handler, Collider other)
	{
		// Nothing is taken from the pool when the event has no handlers.
		if (handler != null)
		{
			TriggerEventArgs args = eventArgs.GetEventArgs().Init(other.gameObject);
			handler(this, args);
			eventArgs.ReleaseEventArgs(args);
		}
	}

	private static CustomEventArgsPool<TriggerEventArgs> eventArgs
		= new CustomEventArgsPool<TriggerEventArgs>();
}
