/*
 * Tests colour-settings flashes on a renderer. The component applies its main colour after a step,
 * and the flash nodes blend to a flash colour and back over stepped time, either once or in a loop
 * until stopped.
 */
using UnityEngine;
using Xunit;

// N12 Color settings
public class N12Tests
{
	private readonly GameObject target;
	private readonly Renderer targetRenderer;

	public N12Tests()
	{
		EngineLoop.Reset();
		target = new GameObject("Target");
		targetRenderer = target.AddComponent<MeshRenderer>();
		// A material with no shader is enough for reading and writing its colour.
		targetRenderer.sharedMaterial = new Material((Shader)null);
		target.AddComponent<ColorSettings>().mainColor = Color.blue;
		EngineLoop.Step(0.1f);
	}

	/// <summary>
	/// Steps the loop in 0.1 second frames for the given time, with the 0.001 margin absorbing
	/// float drift, then returns the renderer's current colour.
	/// </summary>
	private Color StepColor(float seconds)
	{
		for (; seconds > 0.001f; seconds -= 0.1f) EngineLoop.Step(0.1f);
		return targetRenderer.material.color;
	}

	[Fact]
	public void FlashGoesToItsColourAndBackToTheMainColour()
	{
		Color mainColor;
		new uScriptAct_GetColorSettingsMainColor().In(target, out mainColor);
		Assert.Equal(Color.blue, mainColor);
		Assert.Equal(Color.blue, targetRenderer.material.color);

		// Four durations of 0.2 seconds each. After 0.1 seconds the colour is halfway from blue to
		// red, it is red by 0.3 seconds, and blue again by 0.9 seconds.
		new uScriptAct_ColorSettingsFlashColor().In(target, Color.red, 0.2f, 0.2f, 0.2f, 0.2f, false, false);
		Assert.Equal(Color.Lerp(Color.blue, Color.red, 0.5f), StepColor(0.1f));
		Assert.Equal(Color.red, StepColor(0.2f));
		Assert.Equal(Color.blue, StepColor(0.6f));
	}

	[Fact]
	public void LoopingFlashRepeatsUntilStoppedThenEndsItsCycle()
	{
		GameObject[] targets = { target };
		uScriptAct_ColorSettingsFlashColors flash = new uScriptAct_ColorSettingsFlashColors();
		// The looping flash is red after 0.1 seconds, blue at 0.5 and red again at 0.7.
		flash.In(targets, Color.red, 0.4f, 0.2f, 0f, 0f, false, true);
		Assert.Equal(Color.red, StepColor(0.1f));
		Assert.Equal(Color.blue, StepColor(0.4f));
		Assert.Equal(Color.red, StepColor(0.2f));

		// After Stop the flash finishes its current cycle, ending on blue, and stays blue.
		flash.Stop(targets, Color.red, 0.4f, 0.2f, 0f, 0f, false, true);
		Assert.Equal(Color.red, StepColor(0.1f));
		Assert.Equal(Color.blue, StepColor(0.4f));
		Assert.Equal(Color.blue, StepColor(0.6f));
	}
}
