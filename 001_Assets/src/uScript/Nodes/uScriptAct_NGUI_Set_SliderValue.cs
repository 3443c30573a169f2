/*
 * Assigns a float to the value of the target's NGUI UISlider, skipping a null target or one
 * without a UISlider; Out always fires.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to set the value of a NGUI UISlider.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[FriendlyName("Set Slider Value", "Used to set the value (0 to 1) of a NGUI UISlider.")]
public class uScriptAct_NGUI_Set_SliderValue : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UISlider component.")] GameObject target, [FriendlyName("Value", "The value (0 to 1) to assign to the Target UISlider.")] float value)
  {
    if (target == null) return;

    UISlider targetComponent = target.GetComponent<UISlider>();

    if (targetComponent == null) return;

    // This node does no clamping, so any range limit comes from UISlider itself.
    targetComponent.value = value;
  }
}
