/*
 * For each non-null target, gathers UITweener components from the object, or also from its
 * children, filters them by tween group and restarts each in the chosen direction; a null or empty
 * array does nothing, and Out always fires.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to reset NGUI UITweeners to their beginning and play them.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2017 by Example Studio LLC")]
[FriendlyName("Reset UITweeners", "Used to reset NGUI UITweeners to their beginning and play them in the given direction.")]
public class uScriptAct_NGUI_ResetUITweeners : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object(s). They must contain a UITweener component(s).")] GameObject[] targetTweeners, [SocketState(false, false)][FriendlyName("Tween Group", "Optional value indicating that only tweeners in this tween group should be reset. Tween Group must be greater than 0 to be valid.")] int tweenGroup, [DefaultValue(true)][FriendlyName("Forward", "Reset to the start and play forward, else reset to the end and play in reverse.")] bool playForward, [SocketState(false, false)][FriendlyName("Reset Child Tweeners", "Optional flag indicating that tweeners in child objects should also be reset.")] bool findTweenersInChildren, [SocketState(false, false)][FriendlyName("Include Inactive", "Optional flag indicating that tweeners in inactive child objects should also be reset.")] bool includeInactive)
  {
    if (targetTweeners == null || targetTweeners.Length == 0) return;

    for (int index = 0; index < (int)targetTweeners.Length; index++)
    {
      if (targetTweeners[index] == null) continue;

      // includeInactive only matters when the child search is on, and GetComponentsInChildren also
      // returns the object's own tweeners.
      UITweener[] tweenComponents = findTweenersInChildren ? targetTweeners[index].GetComponentsInChildren<UITweener>(includeInactive) : targetTweeners[index].GetComponents<UITweener>();

      foreach (UITweener component in tweenComponents)
      {
        // A tweenGroup of 0 or below turns the filter off, so every tweener found is restarted.
        if (tweenGroup > 0  &&  component.tweenGroup != tweenGroup) continue;

        // Play runs before ResetToBeginning so the reset uses the direction just chosen: the start
        // when forward, the end when reversed.
        component.Play(playForward);
        component.ResetToBeginning();
      }
    }
  }
}
