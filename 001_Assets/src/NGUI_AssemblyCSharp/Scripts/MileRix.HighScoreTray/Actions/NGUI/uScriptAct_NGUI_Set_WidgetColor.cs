/*
 * Applies a color to the UIWidget found on a target game object, and returns with no effect if the
 * object or its UIWidget is missing.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to to set a NGUI UIWidget's color property.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[FriendlyName("Set Widget Color", "Used to set a NGUI UIWidget's color property.")]
public class uScriptAct_NGUI_Set_WidgetColor : uScriptLogic
{
  public uScriptAct_NGUI_Set_WidgetColor()
  {
  }

  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetObj, [FriendlyName("Value", "The desired color to be applied to the Target UIWidget's color property.")] Color targetColor)
  {
    if (targetObj == null) return;

    UIWidget targetComponent = targetObj.GetComponent<UIWidget>();

    if (targetComponent == null)
    {
      return;
    }

    // The whole Color, alpha included, replaces the widget's color in one assignment.
    targetComponent.color = targetColor;
  }
}
