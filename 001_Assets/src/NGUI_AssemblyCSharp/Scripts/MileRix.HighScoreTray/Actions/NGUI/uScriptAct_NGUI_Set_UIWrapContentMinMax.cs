/*
 * Sets the minIndex and maxIndex of a UIWrapContent on a target object. When asked, it then calls
 * the component's SortBasedOnScrollMovement.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to set the minimum and maximum indexes of a NGUI UIWrapContent.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio LLC")]
[FriendlyName("Set Wrap Content Indexes", "Used to set the minimum and maximum indexes of a NGUI UIWrapContent.")]
public class uScriptAct_NGUI_Set_UIWrapContentMinMax : uScriptLogic
{
  public uScriptAct_NGUI_Set_UIWrapContentMinMax()
  {
  }

  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWrapContent component.")] GameObject target, [FriendlyName("Minimum", "The minimum index value to be assigned to the Target UIWrapContent.")] int min, [FriendlyName("Maximum", "The maximum index value to be assigned to the Target UIWrapContent.")] int max, [SocketState(false, false)][FriendlyName("Reset Positions", "Should Target UIWrapContent reset its child Game Objects' positions after the indexes have been updated?")] bool reset)
  {
    if (target == null) return;

    UIWrapContent targetComponent = target.GetComponent<UIWrapContent>();

    if (targetComponent == null) return;

    // Both bounds are written as given, with no check that min is at most max; for example, min 5
    // and max 2 are stored as is.
    targetComponent.minIndex = min;
    targetComponent.maxIndex = max;

    // The sort runs only after both indexes are set, so it works against the new range rather than
    // a half-updated one.
    if (reset)
    {
      targetComponent.SortBasedOnScrollMovement();
    }
  }
}
