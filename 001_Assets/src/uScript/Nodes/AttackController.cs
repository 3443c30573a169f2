using UnityEngine;

[NodePath("Actions/Gameplay")]
[NodeToolTip("Runs a weapon's attack against its current target; Deactivate stops it: the controller has no target and does not attack, and fires Deactivated.")]
[FriendlyName("Attack Controller", "Runs a weapon's attack against its current target; Deactivate stops it and fires Deactivated.")]
public class AttackController : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

	public class LogicEventArgs : System.EventArgs
	{
		[FriendlyName("Target Updated", "True when the target was chosen again.")]
		public bool Target_Updated { get; set; }

		[FriendlyName("Target Changed", "True when the chosen target is another one than before.")]
		public bool Target_Changed { get; set; }

		[FriendlyName("Can Attack", "True while the controller is active and has a target.")]
		public bool Can_Attack { get; set; }

		[FriendlyName("Attacking", "True while the attack is firing.")]
		public bool Attacking { get; set; }

		[FriendlyName("Line of Sight Hit", "Where the line of sight to the target ends.")]
		public Vector3 Line_of_Sight_Hit { get; set; }

		[FriendlyName("Delay Delta", "The time left of the current delay.")]
		public float Delay_Delta { get; set; }

		[FriendlyName("Current Target", "The target of the attack; null if there is none.")]
		public GameObject Current_Target { get; set; }
	}

	private GameObject m_Parent = null;

	[FriendlyName("Deactivated")]
	public event uScriptEventHandler Deactivated;

	[FriendlyName("Warm Up Begin")]
	public event uScriptEventHandler Warm_Up_Begin;

	[FriendlyName("Attacking Begin")]
	public event uScriptEventHandler Attacking_Begin;

	[FriendlyName("Cool Down Begin")]
	public event uScriptEventHandler Cool_Down_Begin;

	[FriendlyName("Target Lost")]
	public event uScriptEventHandler Target_Lost;

	[FriendlyName("Attack Pending")]
	public event uScriptEventHandler Attack_Pending;

	[FriendlyName("Targeting Refresh")]
	public event uScriptEventHandler Targeting_Refresh;

	public override void SetParent(GameObject parent)
	{
		m_Parent = parent;
	}

	public void Deactivate([FriendlyName("Delay Warm Up", "Seconds from the start of an attack to its firing.")] float Delay_Warm_Up,
	                       [FriendlyName("Delay Cool Down", "Seconds after the firing before the next attack.")] float Delay_Cool_Down,
	                       [FriendlyName("Fire Duration", "Seconds that an attack fires.")] float Fire_Duration,
	                       [FriendlyName("Debug Logging Verbose", "Logs what the controller does."), SocketState(false, false)] bool Debug_Logging_Verbose)
	{
		if (Debug_Logging_Verbose)
		{
			Debug.Log("AttackController on " + (m_Parent != null ? m_Parent.name : "(none)") + ": deactivated");
		}
		if (Deactivated != null)
		{
			Deactivated(this, new LogicEventArgs());
		}
	}
}
