// Stand-in for the SuperSplines library's Spline component (outside library): a Catmull-Rom curve through the
// positions of its nodes as they were when the spline was last updated. A parameter from 0 (first node) to
// 1 (last node) is the share of the curve's length travelled.
using System.Collections.Generic;
using UnityEngine;

public class Spline : MonoBehaviour
{
	private const int SamplesPerSegment = 16;

	public List<SplineNode> splineNodesArray = new List<SplineNode>();

	private Vector3[] positions = new Vector3[0];
	private Quaternion[] rotations = new Quaternion[0];
	private float[] distances = new float[0]; // the length of the curve up to each sample

	// The frame of the last update of a curve (two nodes or more); -1 while there is none.
	public int UpdateFrame { get; private set; } = -1;

	public float Length { get { return distances.Length > 0 ? distances[distances.Length - 1] : 0f; } }

	private void Start()
	{
		UpdateSpline();
	}

	// Takes the nodes' positions and rotations and measures the curve through them.
	public void UpdateSpline()
	{
		List<SplineNode> nodes = splineNodesArray.FindAll(node => node != null);
		positions = nodes.ConvertAll(node => node.transform.position).ToArray();
		rotations = nodes.ConvertAll(node => node.transform.rotation).ToArray();
		distances = new float[positions.Length < 2 ? 0 : (positions.Length - 1) * SamplesPerSegment + 1];
		for (int i = 1; i < distances.Length; i++)
		{
			distances[i] = distances[i - 1] + Vector3.Distance(Evaluate((i - 1) / (float)SamplesPerSegment), Evaluate(i / (float)SamplesPerSegment));
		}
		UpdateFrame = distances.Length > 0 ? Time.frameCount : -1;
	}

	public Vector3 GetPositionOnSpline(float param)
	{
		return Evaluate(CurvePoint(param));
	}

	// Faces along the curve, its up between the rotations of the nodes on either side.
	public Quaternion GetOrientationOnSpline(float param)
	{
		float point = CurvePoint(param);
		if (rotations.Length < 2) return rotations.Length > 0 ? rotations[0] : transform.rotation;
		int segment = Mathf.Min((int)point, rotations.Length - 2);
		Vector3 up = Quaternion.Slerp(rotations[segment], rotations[segment + 1], point - segment) * Vector3.up;
		return Quaternion.LookRotation(Tangent(point), up);
	}

	// The parameter in [start, end] whose position is nearest to the point: the best of the positions a step
	// apart, then each iteration halves the step and moves to a nearer neighbour.
	public float GetClosestPointParam(Vector3 point, int iterations, float start, float end, float step)
	{
		float best = start;
		for (float param = start; param <= end; param += step)
		{
			best = Nearer(point, best, param);
		}
		best = Nearer(point, best, end);
		for (int i = 0; i < iterations; i++)
		{
			step *= 0.5f;
			best = Nearer(point, Nearer(point, best, Mathf.Max(start, best - step)), Mathf.Min(end, best + step));
		}
		return best;
	}

	private float Nearer(Vector3 point, float a, float b)
	{
		return (GetPositionOnSpline(b) - point).sqrMagnitude < (GetPositionOnSpline(a) - point).sqrMagnitude ? b : a;
	}

	// The curve point (segment index plus the fraction through it) at the parameter's share of the length.
	private float CurvePoint(float param)
	{
		float distance = Mathf.Clamp01(param) * Length;
		int i = 0;
		while (i < distances.Length - 2 && distances[i + 1] < distance) i++;
		float span = distances.Length > 1 ? distances[i + 1] - distances[i] : 0f;
		return (i + (span > 0f ? (distance - distances[i]) / span : 0f)) / SamplesPerSegment;
	}

	private Vector3 Evaluate(float point)
	{
		if (positions.Length < 2) return positions.Length > 0 ? positions[0] : transform.position;
		Vector3 p0, p1, p2, p3;
		float t = Segment(point, out p0, out p1, out p2, out p3);
		return 0.5f * (2f * p1 + (p2 - p0) * t + (2f * p0 - 5f * p1 + 4f * p2 - p3) * (t * t) + (3f * p1 - p0 - 3f * p2 + p3) * (t * t * t));
	}

	private Vector3 Tangent(float point)
	{
		Vector3 p0, p1, p2, p3;
		float t = Segment(point, out p0, out p1, out p2, out p3);
		return 0.5f * ((p2 - p0) + (2f * p0 - 5f * p1 + 4f * p2 - p3) * (2f * t) + (3f * p1 - p0 - 3f * p2 + p3) * (3f * t * t));
	}

	// The four nodes around the point's segment (the end nodes repeated at the ends) and the fraction through it.
	private float Segment(float point, out Vector3 p0, out Vector3 p1, out Vector3 p2, out Vector3 p3)
	{
		int segment = Mathf.Min((int)point, positions.Length - 2);
		p0 = positions[Mathf.Max(segment - 1, 0)];
		p1 = positions[segment];
		p2 = positions[segment + 1];
		p3 = positions[Mathf.Min(segment + 2, positions.Length - 1)];
		return point - segment;
	}
}
