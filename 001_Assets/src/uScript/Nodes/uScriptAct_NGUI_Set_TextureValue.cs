/*
 * Sets the main texture of the target's NGUI UITexture, optionally swaps its material and resizes
 * it to the texture's pixels; a null target or missing UITexture skips everything, and Out always
 * fires.
 */
using System;
using UnityEngine;

[NodeToolTip("Used to set the texture (and optionally the material) of a NGUI UITexture.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Studio LLC")]
[FriendlyName("Set Texture Value", "Used to set the texture (and optionally the material) of a NGUI UITexture.")]
public class uScriptAct_NGUI_Set_TextureValue : uScriptLogic
{
  public bool Out
  {
    get
    {
      return true;
    }
  }

  public void In([FriendlyName("Target", "The Target Game Object. It must contain a UITexture component.")] GameObject target, [FriendlyName("Texture", "The texture to assign to the Target UITexture.")] Texture value, [SocketState(false, false)][FriendlyName("Material", "Optional material to assign to the Target UITexture.")] Material material, [SocketState(false, false)][FriendlyName("Auto Resize", "Should the Target UITexture be resized to the pixel size of the texture?")] bool autoResize)
  {
    if (target == null) return;

    UITexture targetComponent = target.GetComponent<UITexture>();

    if (targetComponent == null) return;

    targetComponent.mainTexture = value;

    // A null Material keeps the current one, so the texture can change without touching the
    // material.
    if (material != null)
    {
      targetComponent.material = material;
    }

    // MakePixelPerfect runs after the texture is set, so the size comes from the new texture.
    if (autoResize)
    {
      targetComponent.MakePixelPerfect();
    }
  }
}
