/*
 * Returns the normalized viewport rect of the Camera on a Game Object. It returns Rect.zero when
 * the object or camera is missing.
 */
using UnityEngine;

[FriendlyName ("Get Camera Viewport", "Gets the Target Camera's normalized viewport rect.")]
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2019 by Sample Game Works")]
[NodeToolTip("Gets the Target Camera's normalized viewport rect.")]
public class uScriptAct_GetCameraViewportRect : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName ("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
    	           [FriendlyName ("Viewport", "The normalized viewport rect to be assigned to the Target camera.")] out Rect viewport)
	{
        // Rect.zero is (0,0,0,0), which no camera drawing to the full view would report.
        viewport = Rect.zero;

        if (cameraObject == null)
        {
            return;
        }

        Camera targetCam = cameraObject.GetComponent<Camera>();

        if (targetCam == null)
        {
            return;
        }

        // Values are normalized to the screen, so a full-screen camera gives (0,0,1,1).
        viewport = targetCam.rect;
	}
}
