/*
 * Writes an integer depth to the UIWidget on a target object, and skips the write when the object
 * is null or has no UIWidget.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to set the panel depth of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio LLC")]
[FriendlyName("Set Widget Depth", "Used to set the panel depth of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Set_UIWidgetDepth : uScriptLogic
{
  public uScriptAct_NGUI_Set_UIWidgetDepth()
  {
  }

  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyName("Depth", "The value to set to the panel depth of the Target UIWidget.")] int depth)
  {
    if (targetWidget == null)
    {
      return;
    }

    UIWidget targetComponent = targetWidget.GetComponent<UIWidget>();

    if (targetComponent == null)
    {
      return;
    }

    // The value is passed through as given with no range check, so a negative depth reaches the
    // widget unchanged.
    targetComponent.depth = depth;
  }
}
