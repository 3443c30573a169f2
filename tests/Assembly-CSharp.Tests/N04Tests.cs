/*
 * Platform and scene nodes are tested. A device counts as a television only when touch input is
 * unsupported. A scene loaded by name becomes the active one, reports its index, name and loaded
 * state, and matches the scene found by name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// N04 Application, scenes and platform conditions
public class N04Tests
{
	public N04Tests() { EngineLoop.Reset(); }

	[Fact]
	public void TelevisionIsAnAndroidDeviceWithoutTouchInput()
	{
		uScriptCon_IsCurrentDeviceTelevision television = new uScriptCon_IsCurrentDeviceTelevision();
		uScriptCon_IsTouchInputSupported touch = new uScriptCon_IsTouchInputSupported();
		television.In();
		touch.In();
		Assert.True(television.False && touch.True);

		Input.touchSupported = false;
		// Both results are read again without another In, so the conditions follow
		// Input.touchSupported as it stands when they are read.
		Assert.True(television.True && touch.False);
	}

	[Fact]
	public void SceneLoadedByNameBecomesActive()
	{
		EngineLoop.AddScene("Menu");
		EngineLoop.AddScene("Level");
		SceneManager.LoadScene("Level");
		EngineLoop.Step(0.1f);

		new uScriptAct_GetActiveScene().In(out Scene active);
		new uScriptAct_GetSceneProperties().In(active, out int index, out string name, out string path, out bool isLoaded, out int rootCount);
		// Level was added second, so its index is 1.
		Assert.Equal(("Level", 1, true), (name, index, isLoaded));
		new uScriptAct_GetSceneByName().In("Level", out Scene byName);
		Assert.Equal(active, byName);
	}
}
