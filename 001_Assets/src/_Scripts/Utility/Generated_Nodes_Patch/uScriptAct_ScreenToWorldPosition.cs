/*
 * Converts a screen point to a world position using the Camera on a GameObject, placing the point
 * just beyond the near clip plane. If there is no GameObject or no Camera, the result is
 * Vector3.zero.
 */
using UnityEngine;

[NodeToolTip("Converts a point in screen space to world space using the Target Camera.")]
[FriendlyName("Screen To World Position", "Converts a point in screen space to world space using the Target Camera.")]
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_ScreenToWorldPosition : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In( [FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
					[FriendlyName("Screen Point", "The point in screen space that will be converted.")] Vector2 screenPoint,
					[FriendlyName("World Point", "The resulting point in world space after the conversion.")] out Vector3 worldPoint)
	{
		worldPoint = Vector3.zero;
		if(cameraObject == null) return;

		Camera camera = cameraObject.GetComponent<Camera>();
		if(camera != null)
		{
			Vector3 screenPointCopy = screenPoint;
			// Converting the Vector2 gives z = 0, so a depth must be set here. z is the distance
			// in front of the camera; for example, a nearClipPlane of 0.3 gives 0.8.
			screenPointCopy.z = camera.nearClipPlane + 0.5f;
			worldPoint = camera.ScreenToWorldPoint(screenPointCopy);
		}
	}
}
