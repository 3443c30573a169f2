/*
 * Node action that makes the Camera on a Game Object render once right away, optionally into a
 * supplied Render Texture. If there is no Game Object or no Camera component, it does nothing.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Camera")]
[NodeToolTip("Triggers the Target Camera to immediately render. Optionally specified a Render Texture for the Target Camera's Render Target.")]
[FriendlyName("Force Render", "Triggers the Target Camera to immediately render. Optionally specified a Render Texture for the Target Camera's Render Target.")]
public class uScriptAct_CameraForceRender : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Camera component.")]GameObject cameraObject,
                   [FriendlyName("Render Texture", "The optional Render Texture to be rendered to by the Target Camera."), SocketState(false, false)]RenderTexture renderTex)
    {
        if (cameraObject == null)
        {
            return;
        }

        Camera cameraComp = cameraObject.GetComponent<Camera>();
        if (cameraComp == null)
        {
            return;
        }

        // The current target is saved so that an override lasts for this single render only.
        RenderTexture originalTex = cameraComp.targetTexture;
        if (renderTex != null)
        {
            cameraComp.targetTexture = renderTex;
        }

        // Camera.Render draws immediately, before it returns, so the old target can be put back on
        // the next line.
        cameraComp.Render();

        // The old target is restored even when no override was given, which leaves it exactly as
        // it was.
        cameraComp.targetTexture = originalTex;
    }
}
