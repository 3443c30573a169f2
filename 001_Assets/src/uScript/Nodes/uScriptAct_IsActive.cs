/*
 * Graph node that tests whether a Game Object is active in the hierarchy and stores the result for
 * the Active and Inactive outputs.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Checks whether the Target Game Object is active in the scene (it and all its parents are active).")]
[FriendlyName("Is Active", "Checks whether the Target Game Object is active in the scene (it and all its parents are active).")]
public class uScriptAct_IsActive : uScriptLogic
{
	private bool m_Active = false;

	public bool Out { get { return true; } }

	public bool Active { get { return m_Active; } }

	public bool Inactive { get { return !m_Active; } }

	public void In([FriendlyName("Target", "The Target Game Object.")] GameObject Target)
	{
		// A null Target counts as inactive; activeInHierarchy is false whenever a parent is
		// inactive, even if the object's own flag is set.
		m_Active = (Target != null) && Target.activeInHierarchy;
	}
}
