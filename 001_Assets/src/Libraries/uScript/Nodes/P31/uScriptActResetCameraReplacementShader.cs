/*
 * Clears any replacement shader on the Camera of a given GameObject, doing nothing when the object
 * or its Camera is missing.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Camera")]
[NodeToolTip("Removes the replacement shader on the Target Camera.")]
[FriendlyName("Reset Replacement Shader", "Removes the replacement shader on the Target Camera.")]
public class uScriptAct_ResetCameraReplacementShader : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Camera component.")]GameObject cameraObject)
    {
        if (cameraObject != null)
        {
            Camera camera = cameraObject.GetComponent<Camera>();

            if (camera != null)
            {
                // After ResetReplacementShader the camera draws each object with its own shaders
                // again.
                camera.ResetReplacementShader();
            }
        }
    }
}
