/*
 * Node that turns the Target's colliders on, off, or flips each one. Every action goes through
 * Apply, which first clears the Turned On and Turned Off flags and then sets them from the
 * colliders it touched. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Physics/Colliders")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Turns the Target's colliders on, off, or toggles them.")]
[FriendlyName("Toggle Collider", "Turns the Target's colliders on, off, or toggles them.")]
public class uScriptAct_ToggleCollider : uScriptLogic
{
	/// <summary>
	/// True when at least one collider handled by the last action ended up enabled. Both flags can
	/// be true after toggling a mix of colliders.
	/// </summary>
	private bool m_TurnedOn = false;
	private bool m_TurnedOff = false;

	public bool Out { get { return true; } }

	[FriendlyName("Turned On")]
	public bool TurnedOn { get { return m_TurnedOn; } }

	[FriendlyName("Turned Off")]
	public bool TurnedOff { get { return m_TurnedOff; } }

	[FriendlyName("Turn On")]
	public void TurnOn([FriendlyName("Target", "The Target Game Object whose colliders are changed.")] GameObject Target,
	                   [FriendlyName("Include Children", "If true the colliders of the Target's children are changed too."), SocketState(false, false)] bool IncludeChildren,
	                   [FriendlyName("Ignore Triggers", "If true the trigger colliders are left as they are."), SocketState(false, false)] bool IgnoreTriggers,
	                   [FriendlyName("Include Inactive", "If true the colliders on inactive children are changed too."), SocketState(false, false)] bool IncludeInactive)
	{
		Apply(Target, IncludeChildren, IgnoreTriggers, IncludeInactive, 1);
	}

	[FriendlyName("Turn Off")]
	public void TurnOff(GameObject Target, bool IncludeChildren, bool IgnoreTriggers, bool IncludeInactive)
	{
		Apply(Target, IncludeChildren, IgnoreTriggers, IncludeInactive, 0);
	}

	[FriendlyName("Toggle")]
	public void Toggle(GameObject Target, bool IncludeChildren, bool IgnoreTriggers, bool IncludeInactive)
	{
		Apply(Target, IncludeChildren, IgnoreTriggers, IncludeInactive, -1);
	}

	/// <summary>
	/// Apply also calls this to clear both flags before each action.
	/// </summary>
	public override void OnDisable()
	{
		m_TurnedOn = false;
		m_TurnedOff = false;
	}

	// state: 1 on, 0 off, -1 toggle each
	private void Apply(GameObject target, bool includeChildren, bool ignoreTriggers, bool includeInactive, int state)
	{
		// Clearing first makes the flags describe only this call, and a null Target leaves both
		// false.
		OnDisable();

		if (target == null)
		{
			return;
		}

		// Without IncludeChildren, only the Target's own colliders are used and IncludeInactive
		// has no effect.
		Collider[] colliders = includeChildren ? target.GetComponentsInChildren<Collider>(includeInactive) : target.GetComponents<Collider>();

		foreach (Collider targetCollider in colliders)
		{
			if (ignoreTriggers && targetCollider.isTrigger)
			{
				continue;
			}

			// State 1 enables, 0 disables, and -1 flips each collider from its own current state.
			targetCollider.enabled = (state < 0) ? !targetCollider.enabled : (state == 1);
			m_TurnedOn |= targetCollider.enabled;
			m_TurnedOff |= !targetCollider.enabled;
		}
	}
}
