/*
 * Node that switches named components on Game Objects on, off, or flips each one. Every entry
 * point runs the static Apply over each target and component name, then fires its own output
 * event. IsEnabled and SetEnabled handle the three component kinds that have an enabled flag.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Turns the named components (behaviours, renderers, colliders) of the Target Game Objects on, off, or toggles them.")]
[FriendlyName("Toggle Component", "Turns the named components (behaviours, renderers, colliders) of the Target Game Objects on, off, or toggles them.")]
public class uScriptAct_ToggleComponent : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	[FriendlyName("On Out")]
	public event uScriptEventHandler OnOut;
	[FriendlyName("Off Out")]
	public event uScriptEventHandler OffOut;
	[FriendlyName("Toggle Out")]
	public event uScriptEventHandler ToggleOut;

	[FriendlyName("Turn On")]
	public void TurnOn([FriendlyName("Target", "The Target Game Objects.")] GameObject[] Target,
	                   [FriendlyName("Component Name", "The type names of the components to change.")] string[] ComponentName)
	{
		// The event fires after Apply even when nothing matched or the arrays were null.
		Apply(Target, ComponentName, 1);
		if (OnOut != null) OnOut(this, System.EventArgs.Empty);
	}

	[FriendlyName("Turn Off")]
	public void TurnOff(GameObject[] Target, string[] ComponentName)
	{
		Apply(Target, ComponentName, 0);
		if (OffOut != null) OffOut(this, System.EventArgs.Empty);
	}

	[FriendlyName("Toggle")]
	public void Toggle(GameObject[] Target, string[] ComponentName)
	{
		Apply(Target, ComponentName, -1);
		if (ToggleOut != null) ToggleOut(this, System.EventArgs.Empty);
	}

	// state: 1 on, 0 off, -1 toggle each
	private static void Apply(GameObject[] targets, string[] componentNames, int state)
	{
		// A null array makes the call do nothing, and null targets inside the array are skipped
		// below.
		if (targets == null || componentNames == null)
		{
			return;
		}

		foreach (GameObject target in targets)
		{
			foreach (string componentName in componentNames)
			{
				// GetComponent(string) looks the component up by type name and returns only the
				// first match on each target.
				Component component = (target != null) ? target.GetComponent(componentName) : null;

				if (component != null)
				{
					// Toggle flips each component from its own state. A type outside the three
					// kinds reads as on, and SetEnabled leaves it unchanged.
					SetEnabled(component, (state < 0) ? !IsEnabled(component) : (state == 1));
				}
			}
		}
	}

	// a component that can be switched off is a Behaviour, a Renderer or a Collider; any other is always on
	public static bool IsEnabled(Component component)
	{
		// Behaviour, Renderer and Collider each carry their own enabled property, so each is cast
		// separately.
		if (component is Behaviour) return ((Behaviour)component).enabled;
		if (component is Renderer) return ((Renderer)component).enabled;
		if (component is Collider) return ((Collider)component).enabled;
		return true;
	}

	private static void SetEnabled(Component component, bool enabled)
	{
		if (component is Behaviour) ((Behaviour)component).enabled = enabled;
		else if (component is Renderer) ((Renderer)component).enabled = enabled;
		else if (component is Collider) ((Collider)component).enabled = enabled;
	}
}
