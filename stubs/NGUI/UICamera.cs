// Stand-in for NGUI's UICamera (NGUI, a Unity UI library) and its axis input cursor: the UI cameras that are
// enabled, the input's selected and hovered objects, raycasts into the event layers, screen resize notices.
// Changing the selection sends OnSelect(false) to the old object and OnSelect(true) to the new one, each with a
// copy to the generic event handler.
using System.Collections.Generic;
using UnityEngine;

public class UICamera : MonoBehaviour
{
	public enum ControlScheme { Mouse, Touch, Controller }

	public delegate void OnScreenResize();

	public static List<UICamera> list = new List<UICamera>();
	public static ControlScheme currentScheme = ControlScheme.Mouse;
	public static GameObject hoveredObject;
	public static GameObject genericEventHandler;
	public static RaycastHit lastHit;
	public static OnScreenResize onScreenResize;

	private static GameObject mSelected;

	public LayerMask eventReceiverMask = -1;

	private int mWidth;
	private int mHeight;

	// A new scene: the listeners, selection and hovered object of the last one went with it; the input is the mouse again.
	static UICamera() { EngineLoop.Resetting += () => { onScreenResize = null; mSelected = null; hoveredObject = null; currentScheme = ControlScheme.Mouse; }; }

	public Camera cachedCamera { get { return GetComponent<Camera>(); } }

	public static GameObject selectedObject
	{
		get { return mSelected; }
		set
		{
			if (mSelected == value) return;
			GameObject previous = mSelected;
			mSelected = value;
			if (previous != null) Notify(previous, "OnSelect", false);
			if (value != null) Notify(value, "OnSelect", true);
		}
	}

	// Where a controller's navigation starts: the selection, while the controller is the input.
	public static GameObject controllerNavigationObject
	{
		get { return currentScheme == ControlScheme.Controller ? selectedObject : null; }
	}

	// The first enabled UI camera whose camera draws the layer.
	public static UICamera FindCameraForLayer(int layer)
	{
		foreach (UICamera ui in Live())
		{
			Camera cam = ui.cachedCamera;
			if (cam != null && (cam.cullingMask & (1 << layer)) != 0) return ui;
		}
		return null;
	}

	// Casts through the screen point from each UI camera into its event layers; the first hit is kept in lastHit.
	public static bool Raycast(Vector3 inPos)
	{
		foreach (UICamera ui in Live())
		{
			Camera cam = ui.cachedCamera;
			if (cam == null) continue;
			Ray ray = cam.ScreenPointToRay(inPos);
			if (Physics.Raycast(ray.origin, ray.direction, out lastHit, cam.farClipPlane, cam.cullingMask & ui.eventReceiverMask)) return true;
		}
		return false;
	}

	void Awake()
	{
		mWidth = Screen.width;
		mHeight = Screen.height;
	}

	void OnEnable()
	{
		list.Add(this);
	}

	void OnDisable()
	{
		list.Remove(this);
	}

	void Update()
	{
		if (Screen.width == mWidth && Screen.height == mHeight) return;
		mWidth = Screen.width;
		mHeight = Screen.height;
		if (Live()[0] == this && onScreenResize != null) onScreenResize();
	}

	private static List<UICamera> Live()
	{
		list.RemoveAll(ui => ui == null);
		return new List<UICamera>(list);
	}

	private static void Notify(GameObject go, string funcName, object obj)
	{
		go.SendMessage(funcName, obj, SendMessageOptions.DontRequireReceiver);
		if (genericEventHandler != null && genericEventHandler != go) genericEventHandler.SendMessage(funcName, obj, SendMessageOptions.DontRequireReceiver);
	}
}

// The UI camera's cursor for a controller's axes: its sensitivities scale axis values to cursor movement and scrolling.
public class UICameraAxisInputCursor : MonoBehaviour
{
	public float axisSensitivityMovement = 0.001f;
	public float axisSensitivityScrolling = 0.001f;
}
