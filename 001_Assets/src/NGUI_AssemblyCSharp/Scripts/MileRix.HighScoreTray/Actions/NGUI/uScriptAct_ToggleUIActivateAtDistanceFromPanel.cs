/*
 * Enables, disables or flips the enabled state of a UIActivateAtDistanceFromPanel component
 * through three entry methods. Each entry first clears all three result flags. It then sets only
 * the flag that matches its action, and only once the component was found and changed. The Turned
 * On, Turned Off and Toggled properties read those flags, so after any call at most one of them
 * reports true, and none do when the target or the component was missing.
 */
using System;
using UnityEngine;

[NodeToolTip("Toggles the enabled state of the UI Activate At Distance From Panel component attached to a Target Game Object.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[FriendlyName("Toggle UI Activate At Distance", "Toggles the enabled state of the UI Activate At Distance From Panel component attached to a Target Game Object.")]
public class uScriptAct_ToggleUIActivateAtDistanceFromPanel : uScriptLogic
{
  /// <summary>
  /// These result flags are shared by the entry methods and read by the output properties. They are
  /// cleared at the start of every entry and in OnDisable.
  /// </summary>
  protected bool toggledOn;
  protected bool toggledOff;
  protected bool toggled;

  public uScriptAct_ToggleUIActivateAtDistanceFromPanel()
  {
  }

  public bool Out
  {
    get
    {
      return true;
    }
  }

  [FriendlyName("Turned On")]
  public bool TurnedOn
  {
    get
    {
      return (this.toggledOn == true);
    }
  }

  [FriendlyName("Turned Off")]
  public bool TurnedOff
  {
    get
    {
      return (this.toggledOff == true);
    }
  }

  [FriendlyName("Toggled")]
  public bool Toggled
  {
    get
    {
      return (this.toggled == true);
    }
  }

  [FriendlyName("Turn On")]
  public void TurnOn([FriendlyName("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")] GameObject target)
  {
    this.toggledOn = this.toggledOff = this.toggled = false;

    if (target == null) return;

    UIActivateAtDistanceFromPanel activator = target.GetComponent<UIActivateAtDistanceFromPanel>();

    if (activator == null) return;

    activator.enabled = true;
    this.toggledOn = true;
  }

  [FriendlyName("Turn Off")]
  public void TurnOff([FriendlyName("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")] GameObject target)
  {
    this.toggledOn = this.toggledOff = this.toggled = false;

    if (target == null) return;

    UIActivateAtDistanceFromPanel activator = target.GetComponent<UIActivateAtDistanceFromPanel>();

    if (activator == null) return;

    activator.enabled = false;
    this.toggledOff = true;
  }

  [FriendlyName("Toggle")]
  public void Toggle([FriendlyName("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")] GameObject target)
  {
    this.toggledOn = this.toggledOff = this.toggled = false;

    if (target == null) return;

    UIActivateAtDistanceFromPanel activator = target.GetComponent<UIActivateAtDistanceFromPanel>();

    if (activator == null) return;

    // The new state is the inverse of the current one, so two successful calls in a row return the
    // component to where it started.
    activator.enabled = !activator.enabled;
    this.toggled = true;
  }

  /// <summary>
  /// Clears all three flags, so none of the outputs reports true after this runs.
  /// </summary>
  public void OnDisable()
  {
    this.toggledOn = this.toggledOff = this.toggled = false;
  }
}
