/*
 * Sets up the hover camera graph inactive with a craft, a camera, a UI camera root and a two-key
 * aspect-ratio curve, then activates it. Tests either send signals to receivers the graph placed
 * on the craft, or change the screen size and step a frame. They then read the graph's private
 * locals by reflection through Variable.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

// G15 graph HoverCameraControl (its first commit pieces hold the signal, surface and screen-size relays): the hover
// craft's "SurfaceDetected" and "TrackOrientation" signals set the graph's surface state and rotation target, and a
// screen resize scales the camera's field of view by the aspect ratio curve.
public class G15Tests
{
	private readonly GameObject craft;
	private readonly HoverCameraControl graph;

	public G15Tests()
	{
		EngineLoop.Reset();
		craft = new GameObject("HoverCraft");
		GameObject camera = new GameObject("Camera");
		camera.AddComponent<Camera>();
		new GameObject("UI Root").AddComponent<UICamera>();
		GameObject rig = new GameObject("HoverCameraControl");
		rig.SetActive(false);
		HoverCameraControl_Component component = rig.AddComponent<HoverCameraControl_Component>();
		component.HoverCraft = craft;
		component.Camera = camera;
		// The curve maps aspect 1 to scale 1 and aspect 2 to scale 0.5. At 1.5, halfway between
		// keys with flat tangents, it gives 0.75, and 0.75 times the camera's default 60 is 45.
		component.AspectRatioFOVScale = new AnimationCurve(new Keyframe(1f, 1f), new Keyframe(2f, 0.5f));
		graph = component.ExposedVariables;
		rig.SetActive(true);
		EngineLoop.Step(0.1f);
	}

	private T Variable<T>(string name)
	{
		// Reads a non-public instance field of the graph object by its exact name; if no field
		// matches, GetField returns null and the call throws.
		return (T)typeof(HoverCameraControl).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(graph);
	}

	private void Surface(string signal, bool detected)
	{
		craft.GetComponent<uScript_ReceiveSignalBool>().OnIncomingSignal(craft, signal, detected);
	}

	[Fact]
	public void SurfaceDetectedSignalSetsWhetherTheCraftIsOverASurface()
	{
		Surface("SurfaceDetected", true);
		Assert.True(Variable<bool>("local_OverSurface_System_Boolean"));
		// A different signal name leaves the flag as it was, even with false as its data.
		Surface("SurfaceLost", false);
		Assert.True(Variable<bool>("local_OverSurface_System_Boolean"));
		Surface("SurfaceDetected", false);
		Assert.False(Variable<bool>("local_OverSurface_System_Boolean"));
	}

	[Fact]
	public void TrackOrientationSignalSetsTheSurfaceRotationTarget()
	{
		Quaternion banked = Quaternion.Euler(0f, 0f, 20f);
		craft.GetComponent<uScript_ReceiveSignalQuaternion>().OnIncomingSignal(craft, "TrackOrientation", banked);
		Assert.Equal(banked, Variable<Quaternion>("local_SurfaceRotationTarget_UnityEngine_Quaternion"));
	}

	[Fact]
	public void ScreenResizeScalesTheFieldOfViewByTheAspectRatioCurve()
	{
		// 1500 by 1000 gives aspect 1.5; the frame step lets the graph notice the new size.
		Screen.width = 1500;
		Screen.height = 1000;
		EngineLoop.Step(0.1f);
		Assert.Equal(1.5f, Variable<float>("local_AspectRatio_System_Single"), 4);
		Assert.Equal(45f, Variable<float>("local_NewFOV_System_Single"), 4);
		Assert.Equal(45f, graph.Camera.GetComponent<Camera>().fieldOfView, 4);
	}
}
