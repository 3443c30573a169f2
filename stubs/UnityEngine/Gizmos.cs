// Stand-in for UnityEngine.Gizmos (Unity engine): nothing is drawn; each call is recorded with the colour and
// matrix in force, in Gizmos.calls, which a test or the host may read and clear.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
	public static class Gizmos
	{
		public struct DrawCall
		{
			public string method;
			public Color color;
			public Matrix4x4 matrix;
			public object[] args;
		}

		public static Color color = Color.white;
		public static Matrix4x4 matrix = Matrix4x4.identity;
		public static readonly List<DrawCall> calls = new List<DrawCall>();

		private static void Record(object[] args, [CallerMemberName] string method = null)
		{
			calls.Add(new DrawCall { method = method, color = color, matrix = matrix, args = args });
		}

		public static void DrawLine(Vector3 from, Vector3 to) { Record(new object[] { from, to }); }
		public static void DrawCube(Vector3 center, Vector3 size) { Record(new object[] { center, size }); }
		public static void DrawWireCube(Vector3 center, Vector3 size) { Record(new object[] { center, size }); }
		public static void DrawSphere(Vector3 center, float radius) { Record(new object[] { center, radius }); }
		public static void DrawWireSphere(Vector3 center, float radius) { Record(new object[] { center, radius }); }
		public static void DrawMesh(Mesh mesh) { Record(new object[] { mesh }); }
		public static void DrawWireMesh(Mesh mesh) { Record(new object[] { mesh }); }
	}
}
