/*
 * Tests spline nodes on a three-node spline. It covers being active, positions and rotation at a
 * parameter from 0 to 1, length, removing a node, and finding the parameter of the closest point.
 * The constructor places the nodes at their world positions before adding them through the add
 * node, and each helper makes a fresh node for its query.
 */
using UnityEngine;
using Xunit;

// N09 Splines
public class N09Tests
{
	private readonly GameObject splineObject;
	private readonly GameObject[] nodes = new GameObject[3];

	// Three nodes, added through the node and updated: the spline bends from (0,0,0) through (5,0,5) to (10,0,0).
	public N09Tests()
	{
		EngineLoop.Reset();
		splineObject = new GameObject("Spline");
		splineObject.AddComponent<Spline>();
		Vector3[] positions = { Vector3.zero, new Vector3(5f, 0f, 5f), new Vector3(10f, 0f, 0f) };
		for (int i = 0; i < nodes.Length; i++)
		{
			nodes[i] = new GameObject("Node" + i);
			nodes[i].transform.position = positions[i];
			nodes[i].AddComponent<SplineNode>();
		}
		new uScriptAct_AddSplineNodes().In(splineObject, nodes, -1, true);
	}

	private Vector3 PositionAt(float param)
	{
		Vector3 position;
		new uScriptAct_GetSplinePositionAtParam().In(splineObject, param, out position);
		return position;
	}

	private float Length()
	{
		float length;
		new uScriptAct_GetSplineLength().In(splineObject, out length);
		return length;
	}

	[Fact]
	public void SplineRunsFromItsFirstToItsLastNodeFacingAlongItself()
	{
		uScriptCon_IsSplineActive active = new uScriptCon_IsSplineActive();
		active.In(splineObject);
		Assert.True(active.True);

		Assert.Equal(nodes[0].transform.position, PositionAt(0f));
		Assert.Equal(nodes[2].transform.position, PositionAt(1f));
		// The path bends through (5,0,5), so it is longer than the 10 units between its ends.
		Assert.True(Length() > 10f);

		Quaternion rotation;
		new uScriptAct_GetSplineRotationAtParam().In(splineObject, 0.5f, out rotation);
		// At parameter 0.5, the apex of the bend, the spline faces along +x.
		Assert.True(Vector3.Distance(Vector3.right, rotation * Vector3.forward) < 0.01f);

		// without its middle node the spline is the straight line between the other two
		new uScriptAct_RemoveSplineNodes().In(splineObject, nodes[1], true);
		// Compared to three decimal places.
		Assert.Equal(10f, Length(), 3);
		Assert.Equal(new Vector3(5f, 0f, 0f), PositionAt(0.5f));
	}

	[Fact]
	public void ClosestParamOfAPointOnTheSplineGivesThatPointBack()
	{
		Vector3 point = PositionAt(0.3f);
		float param;
		// Searches parameters 0 to 1, with 5 as the last setting. The parameter it finds must map
		// back to within 0.01 of the original point.
		new uScriptAct_GetClosestPointParamOnSpline().In(splineObject, point, 0f, 1f, 5, out param);
		Assert.True(Vector3.Distance(point, PositionAt(param)) < 0.01f);
	}
}
