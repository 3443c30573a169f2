/*
 * Returns the Render Texture that the Camera on a Game Object draws into. It returns null when the
 * object or camera is missing.
 */
using UnityEngine;

[FriendlyName ("Get Render Target", "Retrieves the Target Camera's targeted Render Texture.")]
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2014 by Sample Game Works")]
[NodeToolTip("Retrieves the Target Camera's targeted Render Texture.")]
public class uScriptAct_GetCameraRenderTarget : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName ("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
                   [FriendlyName ("Render Target", "The Render Texture that is currently targeted by the Target Camera.")] out RenderTexture renderTex)
	{
        //default values...
        renderTex = null;

        if (cameraObject == null)
        {
            return;
        }

        Camera targetCam = cameraObject.GetComponent<Camera>();

        if (targetCam == null)
        {
            return;
        }

        // targetTexture is itself null when the camera renders to the screen. A null output
        // therefore can also mean the camera exists but has no render target.
        renderTex = targetCam.targetTexture;
	}
}
