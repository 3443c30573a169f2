/*
 * Graph node that finds a component by type name and stores whether it counts as active.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Checks whether the named component of the Target Game Object is enabled and its Game Object active in the scene.")]
[FriendlyName("Is Component Active", "Checks whether the named component of the Target Game Object is enabled and its Game Object active in the scene.")]
public class uScriptAct_IsComponentActive : uScriptLogic
{
	private bool m_Active = false;

	public bool Out { get { return true; } }

	public bool Active { get { return m_Active; } }

	public bool Inactive { get { return !m_Active; } }

	public void In([FriendlyName("Target", "The Target Game Object.")] GameObject Target,
	               [FriendlyName("Component Name", "The type name of the component.")] string ComponentName)
	{
		// GetComponent(string) gives null when no component of that type name is found, which then
		// reads as inactive.
		Component component = (Target != null) ? Target.GetComponent(ComponentName) : null;

		// The null check comes first, so Target is known to be non-null before activeInHierarchy
		// is read; the enabled test is left to uScriptAct_ToggleComponent.IsEnabled.
		m_Active = (component != null) && Target.activeInHierarchy && uScriptAct_ToggleComponent.IsEnabled(component);
	}
}
