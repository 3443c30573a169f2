/*
 * Copies movement and scroll sensitivity values onto the UICameraAxisInputCursor of a target
 * object, raising each value to a floor of 0.001.
 */
using System;
using UnityEngine;

[NodeToolTip("Sets the movement and scroll sensitivity of a (UICamera) Axis Input Cursor component.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Studio LLC")]
[FriendlyName("Sets Axis Input Cursor Sensitivity", "Sets the movement and scroll sensitivity of a (UICamera) Axis Input Cursor component.")]
public class uScriptAct_SetAxisInputCursorSensitivity : uScriptLogic
{
  public uScriptAct_SetAxisInputCursorSensitivity()
  {
  }

  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UICameraAxisInputCursor component.")] GameObject targetCursor, [FriendlyName("Movement Sensitivity", "The movement sensitivity to be applied to the Target UICameraAxisInputCursor.")] [DefaultValue(0.001f)] float movementSensitivity, [FriendlyName("Scroll Sensitivity", "The scroll sensitivity to be applied to the Target UICameraAxisInputCursor.")] [DefaultValue(0.001f)] float scrollingSensitivity)
  {
    if (targetCursor == null)
    {
      return;
    }

    UICameraAxisInputCursor targetComponent = targetCursor.GetComponent<UICameraAxisInputCursor>();

    if (targetComponent == null)
    {
      return;
    }

    // Mathf.Max keeps each sensitivity at 0.001 or above: an input of 0 or -2 becomes 0.001, while
    // 0.05 is stored unchanged. This floor matches the sockets' default of 0.001, so leaving them
    // unset gives the floor value.
    targetComponent.axisSensitivityMovement = Mathf.Max(0.001f, movementSensitivity);
    targetComponent.axisSensitivityScrolling = Mathf.Max(0.001f, scrollingSensitivity);
  }
}
