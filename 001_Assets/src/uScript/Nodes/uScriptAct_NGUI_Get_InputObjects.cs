/*
 * Reads NGUI's UICamera hovered, selected and controller-navigation objects into three outputs in
 * a single call; the values are a snapshot taken at this call and are not tracked afterwards, and
 * Out always fires.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to get the Game Objects that NGUI's UICamera input is currently acting upon.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio LLC")]
[FriendlyName("Get Input Objects", "Used to get the Game Objects that NGUI's UICamera input is currently acting upon.")]
public class uScriptAct_NGUI_Get_InputObjects : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Hovered", "The Game Object under the input (mouse or touch).")] out GameObject hoveredObject, [FriendlyName("Selected", "The Game Object that has the input selection.")] out GameObject selectedObject, [FriendlyName("Controller", "The Game Object where controller navigation starts (the selection while the controller is the input).")] out GameObject controllerObject)
  {
    // These are static UICamera members, so every instance of this node reads the same shared
    // input state.
    hoveredObject = UICamera.hoveredObject;
    selectedObject = UICamera.selectedObject;
    controllerObject = UICamera.controllerNavigationObject;
  }
}
