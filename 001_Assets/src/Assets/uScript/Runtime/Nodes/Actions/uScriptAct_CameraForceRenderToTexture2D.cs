/*
 * Node action that renders a Camera once and reads the image back into a new ARGB32 Texture2D
 * without mipmaps. It can point the camera at an optional Render Texture for this render, and it
 * makes the rendered target RenderTexture.active so ReadPixels reads from it. Afterwards it
 * restores both the camera's own target and the previously active texture. With no Camera, or no
 * render target at all, Result Texture stays null.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Camera")]
[NodeToolTip("Triggers the Target Camera to immediately render into a Texture2D. Optionally specified a Render Texture as the Camera's Render Target.")]
[FriendlyName("Force Render To Texture", "Triggers the Target Camera to immediately render into a Texture2D. Optionally specified a Render Texture as the Camera's Render Target.")]
public class uScriptAct_CameraForceRenderToTexture2D : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Camera component.")]GameObject cameraObject,
                   [FriendlyName("Render Texture", "The optional Render Texture to be rendered to by the Target Camera."), SocketState(false, false)]RenderTexture renderTex,
                   [FriendlyName("Result Texture", "The contents of the Camera's Render Target as a Texture2D after the rendering of the Target Camera.")]out Texture2D outputTex)
    {
        outputTex = null;

        if (cameraObject == null)
        {
            return;
        }

        Camera cameraComp = cameraObject.GetComponent<Camera>();
        if (cameraComp == null)
        {
            return;
        }

        RenderTexture originalTex = cameraComp.targetTexture;
        // The global active render texture is saved so it can be restored after the readback.
        RenderTexture activeTex = RenderTexture.active;
        if (renderTex != null)
        {
            cameraComp.targetTexture = renderTex;
        }

        // With no override and no existing target, the camera has no Render Texture to read back,
        // so the method returns with a null result.
        if (cameraComp.targetTexture == null)
        {
            return;
        }

        cameraComp.Render();

        // ReadPixels copies from RenderTexture.active, so the rendered target must be made active
        // before the read.
        RenderTexture.active = cameraComp.targetTexture;

        cameraComp.targetTexture = originalTex;

        // The texture size follows the rendered target. A 512x256 target gives a 512x256 texture.
        outputTex = new Texture2D(RenderTexture.active.width, RenderTexture.active.height, TextureFormat.ARGB32, false);
        outputTex.ReadPixels(new Rect(0, 0, outputTex.width, outputTex.height), 0, 0, false);
        // Apply uploads the pixels just read. Passing false skips rebuilding mipmaps, which this
        // texture does not have.
        outputTex.Apply(false);

        RenderTexture.active = activeTex;
    }
}
