using UnityEngine;
using Xunit;

// G21 graph LookAtTarget: the targeting node's "ClosestTarget" signal gives the object a target that it turns to face
// (at once, or at most its interp speed in degrees per second), then again on each late update but the one right after
// the signal; once the target is lost it goes back
// to its rest orientation after the reset delay.
public class G21Tests
{
	private readonly GameObject turret;
	private readonly GameObject targeting;
	private readonly GameObject target;

	public G21Tests()
	{
		EngineLoop.Reset();
		GameObject mount = new GameObject("Mount");
		mount.transform.position = new Vector3(0f, 2f, 0f);
		turret = new GameObject("Turret");
		turret.transform.SetParent(mount.transform);
		turret.transform.localPosition = Vector3.zero;
		targeting = new GameObject("TargetingNode");
		target = new GameObject("Enemy");
		target.transform.position = new Vector3(10f, 2f, 0f);
	}

	private void Start(float speed, float resetDelay)
	{
		turret.SetActive(false);
		LookAtTarget_Component graph = turret.AddComponent<LookAtTarget_Component>();
		graph.TargetingNode = targeting;
		graph.LookAtTargetInterpSpeed = speed;
		graph.TargetLostResetDelay = resetDelay;
		turret.SetActive(true);
		EngineLoop.Step(0.5f);
	}

	private void Signal(string signal, GameObject data)
	{
		targeting.GetComponent<uScript_ReceiveSignalGameObject>().OnIncomingSignal(targeting, signal, data);
	}

	private float Heading() { Vector3 f = turret.transform.rotation * Vector3.forward; return Mathf.Atan2(f.x, f.z) * Mathf.Rad2Deg; }

	[Fact]
	public void ClosestTargetSignalTurnsTheObjectToFaceIt()
	{
		Start(0f, 0.3f);
		Signal("OtherTarget", target);
		Assert.Equal(0f, Heading(), 3);

		Signal("ClosestTarget", target);
		Assert.Equal(90f, Heading(), 3);

		target.transform.position = new Vector3(0f, 2f, -10f);
		EngineLoop.Step(0.5f);
		Assert.Equal(90f, Heading(), 3);
		EngineLoop.Step(0.5f);
		Assert.Equal(180f, Mathf.Abs(Heading()), 3);
		Assert.Equal(new Vector3(0f, 2f, 0f), turret.transform.position);
	}

	[Fact]
	public void WithAnInterpSpeedItTurnsAtMostThatManyDegreesASecond()
	{
		Start(90f, 0.3f);
		Signal("ClosestTarget", target);
		Assert.Equal(45f, Heading(), 3);
		EngineLoop.Step(0.25f);
		Assert.Equal(45f, Heading(), 3);
		EngineLoop.Step(0.25f);
		Assert.Equal(67.5f, Heading(), 3);
		EngineLoop.Step(0.5f);
		Assert.Equal(90f, Heading(), 3);
	}

	[Fact]
	public void LostTargetResetsTheOrientationAfterTheDelay()
	{
		Start(0f, 0.3f);
		Signal("ClosestTarget", target);
		target.SetActive(false);
		EngineLoop.Step(0.2f);
		Assert.Equal(90f, Heading(), 3);
		EngineLoop.Step(0.2f);
		Assert.Equal(Quaternion.identity, turret.transform.localRotation);
	}
}
