/*
 * Tests two separate parts. One sends register and unregister signals to a
 * MultiNodeHovering_Component and reads its ForceNodes list. The other drives a standalone
 * TrackDistanceSegment directly on a track of two straight, adjacent segments, each ten units
 * long. The node's results are collected through its done events.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// G24 graph MultiNodeHovering: hover nodes register and unregister themselves with the graph's object by signal;
// its TrackDistanceSegment node finds where the track leads a prediction range on, across segments.
public class G24Tests
{
	/// <summary>
	/// Both Update_Done and Reset_Done append here, so done[n] is the result of the n-th node call
	/// in a test.
	/// </summary>
	private readonly List<TrackDistanceSegment.LogicEventArgs> done = new List<TrackDistanceSegment.LogicEventArgs>();
	private readonly TrackDistanceSegment node = new TrackDistanceSegment();
	private readonly GameObject first, second;

	// Two straight segments of 10 under one track, each with its spline a child.
	public G24Tests()
	{
		EngineLoop.Reset();
		GameObject track = new GameObject("Track");
		first = Segment(track, 0f);
		// The first segment spans z 0 to 10 and the second z 10 to 20, both under the same track.
		second = Segment(track, 10f);
		node.Update_Done += (o, e) => done.Add(e);
		node.Reset_Done += (o, e) => done.Add(e);
	}

	private static void Send(GameObject target, string signal, GameObject node)
	{
		new uScriptAct_SendSignalGameObject().SendSignal(target, signal, node);
	}

	[Fact]
	public void RegisterSignalAddsANodeOnceAndUnregisterRemovesIt()
	{
		GameObject craft = new GameObject("Hovercraft");
		MultiNodeHovering graph = craft.AddComponent<MultiNodeHovering_Component>().ExposedVariables;
		GameObject front = new GameObject("Front"), back = new GameObject("Back"), other = new GameObject("Other");
		EngineLoop.Step(0.02f);

		Send(craft, "Special8_Register", front);
		Send(craft, "Special8_Register", back);
		// Registering front a second time leaves a single entry.
		Send(craft, "Special8_Register", front);
		Assert.Equal(new[] { front, back }, graph.ForceNodes);

		// Unregistering a node that was never registered leaves the list unchanged.
		Send(craft, "Special8_Unregister", other);
		Send(craft, "Special8_Unregister", front);
		Assert.Equal(new[] { back }, graph.ForceNodes);
	}

	private static GameObject Segment(GameObject track, float z)
	{
		GameObject segment = new GameObject("Segment");
		segment.transform.SetParent(track.transform);
		Spline spline = new GameObject("Spline").AddComponent<Spline>();
		spline.transform.SetParent(segment.transform);
		foreach (float end in new[] { z, z + 10f })
		{
			SplineNode node = new GameObject("Node").AddComponent<SplineNode>();
			node.transform.position = new Vector3(0f, 0f, end);
			spline.splineNodesArray.Add(node);
		}
		// The spline is rebuilt after both nodes are added.
		spline.UpdateSpline();
		return segment;
	}

	[Fact]
	public void UpdateDistanceGoesOnAlongTheSegmentThenTheNextOne()
	{
		// The start param is 0.2 on a spline ten long, and five units on is 0.2 + 5/10 = 0.7,
		// still within the first segment.
		node.Update_Distance(null, 0.2f, 5f, first);
		Assert.Same(first, done[0].Current_Segment);
		Assert.Same(first.GetComponentInChildren<Spline>().gameObject, done[0].Current_Spline);
		Assert.Equal(0.7f, done[0].Param, 4);

		// 0.8 + 0.5 = 1.3 overruns the first spline, and the extra 0.3 carries into the second
		// segment.
		node.Update_Distance(null, 0.8f, 5f, first);
		Assert.Same(second, done[1].Current_Segment);
		Assert.Same(second.GetComponentInChildren<Spline>().gameObject, done[1].Current_Spline);
		Assert.Equal(0.3f, done[1].Param, 4);

		// Fifty units overrun both segments, so the result stops at the end of the second, param
		// 1.
		node.Update_Distance(null, 0.8f, 50f, first);
		Assert.Same(second, done[2].Current_Segment);
		Assert.Equal(1f, done[2].Param, 4);
	}

	[Fact]
	public void UpdateParamTakesTheRangeAsAShareOfTheSplineAndResetKeepsThePlace()
	{
		// The range is added as a share of the spline: 0.9 + 0.5 = 1.4, which becomes 0.4 on the
		// next segment.
		node.Update_Param(null, 0.9f, 0.5f, first);
		Assert.Same(second, done[0].Current_Segment);
		Assert.Equal(0.4f, done[0].Param, 4);

		// Reset, given the same inputs, reports the starting segment and param unchanged.
		node.Reset(null, 0.9f, 0.5f, first);
		Assert.Same(first, done[1].Current_Segment);
		Assert.Equal(0.9f, done[1].Param, 4);
	}
}
