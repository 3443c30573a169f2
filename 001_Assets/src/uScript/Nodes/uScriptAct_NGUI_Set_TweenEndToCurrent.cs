/*
 * Calls SetEndToCurrentValue on the target's first UITweener, so the tween's end becomes the value
 * it shows now; a null target or missing UITweener does nothing, and Out always fires.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to set a NGUI Tweener's ending value to its current value.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2016 by Example Studio LLC")]
[FriendlyName("Set Tween End to Current", "Used to set a NGUI Tweener's ending value to its current value.")]
public class uScriptAct_NGUI_Set_TweenEndToCurrent : uScriptLogic
{
  public uScriptAct_NGUI_Set_TweenEndToCurrent()
  {
  }

  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UITweener component.")] GameObject targetTween)
  {
    if (targetTween == null)
    {
      return;
    }

    // GetComponent returns one UITweener, so other tweeners on the same object keep their end
    // values.
    UITweener targetComponent = targetTween.GetComponent<UITweener>();

    if (targetComponent == null)
    {
      return;
    }

    targetComponent.SetEndToCurrentValue();
  }
}
