/*
 * Returns the culling layer mask of the Camera on a Game Object. It falls back to a mask with
 * every bit set when the object or camera is missing.
 */
using UnityEngine;

[FriendlyName ("Get Camera Culling Mask", "Gets the Target Camera's Culling Layer Mask.")]
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2015 by Sample Game Works")]
[NodeToolTip("Gets the Target Camera's Culling Layer Mask.")]
public class uScriptAct_GetCameraCullingMask : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName ("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
	               [FriendlyName ("Layer Mask", "The Layer Mask to be assigned to the Culling Mask of the Target Camera.")] out LayerMask cullingMask)
	{
        // ~0 sets all bits, so the fallback mask includes every layer rather than none.
        cullingMask = ~0;

        if (cameraObject == null)
        {
            return;
        }

        Camera targetCam = cameraObject.GetComponent<Camera>();

        if (targetCam == null)
        {
            return;
        }

        // Camera.cullingMask is an int, and it converts implicitly to LayerMask on assignment.
        cullingMask = targetCam.cullingMask;
	}
}
