/*
 * The static Add overloads record a draw call with the time it was added, and the Remove overloads
 * drop the stored calls whose parameters all match. OnDrawGizmos first drops expired calls, then
 * draws the rest, fading each timed call's colour over its lifetime. Removal finds calls by value,
 * not by reference, so a caller removes a gizmo by repeating the arguments it was added with.
 */
using System.Collections.Generic;
using UnityEngine;

// Keeps the gizmo draw calls of the Editor Only gizmo nodes and draws them in the editor's scene view.
public class uScriptEditorOnlyGizmos : SingletonMonoBehavior<uScriptEditorOnlyGizmos>
{
	private enum Shape { Cube, Line, Mesh, Sphere }

	/// <summary>
	/// A is a cube or sphere centre or a line start, and B a cube size or line end; fields a shape
	/// does not use are zero or null.
	/// </summary>
	private class DrawCall
	{
		public readonly Shape Shape;
		public readonly Vector3 A, B;
		public readonly float Radius;
		public readonly Mesh Mesh;
		public readonly Color Color, ColorEndOfLife;
		public readonly bool Wireframe;
		/// <summary>
		/// Zero or less means the call never expires and keeps its first colour.
		/// </summary>
		public readonly float Lifetime;
		public readonly GameObject Owner;
		public float StartTime;

		public DrawCall(Shape shape, Vector3 a, Vector3 b, float radius, Mesh mesh, Color color, Color colorEndOfLife, bool wireframe, float lifetime, GameObject owner)
		{
			Shape = shape; A = a; B = b; Radius = radius; Mesh = mesh;
			Color = color; ColorEndOfLife = colorEndOfLife; Wireframe = wireframe; Lifetime = lifetime; Owner = owner;
		}

		/// <summary>
		/// StartTime is left out, so one Remove also removes equal calls added at other times.
		/// </summary>
		public bool Matches(DrawCall other)
		{
			return Shape == other.Shape && A == other.A && B == other.B && Radius == other.Radius && Mesh == other.Mesh &&
			       Color == other.Color && ColorEndOfLife == other.ColorEndOfLife && Wireframe == other.Wireframe &&
			       Lifetime == other.Lifetime && Owner == other.Owner;
		}
	}

	private readonly List<DrawCall> drawCalls = new List<DrawCall>();

	public static void AddGizmoDrawCall(Vector3 center, Vector3 size, Color color, Color colorEndOfLife, bool wireframe, float lifetime, GameObject owner)
	{
		Add(new DrawCall(Shape.Cube, center, size, 0.0f, null, color, colorEndOfLife, wireframe, lifetime, owner));
	}

	public static void AddGizmoDrawCall(Vector3 from, Vector3 to, Color color, Color colorEndOfLife, float lifetime, GameObject owner)
	{
		Add(new DrawCall(Shape.Line, from, to, 0.0f, null, color, colorEndOfLife, false, lifetime, owner));
	}

	public static void AddGizmoDrawCall(Mesh mesh, Color color, Color colorEndOfLife, bool wireframe, float lifetime, GameObject owner)
	{
		Add(new DrawCall(Shape.Mesh, Vector3.zero, Vector3.zero, 0.0f, mesh, color, colorEndOfLife, wireframe, lifetime, owner));
	}

	public static void AddGizmoDrawCall(Vector3 center, float radius, Color color, Color colorEndOfLife, bool wireframe, float lifetime, GameObject owner)
	{
		Add(new DrawCall(Shape.Sphere, center, Vector3.zero, radius, null, color, colorEndOfLife, wireframe, lifetime, owner));
	}

	public static void RemoveGizmoDrawCall(Vector3 center, Vector3 size, Color color, Color colorEndOfLife, bool wireframe, float lifetime, GameObject owner)
	{
		Remove(new DrawCall(Shape.Cube, center, size, 0.0f, null, color, colorEndOfLife, wireframe, lifetime, owner));
	}

	public static void RemoveGizmoDrawCall(Vector3 from, Vector3 to, Color color, Color colorEndOfLife, float lifetime, GameObject owner)
	{
		Remove(new DrawCall(Shape.Line, from, to, 0.0f, null, color, colorEndOfLife, false, lifetime, owner));
	}

	public static void RemoveGizmoDrawCall(Mesh mesh, Color color, Color colorEndOfLife, bool wireframe, float lifetime, GameObject owner)
	{
		Remove(new DrawCall(Shape.Mesh, Vector3.zero, Vector3.zero, 0.0f, mesh, color, colorEndOfLife, wireframe, lifetime, owner));
	}

	public static void RemoveGizmoDrawCall(Vector3 center, float radius, Color color, Color colorEndOfLife, bool wireframe, float lifetime, GameObject owner)
	{
		Remove(new DrawCall(Shape.Sphere, center, Vector3.zero, radius, null, color, colorEndOfLife, wireframe, lifetime, owner));
	}

	public static void RemoveAllGizmosDrawCallsForOwner(GameObject owner)
	{
		// Checks InstanceExists so that removing never creates the manager object, as Instance
		// would.
		if (InstanceExists)
			Instance.drawCalls.RemoveAll(call => call.Owner == owner);
	}

	private static void Add(DrawCall call)
	{
		call.StartTime = Time.time;
		// Instance finds or creates the manager, so adding a gizmo is enough to bring it into the
		// scene.
		Instance.drawCalls.Add(call);
	}

	private static void Remove(DrawCall call)
	{
		if (InstanceExists)
			Instance.drawCalls.RemoveAll(call.Matches);
	}

	private void OnDrawGizmos()
	{
		// Example: a call with lifetime 2 added at time 10 is removed once Time.time passes 12.
		drawCalls.RemoveAll(call => call.Lifetime > 0.0f && Time.time - call.StartTime > call.Lifetime);

		foreach (DrawCall call in drawCalls)
		{
			// the owner, if any, is the local space origin of its gizmos
			Gizmos.matrix = (call.Owner != null) ? call.Owner.transform.localToWorldMatrix : Matrix4x4.identity;
			// Example: added at 10 with lifetime 2, at 11 the colour is halfway between Color and
			// ColorEndOfLife; expired calls are already gone, so the fraction stays within 0 to 1.
			Gizmos.color = (call.Lifetime > 0.0f) ? Color.Lerp(call.Color, call.ColorEndOfLife, (Time.time - call.StartTime) / call.Lifetime) : call.Color;

			switch (call.Shape)
			{
			case Shape.Cube:
				if (call.Wireframe) Gizmos.DrawWireCube(call.A, call.B);
				else Gizmos.DrawCube(call.A, call.B);
				break;
			case Shape.Line:
				Gizmos.DrawLine(call.A, call.B);
				break;
			// A mesh is drawn at the origin of its owner's space, or of world space when there is
			// no owner.
			case Shape.Mesh:
				if (call.Wireframe) Gizmos.DrawWireMesh(call.Mesh);
				else Gizmos.DrawMesh(call.Mesh);
				break;
			case Shape.Sphere:
				if (call.Wireframe) Gizmos.DrawWireSphere(call.A, call.Radius);
				else Gizmos.DrawSphere(call.A, call.Radius);
				break;
			}
		}

		// Reset so that gizmos drawn after these are not placed in the last owner's space.
		Gizmos.matrix = Matrix4x4.identity;
	}
}
