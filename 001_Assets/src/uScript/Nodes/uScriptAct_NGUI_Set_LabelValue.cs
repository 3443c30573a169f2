/*
 * Writes a string into the text of the target's NGUI UILabel, skipping a null target or one
 * without a UILabel; Out always fires.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to set the text of a NGUI UILabel.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[FriendlyName("Set Label Value", "Used to set the text of a NGUI UILabel.")]
public class uScriptAct_NGUI_Set_LabelValue : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UILabel component.")] GameObject target, [FriendlyName("Value", "The text to assign to the Target UILabel.")] string value)
  {
    if (target == null) return;

    UILabel targetComponent = target.GetComponent<UILabel>();

    if (targetComponent == null) return;

    // The string goes in unchanged, null included, and only the first UILabel found by
    // GetComponent receives it.
    targetComponent.text = value;
  }
}
