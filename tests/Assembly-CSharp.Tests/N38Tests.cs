/*
 * Checks two editor nodes. A cube gizmo is drawn through its owner's transform, with its colour
 * blended over a one-second lifetime, and is gone after it. An assertion node throws
 * AssertionException only when its condition is false.
 */
using UnityEngine;
using UnityEngine.Assertions;
using Xunit;

// N38 Editor-only gizmos and editor helpers
public class N38Tests
{
	public N38Tests() { EngineLoop.Reset(); Gizmos.calls.Clear(); }

	[Fact]
	public void GizmoIsDrawnInItsOwnersSpaceUntilItsLifetimeEnds()
	{
		GameObject owner = new GameObject("Graph");
		owner.transform.position = new Vector3(1f, 2f, 3f);
		uScriptAct_Gizmo_DrawCube cube = new uScriptAct_Gizmo_DrawCube();
		cube.SetParent(owner);
		cube.AddDrawCall(Vector3.zero, Vector3.one, Color.red, Color.blue, false, 1.0f, null);

		EngineLoop.Step(0.5f);
		Gizmos.DrawCall drawn = Assert.Single(Gizmos.calls);
		Assert.Equal("DrawCube", drawn.method);
		Assert.Equal(new Vector3(1f, 2f, 3f), drawn.matrix.MultiplyPoint(Vector3.zero));
		// Half of the one-second lifetime has passed, so the colour sits halfway from red to blue.
		Assert.Equal(Color.Lerp(Color.red, Color.blue, 0.5f), drawn.color);

		Gizmos.calls.Clear();
		EngineLoop.Step(1.0f);
		Assert.Empty(Gizmos.calls);
	}

	[Fact]
	public void AssertionThrowsWhenItsConditionIsFalse()
	{
		uScriptAct_Assertion node = new uScriptAct_Assertion();
		node.In(true, "", new object[] { "fine" }, "");
		Assert.Throws<AssertionException>(() => node.In(false, "[", new object[] { "broken" }, "]"));
	}
}
