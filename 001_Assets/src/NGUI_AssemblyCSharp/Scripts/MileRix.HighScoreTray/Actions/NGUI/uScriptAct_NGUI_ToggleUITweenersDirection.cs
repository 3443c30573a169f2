/*
 * Calls Toggle on the UITweeners attached to each object in the array. It can optionally include
 * tweeners on child objects and can optionally be limited to one tween group.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to toggle the playback direction of NGUI UITweeners.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2017 by Example Studio LLC")]
[FriendlyName("Toggle UITweeners", "Used to toggle the playback direction of NGUI UITweeners.")]
public class uScriptAct_NGUI_ToggleUITweenersDirection : uScriptLogic
{
  public uScriptAct_NGUI_ToggleUITweenersDirection()
  {
  }

  public bool Out
  {
    get
    {
      return true;
    }
  }


  public void In([FriendlyName("Target", "The Target Game Object(s). They must contain a UITweener component(s).")] GameObject[] targetTweeners, [SocketState(false, false)][FriendlyName("Tween Group", "Optional value indicating that only tweeners in this tween group should be toggled. Tween Group must be greater than 0 to be valid.")] int tweenGroup, [SocketState(false, false)][FriendlyName("Toggle Child Tweeners", "Optional flag indicating that tweeners in child objects should also be toggled.")] bool findTweenersInChildren)
  {
    if (targetTweeners == null || targetTweeners.Length == 0) return;

    for (int index = 0; index < (int)targetTweeners.Length; index++)
    {
      if (targetTweeners[index] == null) continue;

      // With the child flag set, the search also picks up tweeners on inactive children because
      // true is passed. Otherwise only tweeners on the object itself are used.
      UITweener[] tweenComponents = findTweenersInChildren ? targetTweeners[index].GetComponentsInChildren<UITweener>(true) : targetTweeners[index].GetComponents<UITweener>();

      if (tweenComponents.Length == 0) continue;

      foreach (UITweener component in tweenComponents)
      {
        // A group value of 0 or less turns filtering off. For example, with tweenGroup 2 a tweener
        // in group 1 is skipped, while one in group 2 is toggled.
        if (tweenGroup > 0  &&  component.tweenGroup != tweenGroup) continue;

        component.Toggle();
      }
    }
  }
}
