/*
 * Assigns an integer width to the UIWidget on a target game object, and returns early without any
 * change if the object or the component is absent.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to set the design (inspector) width of a NGUI UIWidget.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[FriendlyName("Set Widget Width", "Used to set the design (inspector) width of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Set_UIWidgetWidth : uScriptLogic
{
  public uScriptAct_NGUI_Set_UIWidgetWidth()
  {
  }

  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget, [FriendlyName("Width", "The value to set to the design (inspector) width of the Target UIWidget.")] int width)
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

    // The width is forwarded without a range check, so zero or negative input reaches the widget's
    // width property as is.
    targetComponent.width = width;
  }
}
