/*
 * Tests nav mesh agent nodes: steering settings, a destination reached over stepped frames with
 * velocity and next position reported along the way, sampling a position onto the nav mesh, and
 * warping an agent. The expected positions put the ground at y = 0.
 */
using UnityEngine;
using UnityEngine.AI;
using Xunit;

// N13 Navigation (nav mesh agents)
public class N13Tests
{
	public N13Tests() { EngineLoop.Reset(); }

	[Fact]
	public void AgentReachesItsDestinationOverFramesReportingItsVelocity()
	{
		GameObject agent = new GameObject("Agent");
		agent.AddComponent<NavMeshAgent>();
		// The first value, 2, is the speed seen in the velocity check below.
		new uScriptAct_SetSteeringPropertiesForAgent().In(agent, 2f, 120f, 8f, 0f);
		uScriptAct_SetDestinationForAgent destination = new uScriptAct_SetDestinationForAgent();
		destination.In(agent, new Vector3(4f, 0f, 0f));
		Assert.True(destination.True);

		EngineLoop.Step(0.5f);
		Vector3 velocity, desiredVelocity, nextPosition;
		new uScriptAct_GetAgentVelocity().In(agent, out velocity, out desiredVelocity);
		new uScriptAct_GetAgentNextPosition().In(agent, out nextPosition);
		// After 0.5 seconds at speed 2 the agent moves at (2,0,0) and its next position is 1 unit
		// along.
		Assert.Equal((new Vector3(2f, 0f, 0f), new Vector3(1f, 0f, 0f)), (velocity, nextPosition));

		for (int i = 0; i < 4; i++) EngineLoop.Step(0.5f);
		// Four more half-second steps reach x = 4, where the velocity drops to zero.
		Assert.Equal(new Vector3(4f, 0f, 0f), agent.transform.position);
		new uScriptAct_GetAgentVelocity().In(agent, out velocity, out desiredVelocity);
		Assert.Equal(Vector3.zero, velocity);
	}

	[Fact]
	public void NavMeshSamplesAndWarpsOnlyNearTheGround()
	{
		uScriptAct_SamplePositionOnNavMesh sample = new uScriptAct_SamplePositionOnNavMesh();
		NavMeshHit hit;
		// A point 1 unit above the ground, sampled with radius 2, lands on (3,0,3) at distance 1.
		// From 5 units up the radius is too short and the sample fails.
		sample.In(new Vector3(3f, 1f, 3f), 2f, NavMesh.AllAreas, out hit);
		Assert.True(sample.True);
		float distance;
		bool isHit;
		int mask;
		Vector3 normal, position;
		new uScriptAct_GetNavMeshHitProperties().In(hit, out distance, out isHit, out mask, out normal, out position);
		Assert.Equal((1f, true, new Vector3(3f, 0f, 3f)), (distance, isHit, position));

		sample.In(new Vector3(3f, 5f, 3f), 2f, NavMesh.AllAreas, out hit);
		Assert.True(sample.False);

		GameObject agent = new GameObject("Agent");
		agent.AddComponent<NavMeshAgent>();
		uScriptAct_WarpAgentToPosition warp = new uScriptAct_WarpAgentToPosition();
		// Warping to 10 units above the ground fails; warping to 1 unit above succeeds and places
		// the agent on the ground at y = 0.
		warp.In(agent, new Vector3(2f, 10f, 0f));
		Assert.True(warp.False);
		warp.In(agent, new Vector3(2f, 1f, 0f));
		Assert.True(warp.True);
		Assert.Equal(new Vector3(2f, 0f, 0f), agent.transform.position);
	}
}
