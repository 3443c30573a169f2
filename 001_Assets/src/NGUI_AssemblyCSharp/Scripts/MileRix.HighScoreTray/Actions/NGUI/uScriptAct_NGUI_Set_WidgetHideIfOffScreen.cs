/*
 * Writes the given state to the hideIfOffScreen flag of every UIWidget on or under each object in
 * the array. The state socket defaults to true.
 */
using System;
using UnityEngine;


[NodeToolTip("Used to set 'hide if off screen' flag of NGUI UIWidgets.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2013 by Example Studio LLC")]
[FriendlyName("Set Widget Hide If Off Screen", "Used to set 'hide if off screen' flag of NGUI UIWidgets.")]
public class uScriptAct_NGUI_Set_WidgetHideIfOffScreen : uScriptLogic
{
  public uScriptAct_NGUI_Set_WidgetHideIfOffScreen()
  {
  }

  public bool Out
  {
    get
    {
      return true;
    }
  }

  
  public void In([FriendlyName("Target(s)", "The Target Game Object(s). They must contain a UIWidget component (or a component that derives from it).")] GameObject[] targetWidgets, [DefaultValue(true)][FriendlyName("State", "The state of the Target UIWidget(s) 'hide if off screen' flag.")] bool state)
  {
    if (targetWidgets == null) return;

    for (int index = 0; index < (int)targetWidgets.Length; index++)
    {
      // Null entries are passed over, so one missing object does not stop the others from being
      // processed.
      if (targetWidgets[index] == null) continue;

      // The search covers the object and its active descendants, because this overload excludes
      // inactive ones. A nested hierarchy of active widgets is therefore set in one call.
      UIWidget[] widgetComponents = targetWidgets[index].GetComponentsInChildren<UIWidget>();

      if (widgetComponents == null || widgetComponents.Length == 0) continue;

      for (int i = 0; i < widgetComponents.Length; i++)
      {
        widgetComponents[i].hideIfOffScreen = state;
      }

    }

  }

}
