/*
 * Sets the field of view of the Camera on one GameObject; a missing GameObject or Camera makes the
 * call do nothing.
 */
using UnityEngine;

[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the field of view of the Target's Camera.")]
[FriendlyName("Set Camera FOV", "Sets the field of view of the Target's Camera.")]
public class uScriptAct_SetCameraFOV : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
	               [FriendlyName("FOV Value", "The new field of view in degrees.")] float fieldOfView)
	{
		Camera targetCam = (cameraObject != null) ? cameraObject.GetComponent<Camera>() : null;

		if (targetCam != null)
		{
			// The value is written unchecked, in degrees; no range limit is applied here.
			targetCam.fieldOfView = fieldOfView;
		}
	}
}
