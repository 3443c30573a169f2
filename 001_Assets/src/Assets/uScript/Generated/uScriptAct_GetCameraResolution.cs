/*
 * Returns the pixel width and height of a camera. It uses Camera.main when no object is given, and
 * 0 by 0 when no camera is found.
 */
using UnityEngine;

[FriendlyName ("Get Camera Pixel Resolution", "Returns the Target Camera's current pixel rendering dimensions.")]
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2019 by Sample Game Works")]
[NodeToolTip("Returns the Target Camera's current pixel rendering dimensions.")]
public class uScriptAct_GetCameraResolution : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName ("Target", "The Target Game Object that must contain a Camera component. If not defined when then Camera.main will be used.")] GameObject cameraObject,
    	           [FriendlyName ("Pixel Width", "The camera's current width in pixels.")] out int width,
                   [FriendlyName ("Pixel Height", "The camera's current height in pixels.")] out int height)
	{
        //default values...
        width = height = 0;

        // The Camera.main fallback applies only to a null object. An object that has no Camera
        // gives null here and does not fall back.
        Camera targetCamera = (cameraObject != null) ? cameraObject.GetComponent<Camera>() : Camera.main;

        // Camera.main itself can be null when no camera is tagged as main, so this check covers
        // both paths.
        if (targetCamera == null)
        {
            return;
        }

        width = targetCamera.pixelWidth;
        height = targetCamera.pixelHeight;
	}
}
