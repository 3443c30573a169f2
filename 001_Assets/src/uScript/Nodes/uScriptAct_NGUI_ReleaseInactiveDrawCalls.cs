/*
 * Calls NGUI's UIDrawCall.ReleaseInactive to release the inactive draw calls kept for reuse; it
 * takes no inputs and always fires Out.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to destroy the NGUI draw calls that are kept inactive for reuse.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio LLC")]
[FriendlyName("Release Inactive Draw Calls", "Used to destroy the NGUI draw calls that are kept inactive for reuse.")]
public class uScriptAct_NGUI_ReleaseInactiveDrawCalls : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In()
  {
    UIDrawCall.ReleaseInactive();
  }
}
