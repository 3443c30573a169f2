/*
 * Calls MarkAsChanged on every UIWidget found on each object in the given array and under it. A
 * null array or a null entry is skipped rather than causing a failure.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to mark NGUI UIWidgets has having changed.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio LLC")]
[FriendlyName("Set Widget Has Changed", "Used to mark NGUI UIWidgets has having changed.")]
public class uScriptAct_NGUI_Set_WidgetHasChanged : uScriptLogic
{
  public uScriptAct_NGUI_Set_WidgetHasChanged()
  {
  }

  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target(s)", "The Target Game Object(s). They must contain a UIWidget component (or a component that derives from it).")] GameObject[] targetWidgets)
  {
    if (targetWidgets == null) return;

    for (int index = 0; index < (int)targetWidgets.Length; index++)
    {
      // A null entry only skips that slot; the remaining objects are still processed.
      if (targetWidgets[index] == null) continue;

      // This overload has no includeInactive argument, so it leaves out widgets on inactive
      // objects, and those are not marked.
      UIWidget[] widgetComponents = targetWidgets[index].GetComponentsInChildren<UIWidget>();

      if (widgetComponents == null || widgetComponents.Length == 0) continue;
      
      // Loop over each widget and set the has changed flag.
      for (int i = 0; i < widgetComponents.Length; i++)
      {
        widgetComponents[i].MarkAsChanged();
      }
    }
  }
}
