/*
 * Returns the field of view of the Camera on a Game Object. It returns 0 when the object or camera
 * is missing.
 */
using UnityEngine;

[FriendlyName ("Get Camera FOV", "Returns the Target Camera's current field of view value.")]
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2013 by Sample Game Works")]
[NodeToolTip("Returns the Target Camera's current field of view value.")]
public class uScriptAct_GetCameraFOV : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName ("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
    	           [FriendlyName ("FOV Value", "The current field of view for the Target camera.")] out float fieldOfView)
	{
        //default values...
        fieldOfView = 0.0f;

        // A missing object and a missing Camera both end here with the 0 default, so callers
        // cannot tell them apart.
        if (cameraObject == null)
        {
            return;
        }

        Camera targetCam = cameraObject.GetComponent<Camera>();

        if (targetCam == null)
        {
            return;
        }

        // The value is read at call time, so later changes to the camera are not reflected until
        // In runs again.
        fieldOfView = targetCam.fieldOfView;
	}
}
