/*
 * Drives one weapon's attack cycle. An Activate input picks a target among the colliders whose
 * root is not the parent's root, and marks the controller active. Attack then starts the cycle
 * WarmUp, Attacking, CoolDown, and Update moves it on one phase each time the current delay runs
 * out, holding at most one queued attack for after the cool-down. The static s_Targeted counts are
 * shared by every controller and change only in SetTarget, so each change of target must go
 * through it. SetParent must run before any Activate input.
 */
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Gameplay")]
[NodeToolTip("Runs a weapon's attack against its current target. Activate Closest Target / Activate Least Targeted choose the target among the colliders outside the weapon's own object (the calls give no range or layers), the least targeted one by how many controllers target each; Attack warms up, fires and cools down over the delays given; Deactivate stops it: the controller has no target and does not attack, and fires Deactivated.")]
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

	private enum Phase { Idle, WarmUp, Attacking, CoolDown }

	// How many controllers have each target as their current one.
	private static Dictionary<GameObject, int> s_Targeted = new Dictionary<GameObject, int>();

	private GameObject m_Parent = null;
	private GameObject m_Target = null;
	private bool m_Active = false;
	/// <summary>
	/// Set when Attack arrives while a cycle is running; more calls before the cycle ends still
	/// leave only one attack queued.
	/// </summary>
	private bool m_Pending = false;
	private Phase m_Phase = Phase.Idle;
	private float m_Delay = 0;
	private float m_WarmUp = 0;
	private float m_FireDuration = 0;
	private float m_CoolDown = 0;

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
		// SetTarget(null) gives back this controller's count on the old target before the other
		// fields are reset.
		SetTarget(null);
		m_Active = false;
		m_Pending = false;
		m_Phase = Phase.Idle;
		Raise(Deactivated, false, false);
	}

	public void Activate_Closest_Target([FriendlyName("Delay Warm Up")] float Delay_Warm_Up, [FriendlyName("Delay Cool Down")] float Delay_Cool_Down,
	                                    [FriendlyName("Fire Duration")] float Fire_Duration, [FriendlyName("Debug Logging Verbose"), SocketState(false, false)] bool Debug_Logging_Verbose)
	{
		Activate(false, Debug_Logging_Verbose);
	}

	public void Activate_Least_Targeted([FriendlyName("Delay Warm Up")] float Delay_Warm_Up, [FriendlyName("Delay Cool Down")] float Delay_Cool_Down,
	                                    [FriendlyName("Fire Duration")] float Fire_Duration, [FriendlyName("Debug Logging Verbose"), SocketState(false, false)] bool Debug_Logging_Verbose)
	{
		Activate(true, Debug_Logging_Verbose);
	}

	// Warms up, fires and cools down over the given seconds; asked while an attack runs, the next one waits for its end.
	public void Attack([FriendlyName("Delay Warm Up")] float Delay_Warm_Up, [FriendlyName("Delay Cool Down")] float Delay_Cool_Down,
	                   [FriendlyName("Fire Duration")] float Fire_Duration, [FriendlyName("Debug Logging Verbose"), SocketState(false, false)] bool Debug_Logging_Verbose)
	{
		// Attack does nothing until an Activate input has run and found a target.
		if (!m_Active || m_Target == null) return;
		// The delays are stored even when the attack is only queued, so the queued attack runs
		// with the values of the latest call.
		m_WarmUp = Delay_Warm_Up;
		m_FireDuration = Fire_Duration;
		m_CoolDown = Delay_Cool_Down;
		if (m_Phase != Phase.Idle)
		{
			m_Pending = true;
			Raise(Attack_Pending, false, false);
			return;
		}
		WarmUp();
	}

	private void WarmUp()
	{
		m_Phase = Phase.WarmUp;
		m_Delay = m_WarmUp;
		Raise(Warm_Up_Begin, false, false);
	}

	public override void Update()
	{
		if (m_Phase == Phase.Idle) return;
		// The bool test of a UnityEngine.Object is also false for a destroyed object, so a
		// destroyed or deactivated target ends the cycle; m_Active and m_Pending are left as they
		// are.
		if (!m_Target || !m_Target.activeInHierarchy)
		{
			SetTarget(null);
			m_Phase = Phase.Idle;
			Raise(Target_Lost, false, true);
			return;
		}
		m_Delay -= Time.deltaTime;
		// Only one phase advances per frame, and the new phase starts from its full delay,
		// dropping any overshoot: a warm-up of 0.5 with frames of 0.2 leaves 0.3, 0.1 and then
		// -0.1, so Attacking begins on the third frame.
		if (m_Delay > 0) return;
		if (m_Phase == Phase.WarmUp)
		{
			m_Phase = Phase.Attacking;
			m_Delay = m_FireDuration;
			Raise(Attacking_Begin, false, false);
		}
		else if (m_Phase == Phase.Attacking)
		{
			m_Phase = Phase.CoolDown;
			m_Delay = m_CoolDown;
			Raise(Cool_Down_Begin, false, false);
		}
		else
		{
			// At the end of the cool-down the cycle returns to Idle, and a queued attack starts
			// its warm-up in the same frame.
			m_Phase = Phase.Idle;
			if (m_Pending)
			{
				m_Pending = false;
				WarmUp();
			}
		}
	}

	private void Activate(bool leastTargeted, bool verbose)
	{
		Vector3 from = m_Parent.transform.position;
		GameObject best = null;
		foreach (Collider c in Physics.OverlapSphere(from, Mathf.Infinity))
		{
			GameObject candidate = c.gameObject;
			// An object with several colliders comes up once for each; the first test skips a
			// repeat of the current best, and the second skips anything in the weapon's own
			// hierarchy.
			if (candidate == best || c.transform.root == m_Parent.transform.root) continue;
			if (best == null || Better(candidate, best, from, leastTargeted)) best = candidate;
		}
		// If nothing is found, best stays null, so the controller becomes active with no target
		// and Attack will not start.
		bool changed = best != m_Target;
		SetTarget(best);
		m_Active = true;
		if (verbose)
		{
			Debug.Log("AttackController on " + m_Parent.name + ": target " + (best != null ? best.name : "(none)"));
		}
		Raise(Targeting_Refresh, true, changed);
	}

	private bool Better(GameObject a, GameObject b, Vector3 from, bool leastTargeted)
	{
		// In least-targeted mode the smaller count wins and distance only breaks ties. Squared
		// distances give the same order as distances without taking a square root.
		if (leastTargeted && Targeted(a) != Targeted(b)) return Targeted(a) < Targeted(b);
		return (a.transform.position - from).sqrMagnitude < (b.transform.position - from).sqrMagnitude;
	}

	private int Targeted(GameObject target)
	{
		int count;
		s_Targeted.TryGetValue(target, out count);
		// This controller's own entry for its current target is left out, so the target it already
		// has is not counted against it: with two controllers on A, A counts as 1 for either of
		// them.
		return target == m_Target ? count - 1 : count;
	}

	private void SetTarget(GameObject target)
	{
		if (target == m_Target) return;
		// The cast to object tests the plain reference, so the count of a destroyed former target
		// is still released. An entry that falls to zero is removed.
		if ((object)m_Target != null && s_Targeted.ContainsKey(m_Target) && --s_Targeted[m_Target] <= 0) s_Targeted.Remove(m_Target);
		// m_Target still holds the old target here, so Targeted returns the full count of the new
		// one.
		if (target != null) s_Targeted[target] = Targeted(target) + 1;
		m_Target = target;
	}

	private void Raise(uScriptEventHandler handler, bool updated, bool changed)
	{
		if (handler == null) return;
		handler(this, new LogicEventArgs
		{
			Target_Updated = updated,
			Target_Changed = changed,
			Can_Attack = m_Active && m_Target != null,
			Attacking = m_Phase == Phase.Attacking,
			Line_of_Sight_Hit = m_Target != null ? m_Target.transform.position : Vector3.zero,
			Delay_Delta = m_Delay,
			Current_Target = m_Target,
		});
	}
}
