/*
 * Runs WrapContent on a target object's UIWrapContent. It can optionally force the component's
 * mFirstTime flag on for that one call.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to trigger the wrapping behavior of a NGUI UIWrapContent.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio LLC")]
[FriendlyName("Wrap UIWrap Content", "Used to trigger the wrapping behavior of a NGUI UIWrapContent.")]
public class uScriptAct_NGUI_WrapUIWrapContent : uScriptLogic
{
  public uScriptAct_NGUI_WrapUIWrapContent()
  {
  }

  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWrapContent component.")] GameObject target, [FriendlyName("Force Init", "Indicates that initialization events should be triggered for all items in the current scroll range.")] bool firstTime)
  {
    if (target == null) return;

    UIWrapContent targetComponent = target.GetComponent<UIWrapContent>();

    if (targetComponent == null) return;

    if (firstTime)
    {
      // The flag has to be set before WrapContent so that this call sees it.
      targetComponent.mFirstTime = true;
    }

    targetComponent.WrapContent();

    // The flag is cleared after every run, even when Force Init was false, so no forced state
    // carries over to the next wrap.
    targetComponent.mFirstTime = false;
  }

}
