/*
 * Stores the given object in UICamera's static genericEventHandler, replacing whatever handler was
 * set before; Out always fires.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to set the Game Object that receives a copy of every NGUI UICamera input event.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio LLC")]
[FriendlyName("Set Input Event Handler", "Used to set the Game Object that receives a copy of every NGUI UICamera input event.")]
public class uScriptAct_NGUI_Set_InputEventHandler : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Handler", "The Game Object to receive the input events (none stops the copies).")] GameObject handler)
  {
    // Null is stored as is, which per the socket's description stops the copies.
    UICamera.genericEventHandler = handler;
  }
}
