/*
 * Finds the NGUI UIRoot on the target or its nearest ancestor and reports its pixel size
 * adjustment and active height, falling back to 1 and the screen height when there is none; Out
 * always fires.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to get the pixel size adjustment of the NGUI UIRoot that a Game Object is under.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio LLC")]
[FriendlyName("Get Pixel Size Adjustment", "Used to get the pixel size adjustment (UI pixels per screen pixel) and the active height of the NGUI UIRoot that a Game Object is under.")]
public class uScriptAct_NGUI_Get_PixelSizeAdjustment : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "A Game Object under a UIRoot.")] GameObject target, [FriendlyName("Scale", "UI pixels per screen pixel (1 without a UIRoot).")] out float scale, [FriendlyName("Size", "The UIRoot's active height in UI pixels (the screen height without a UIRoot).")] out float size)
  {
    // A null target is treated like one outside any UIRoot, so both outputs take their fallbacks.
    UIRoot root = (target != null ? target.GetComponentInParent<UIRoot>() : null);

    scale = (root != null ? root.pixelSizeAdjustment : 1f);
    size = (root != null ? root.activeHeight : Screen.height);
  }
}
