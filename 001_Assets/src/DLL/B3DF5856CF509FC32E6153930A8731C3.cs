/*
 * Enables, disables or flips the NavMeshAgent on a target object through three entry points, and
 * reports which one took effect. Every entry point clears all three result flags before doing
 * anything else. As a result, at most one of Turned On, Turned Off and Toggled is true, and only
 * when an agent was actually found and changed. A null target, a missing agent, or an inactive
 * target with Ignore Inactive set leaves all three flags false. Calling OnDisable also clears the
 * flags.
 */
using System;


[FriendlyNameAttribute("Toggle Agent", "Toggles the enabled state of the Navigation Agent attached to a Target Game Object.")]
[NodeToolTip("Toggles the enabled state of the Navigation Agent attached to a Target Game Object.")]
[NodeCopyright("Copyright 2018 by Sample Works Inc.")]
[NodePath("Actions/Toggle")]
public class uScriptAct_ToggleNavAgent : uScriptLogic
{

    [FriendlyNameAttribute("Turned On")]
    public bool TurnedOn => (toggledOn == true);

    [FriendlyNameAttribute("Turned Off")]
    public bool TurnedOff => (toggledOff == true);

    [FriendlyNameAttribute("Toggled")]
    public bool Toggled => (toggled == true);

    /// <summary>
    /// Always true, and fired after any of the three calls whatever their outcome.
    /// </summary>
    public bool Out { get { return true; } }

    [FriendlyNameAttribute("Turn On")]
    public void TurnOn([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Navigation Agent component.")] UnityEngine.GameObject target, [SocketState(false, false)][FriendlyNameAttribute("Ignore Inactive", "Optional flag indicating a Navigation Agent on an object that is inactive should not be updated.")] bool ignoreInactive)
    {
        toggledOn = toggledOff = toggled = false;

        if (target == null)
        {
            return;
        }

        // activeSelf is the object's own active flag. A child of an inactive parent still counts
        // as active here and is updated.
        if (ignoreInactive && (target.activeSelf == false))
        {
            return;
        }

        UnityEngine.AI.NavMeshAgent agent = target.GetComponent<UnityEngine.AI.NavMeshAgent>();

        if (agent != null)
        {
            agent.enabled = true;
            toggledOn = true;
        }
    }

    [FriendlyNameAttribute("Turn Off")]
    public void TurnOff([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Navigation Agent component.")] UnityEngine.GameObject target, [SocketState(false, false)][FriendlyNameAttribute("Ignore Inactive", "Optional flag indicating a Navigation Agent on an object that is inactive should not be updated.")] bool ignoreInactive)
    {
        toggledOn = toggledOff = toggled = false;

        if (target == null)
        {
            return;
        }

        if (ignoreInactive && (target.activeSelf == false))
        {
            return;
        }

        UnityEngine.AI.NavMeshAgent agent = target.GetComponent<UnityEngine.AI.NavMeshAgent>();

        if (agent != null)
        {
            agent.enabled = false;
            toggledOff = true;
        }
    }

    [FriendlyNameAttribute("Toggle")]
    public void Toggle([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Navigation Agent component.")] UnityEngine.GameObject target, [SocketState(false, false)][FriendlyNameAttribute("Ignore Inactive", "Optional flag indicating a Navigation Agent on an object that is inactive should not be updated.")] bool ignoreInactive)
    {
        toggledOn = toggledOff = toggled = false;

        if (target == null)
        {
            return;
        }

        if (ignoreInactive && (target.activeSelf == false))
        {
            return;
        }

        UnityEngine.AI.NavMeshAgent agent = target.GetComponent<UnityEngine.AI.NavMeshAgent>();

        if (agent != null)
        {
            // Flips the current enabled state. An agent that was enabled becomes disabled, yet the
            // node reports Toggled rather than Turned Off.
            agent.enabled = !agent.enabled;
            toggled = true;
        }
    }

    /// <summary>
    /// Result flags shared by the three entry points. Each one is read by its matching output
    /// property.
    /// </summary>
    protected bool toggledOn = false, toggledOff = false, toggled = false;

    public void OnDisable()
    {
        toggledOn = toggledOff = toggled = false;
    }
}
