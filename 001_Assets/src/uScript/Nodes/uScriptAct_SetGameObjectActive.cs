/*
 * Activates or deactivates one GameObject through either input, both funnelled into Set, which
 * then records whether the object is really active for the Active and Inactive outputs.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Activates or deactivates the Target Game Object.")]
[FriendlyName("Set Game Object Active", "Activates or deactivates the Target Game Object.")]
public class uScriptAct_SetGameObjectActive : uScriptLogic
{
	private bool m_Active = false;

	public bool Out { get { return true; } }

	[FriendlyName("Active", "The Target is active in the scene after the action.")]
	public bool Active { get { return m_Active; } }

	[FriendlyName("Inactive", "The Target is not active in the scene after the action.")]
	public bool InActive { get { return !m_Active; } }

	[FriendlyName("Set Active")]
	public void SetActive([FriendlyName("Target", "The Target Game Object.")] GameObject Target)
	{
		Set(Target, true);
	}

	[FriendlyName("Set Inactive")]
	public void SetInActive(GameObject Target)
	{
		Set(Target, false);
	}

	private void Set(GameObject target, bool active)
	{
		if (target != null)
		{
			target.SetActive(active);
		}
		// Reads activeInHierarchy rather than the flag just set: activating a child of an inactive
		// parent still leaves Active false, and a null target counts as inactive.
		m_Active = (target != null) && target.activeInHierarchy;
	}
}
