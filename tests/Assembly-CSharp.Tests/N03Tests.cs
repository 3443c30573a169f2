/*
 * Scene-object nodes are tested here. uScriptAct_GetParticlePooled hands out a new copy of the
 * effect on each request until uScriptAct_ReleaseAllParticlesPooled deactivates them; a later
 * request then reuses a released copy and reactivates it. uScriptAct_RaycastVector3 reports the
 * nearer hit, uScriptAct_GetParticleStartSpeed returns a min-max curve's two constants, and
 * uScriptAct_CameraForceRenderToTexture2D returns a texture sized from the render texture.
 */
using UnityEngine;
using Xunit;

// N03 Scene objects: game objects, transforms, physics, colliders, camera, rendering, materials, textures, lights, animator, particles, input
public class N03Tests
{
	public N03Tests() { EngineLoop.Reset(); }

	[Fact]
	public void PooledParticleInstancesAreReusedOnceReleased()
	{
		GameObject effect = new GameObject("Sparks");
		effect.AddComponent<ParticleSystem>();
		uScriptAct_GetParticlePooled get = new uScriptAct_GetParticlePooled();
		get.SetParent(new GameObject("Graph"));

		get.In(effect, false, out GameObject first);
		get.In(effect, false, out GameObject second);
		Assert.NotNull(first.GetComponent<ParticleSystem>());
		Assert.NotSame(effect, first);
		Assert.NotSame(first, second);

		new uScriptAct_ReleaseAllParticlesPooled().In();
		Assert.False(first.activeSelf);
		get.In(effect, false, out GameObject reused);
		Assert.Same(first, reused);
		Assert.True(reused.activeSelf);
	}

	[Fact]
	public void RaycastHitsTheNearerOfTwoColliders()
	{
		GameObject far = new GameObject("Far");
		far.AddComponent<BoxCollider>();
		far.transform.position = new Vector3(0f, 0f, 10f);
		GameObject near = new GameObject("Near");
		near.AddComponent<BoxCollider>();
		near.transform.position = new Vector3(0f, 0f, 5f);

		uScriptAct_RaycastVector3 node = new uScriptAct_RaycastVector3();
		// ~0 sets every bit of the layer mask, so colliders on every layer can be hit.
		node.In(Vector3.zero, new Vector3(0f, 0f, 20f), ~0, true, out GameObject hit, out float distance, out Vector3 location, out Vector3 normal);
		Assert.True(node.Obstructed);
		Assert.Same(near, hit);
		// The near box is centred at z = 5 with Unity's default unit size, so its front face is at
		// z = 4.5; the ray from the origin hits there and never reaches the box at z = 10.
		Assert.Equal(4.5f, distance, 3);
	}

	[Fact]
	public void ParticleStartSpeedGivesTheLowerAndUpperConstants()
	{
		GameObject effect = new GameObject("Sparks");
		ParticleSystem.MainModule main = effect.AddComponent<ParticleSystem>().main;
		main.startSpeed = new ParticleSystem.MinMaxCurve(2f, 8f);
		new uScriptAct_GetParticleStartSpeed().In(effect, out float min, out float max);
		Assert.Equal((2f, 8f), (min, max));
	}

	[Fact]
	public void ForcedRenderToTextureIsSizedFromTheRenderTextureRenderedInto()
	{
		Camera camera = new GameObject("Camera").AddComponent<Camera>();
		camera.backgroundColor = Color.red;
		new uScriptAct_CameraForceRenderToTexture2D().In(camera.gameObject, new RenderTexture(4, 2, 0), out Texture2D result);
		// (3, 1) is the top-right pixel of the 4 by 2 texture, and it holds the camera's red
		// background.
		Assert.Equal((4, 2, Color.red), (result.width, result.height, result.GetPixel(3, 1)));
	}
}
