/*
 * Sets isEnabled on the target's NGUI UIButton; a null target or one without a UIButton is left
 * alone, and Out fires either way.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to enable or disable a NGUI UIButton.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[FriendlyName("Set Button Enabled", "Used to enable or disable a NGUI UIButton.")]
public class uScriptAct_NGUI_Set_ButtonEnabled : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIButton component.")] GameObject target, [FriendlyName("Enabled", "Whether the Target UIButton should accept input.")] bool isEnabled)
  {
    if (target == null) return;

    UIButton targetComponent = target.GetComponent<UIButton>();

    if (targetComponent == null) return;

    // Only the first UIButton from GetComponent is changed, so any further UIButtons on the object
    // keep their state.
    targetComponent.isEnabled = isEnabled;
  }
}
