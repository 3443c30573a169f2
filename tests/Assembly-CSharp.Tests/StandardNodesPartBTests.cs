/*
 * Drives the scene-object nodes against engine objects built in each test, then reads the engine
 * back to check them. Sphere places a collider on the z axis in a chosen layer for the physics
 * test. Near compares vectors within 1e-4, so round-off from rotation and scale does not break
 * equality. Frame-end destruction, scene loading and the particle pool are advanced with
 * EngineLoop, reset in the constructor before each test.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// Standard nodes part B: scene objects, transforms, physics, particles, scenes
public class StandardNodesPartBTests
{
	public StandardNodesPartBTests() { EngineLoop.Reset(); }

	private static GameObject Sphere(string name, float z, int layer)
	{
		GameObject go = new GameObject(name);
		go.AddComponent<SphereCollider>();
		go.transform.position = new Vector3(0f, 0f, z);
		go.layer = layer;
		return go;
	}

	private static void Near(Vector3 expected, Vector3 actual)
	{
		// The failure message prints both vectors.
		Assert.True((expected - actual).magnitude < 1e-4f, expected + " != " + actual);
	}

	[Fact]
	public void InstantiatedObjectClonesChildrenAndComponentsAndIsFoundByName()
	{
		GameObject crate = new GameObject("Crate");
		crate.AddComponent<Rigidbody>().mass = 3f;
		new GameObject("Lid").transform.SetParent(crate.transform);

		new uScriptAct_InstantiateGameObject().In(crate, new Vector3(1f, 2f, 3f), Quaternion.identity, out GameObject clone);
		// The copy is named "Crate(Clone)", and finding by that name returns the very clone.
		new uScriptAct_FindGameObject().In("Crate(Clone)", out GameObject found);
		uScriptAct_FindChildTransform findChild = new uScriptAct_FindChildTransform();
		// Finding "Lid" under the clone, parented to it, shows children are copied with the
		// object.
		findChild.In(clone, "Lid", out GameObject lid);

		Assert.Same(clone, found);
		Assert.NotSame(crate, clone);
		Assert.Equal(3f, clone.GetComponent<Rigidbody>().mass);
		Assert.True(findChild.ChildFound);
		Assert.Same(clone.transform, lid.transform.parent);
		Near(new Vector3(1f, 2f, 3f), clone.transform.position);
	}

	[Fact]
	public void TransformsSetInWorldAndLocalSpaceReadBackUnderARotatedScaledParent()
	{
		GameObject parent = new GameObject("Parent");
		parent.transform.rotation = Quaternion.Euler(0f, 90f, 0f);
		parent.transform.localScale = new Vector3(2f, 2f, 2f);
		GameObject child = new GameObject("Child");
		new uScriptAct_SetParent().In(new[] { child }, parent);
		uScriptAct_GetPositionAndRotation get = new uScriptAct_GetPositionAndRotation();

		new uScriptAct_SetGameObjectPositionSingle().In(child, new Vector3(1f, 0f, 0f), Space.World);
		get.In(child, false, out Vector3 world, out Quaternion worldRotation, out Vector3 euler, out Vector3 forward, out Vector3 up, out Vector3 right);
		Near(new Vector3(1f, 0f, 0f), world);
		get.In(child, true, out Vector3 local, out Quaternion localRotation, out euler, out forward, out up, out right);
		// The local value traces back to the world one: (0, 0, 0.5) scaled by 2 is (0, 0, 1), and
		// turned 90 degrees about y it is (1, 0, 0).
		Near(new Vector3(0f, 0f, 0.5f), local);

		new uScriptAct_SetGameObjectPosition().In(new[] { child }, new Vector3(0f, 0f, 1f), true, true);
		get.In(child, false, out world, out worldRotation, out euler, out forward, out up, out right);
		// The offset was added in local space: local z goes from 0.5 to 1.5, scaled by 2 is 3, and
		// the parent's turn puts it on world x.
		Near(new Vector3(3f, 0f, 0f), world);

		new uScriptAct_SetGameObjectRotationSingle().In(child, Quaternion.identity, Space.World);
		get.In(child, true, out local, out localRotation, out euler, out forward, out up, out right);
		// A world identity rotation under a parent at 90 degrees is 270 degrees locally, so the
		// local forward points along -x.
		Near(new Vector3(0f, 270f, 0f), euler);
		Near(new Vector3(-1f, 0f, 0f), forward);

		new uScriptAct_SetGameObjectScaleSingle().In(child, new Vector3(1f, 3f, 1f));
		new uScriptAct_GetGameObjectScale().In(child, out Vector3 scale, out float x, out float y, out float z);
		new uScriptAct_GetScaleFromTransform().In(child.transform, true, out Vector3 lossy, out x, out y, out z);
		Near(new Vector3(1f, 3f, 1f), scale);
		// The local scale (1, 3, 1) times the parent's 2 gives the lossy (2, 6, 2).
		Near(new Vector3(2f, 6f, 2f), lossy);
	}

	[Fact]
	public void SphereCastAndOverlapSphereFindTheNearerColliderInTheMask()
	{
		GameObject near = Sphere("Near", 5f, 0);
		// Near is on default layer 0 at z 5 and Far on layer 8 at z 10, both with the default 0.5
		// radius.
		GameObject far = Sphere("Far", 10f, 8);
		uScriptAct_SphereCastVector3 cast = new uScriptAct_SphereCastVector3();
		uScriptAct_SphereCastAllClosest castAll = new uScriptAct_SphereCastAllClosest();
		uScriptAct_OverlapSphere overlap = new uScriptAct_OverlapSphere();

		cast.In(Vector3.zero, new Vector3(0f, 0f, 20f), 0.5f, true, ~0, false, out GameObject hit, out float distance, out Vector3 point, out Vector3 normal);
		castAll.In(Vector3.zero, new Vector3(0f, 0f, 20f), 0.5f, ~0, false, null, out GameObject closest, out distance, out point, out normal);
		// Centred at z 20 with radius 15, the overlap reaches from z 5 to z 35 and so touches both
		// spheres.
		overlap.In(new Vector3(0f, 0f, 20f), 15f, ~0, true, false, out GameObject[] overlapped, out int count);
		Assert.True(cast.Obstructed && castAll.Obstructed);
		Assert.Same(near, hit);
		Assert.Same(near, closest);
		Assert.Equal(new[] { far, near }, overlapped);
		// The cast sphere of radius 0.5 meets Near's surface at z 4.5 after travelling 5 - 0.5 -
		// 0.5 = 4.
		Assert.Equal(4f, distance, 3);

		// A mask of layer 8 alone skips Near, so every query now finds only Far.
		LayerMask farLayer = 1 << 8;
		cast.In(Vector3.zero, new Vector3(0f, 0f, 20f), 0.5f, true, farLayer, false, out hit, out distance, out point, out normal);
		castAll.In(Vector3.zero, new Vector3(0f, 0f, 20f), 0.5f, farLayer, false, null, out closest, out distance, out point, out normal);
		overlap.In(Vector3.zero, 15f, farLayer, true, false, out overlapped, out count);
		Assert.Same(far, hit);
		Assert.Same(far, closest);
		Assert.Equal(new[] { far }, overlapped);

		cast.In(Vector3.zero, new Vector3(0f, 0f, 20f), 0.5f, false, ~0, false, out hit, out distance, out point, out normal);
		Assert.True(cast.NotObstructed);
	}

	[Theory]
	[InlineData(ForceMode.Force, 0.1f)]
	[InlineData(ForceMode.Acceleration, 0.2f)]
	[InlineData(ForceMode.Impulse, 5f)]
	[InlineData(ForceMode.VelocityChange, 10f)]
	public void AddForceChangesVelocityByItsForceMode(ForceMode mode, float expectedSpeed)
	{
		GameObject body = new GameObject("Body");
		body.AddComponent<Rigidbody>().mass = 2f;
		uScriptAct_GetRigidbodyVelocity velocity = new uScriptAct_GetRigidbodyVelocity();

		new uScriptAct_AddForce().In(body, new Vector3(5f, 0f, 0f), 2f, true, mode);
		velocity.In(body, out Vector3 v, out float speed);
		Assert.Equal(expectedSpeed, speed, 4);
		Near(new Vector3(expectedSpeed, 0f, 0f), v);

		new uScriptAct_SetRigidbodyKinematic().In(body, true);
		new uScriptAct_AddForce().In(body, new Vector3(5f, 0f, 0f), 0f, true, mode);
		velocity.In(body, out v, out float unchanged);
		// Made kinematic and pushed with a zero scale, the body keeps the speed it already had.
		Assert.Equal(speed, unchanged);
	}

	[Fact]
	public void DestroyedObjectGoesAtFrameEndAndDontDestroyOnLoadKeepsOneThroughALoad()
	{
		EngineLoop.AddScene("Level");
		GameObject doomed = new GameObject("Doomed");
		GameObject kept = new GameObject("Kept");
		GameObject left = new GameObject("Left");
		uScriptAct_Destroy destroy = new uScriptAct_Destroy();

		destroy.In(new[] { doomed }, 0f);
		// Destroy with a zero delay still leaves the object alive, and Out unset, until the frame
		// ends.
		Assert.True(doomed && !destroy.Out);
		EngineLoop.Step(0.1f);
		Assert.False(doomed);
		// WaitOneTick reports completion once, with Out set, and is false after that.
		Assert.True(destroy.WaitOneTick() && destroy.Out);
		Assert.False(destroy.WaitOneTick());

		uScriptAct_LoadLevel load = new uScriptAct_LoadLevel();
		int loaded = 0;
		load.Loaded += (sender, args) => loaded++;
		new uScriptAct_DontDestroyOnLoad().In(new Object[] { kept });
		load.In("Level", true, false);
		load.Update();
		// Loaded does not fire before a frame has run.
		Assert.Equal(0, loaded);
		EngineLoop.Step(0.1f);
		load.Update();
		load.Update();
		// Only after the step do the Update calls raise Loaded, and only once.
		Assert.Equal(1, loaded);
		// Kept survives the load while Left, never marked, is gone.
		Assert.True(kept && !left);
		Assert.Equal("Level", SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void PooledParticlePlayedThenFreedReturnsToThePool()
	{
		GameObject effect = new GameObject("Sparks");
		effect.AddComponent<ParticleSystem>();
		GameObject parent = new GameObject("Muzzle");
		parent.transform.position = new Vector3(0f, 1f, 0f);
		uScriptAct_PlayParticlePooled play = new uScriptAct_PlayParticlePooled();
		int finished = 0;
		play.Finished += (sender, args) => finished++;

		// The pool for Sparks is filled with a single instance.
		new uScriptAct_LoadParticlesPooled().In(new[] { effect }, 1, 1, false, out int total);
		play.In(effect, new Vector3(0f, 0f, 2f), true, parent.transform, true, out GameObject instance);
		Assert.Equal(1, total);
		Assert.True(instance.activeSelf && instance.GetComponent<ParticleSystem>().isPlaying);
		// Offset (0, 0, 2) under Muzzle at y 1 puts the instance at (0, 1, 2).
		Near(new Vector3(0f, 1f, 2f), instance.transform.position);
		play.In(effect, Vector3.zero, false, null, true, out GameObject exhausted);
		// With the only instance already playing, a second play gets null.
		Assert.Null(exhausted);

		// Freeing deactivates the instance and raises Finished, and the next play hands back the
		// same instance.
		new uScriptAct_FreeParticlePooled().In(effect, instance);
		Assert.False(instance.activeSelf);
		Assert.Equal(1, finished);
		play.In(effect, Vector3.zero, false, null, true, out GameObject reused);
		Assert.Same(instance, reused);
	}
}
