/*
 * Sets NGUI's static current control scheme and selected object, unless All UI Cameras is off and
 * no UICamera draws the new object's layer, in which case neither changes; Out fires in both
 * cases.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to set the Game Object that has NGUI's UICamera input selection, and the input's control scheme.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio LLC")]
[FriendlyName("Set Selected Input Object", "Used to set the Game Object that has NGUI's UICamera input selection, and the input's control scheme.")]
public class uScriptAct_NGUI_Set_SelectedInputObject : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("New Input", "The Game Object to select (none clears the selection).")] GameObject newInput, [DefaultValue(true)][FriendlyName("All UI Cameras", "Select the Target even if no UICamera draws its layer.")] bool allUICameras, [FriendlyName("Control Scheme", "The control scheme of the input after the selection.")] UICamera.ControlScheme controlScheme)
  {
    // A null New Input skips the layer test, so clearing the selection always goes through.
    if (!allUICameras && newInput != null && UICamera.FindCameraForLayer(newInput.layer) == null) return;

    UICamera.currentScheme = controlScheme;
    UICamera.selectedObject = newInput;
  }
}
