using UnityEngine;
using Xunit;

// G19 graph LaserEffect: on enable the beam's line renderer gets two vertices and hides (or shows, when the renderer
// is not enabled by signal); a bool signal widens the beam in over the interp duration (true) or narrows it and hides it
// (false); an int signal picks the beam's material from the list when it is an index of the list.
public class G19Tests
{
	private readonly GameObject laser;
	private readonly GameObject beam;
	private readonly LineRenderer line;
	private readonly Material red = new Material((Shader)null) { name = "Red" };
	private readonly Material blue = new Material((Shader)null) { name = "Blue" };

	public G19Tests()
	{
		EngineLoop.Reset();
		laser = new GameObject("Laser");
		beam = new GameObject("Beam");
		line = beam.AddComponent<LineRenderer>();
		line.sharedMaterials = new[] { new Material((Shader)null) };
	}

	private void Start(bool enableOnSignal)
	{
		laser.SetActive(false);
		LaserEffect_Component graph = laser.AddComponent<LaserEffect_Component>();
		graph.LineRenderer = beam;
		graph.LocationStart = new GameObject("Muzzle");
		graph.LocationEnd = new GameObject("Target");
		graph.Materials = new[] { red, blue };
		graph.WidthStart = 0.2f;
		graph.WidthEnd = 0.4f;
		graph.WidthInterpDuration = 0.5f;
		graph.WidthInterpCurve = new AnimationCurve(new Keyframe(0f, 0f, 1f, 1f), new Keyframe(1f, 1f, 1f, 1f));
		graph.EnableRendererOnSignal = enableOnSignal;
		laser.SetActive(true);
		EngineLoop.Step(0.1f);
	}

	private void Fire(bool on) { laser.GetComponent<uScript_ReceiveSignalBool>().OnIncomingSignal(laser, "Fire", on); }

	[Fact]
	public void FireSignalWidensTheBeamInAndNarrowsItOut()
	{
		Start(true);
		Assert.Equal(2, line.positionCount);
		Assert.False(beam.activeSelf);

		Fire(true);
		Assert.True(beam.activeSelf);
		Assert.Equal(0f, line.startWidth, 4);
		EngineLoop.Step(0.25f);
		Assert.Equal(0.1f, line.startWidth, 4);
		Assert.Equal(0.2f, line.endWidth, 4);
		EngineLoop.Step(0.25f);
		Assert.Equal(0.2f, line.startWidth, 4);

		Fire(false);
		EngineLoop.Step(0.25f);
		Assert.True(beam.activeSelf);
		Assert.Equal(0.1f, line.startWidth, 4);
		EngineLoop.Step(0.25f);
		Assert.False(beam.activeSelf);
		Assert.Equal(0f, line.endWidth, 4);
	}

	[Fact]
	public void RendererNotEnabledBySignalShowsOnEnable()
	{
		Start(false);
		Assert.True(beam.activeSelf);
	}

	[Fact]
	public void IntSignalPicksAMaterialOnlyInsideTheList()
	{
		Start(true);
		uScript_ReceiveSignalInt receiver = laser.GetComponent<uScript_ReceiveSignalInt>();
		receiver.OnIncomingSignal(laser, "Material", 1);
		Assert.Same(blue, line.sharedMaterial);
		receiver.OnIncomingSignal(laser, "Material", 2);
		Assert.Same(blue, line.sharedMaterial);
		receiver.OnIncomingSignal(laser, "Material", 0);
		Assert.Same(red, line.sharedMaterial);
	}
}
