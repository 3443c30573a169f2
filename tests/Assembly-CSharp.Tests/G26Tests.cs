using UnityEngine;
using Xunit;

// G26 graph NodeHovering: from a hover node, a ray finds the platform below; the craft is pushed toward the target
// height above it (up when below it, down when above it) and held by the anti-gravity force, then Done fires.
public class G26Tests
{
	private readonly GameObject craft;
	private readonly Rigidbody body;
	private readonly NodeHovering graph;
	private int done;

	public G26Tests()
	{
		EngineLoop.Reset();
		GameObject ground = new GameObject("Platform");
		ground.AddComponent<BoxCollider>().size = new Vector3(20f, 1f, 20f);
		ground.transform.position = new Vector3(0f, -0.5f, 0f);
		craft = new GameObject("Craft");
		body = craft.AddComponent<Rigidbody>();
		graph = craft.AddComponent<NodeHovering_Component>().ExposedVariables;
		graph.Done += (o, e) => done++;
		EngineLoop.Step(0.02f);
	}

	private void Hover(float height)
	{
		craft.transform.position = new Vector3(0f, height, 0f);
		AnimationCurve falloff = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(10f, 1f));
		graph.Initiate(craft, craft, Vector3.down, new Vector3(0f, -5f, 0f), ~0, 2f, new Vector3(0f, 10f, 0f), falloff, new Vector3(0f, 5f, 0f));
	}

	[Fact]
	public void BelowTheTargetHeightTheCraftIsPushedUp()
	{
		Hover(1f);
		Assert.Equal(0.3f, body.velocity.y, 4);
		Assert.Equal(1, done);
	}

	[Fact]
	public void AboveTheTargetHeightTheOffsetForceTurnsDown()
	{
		Hover(3f);
		Assert.Equal(-0.1f, body.velocity.y, 4);
	}

	[Fact]
	public void WithNoPlatformInReachNoForceIsAdded()
	{
		Hover(10f);
		Assert.Equal(Vector3.zero, body.velocity);
		Assert.Equal(1, done);
	}
}
