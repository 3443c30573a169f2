// Stand-in for UnityEngine.Matrix4x4 (Unity engine): a transform matrix acting on column vectors (m[row, column]).
namespace UnityEngine
{
	public struct Matrix4x4
	{
		// Row r, column c of the Unity matrix is M(r+1)(c+1) here; the storage only holds the numbers.
		private System.Numerics.Matrix4x4 m;

		private Matrix4x4(System.Numerics.Matrix4x4 m) { this.m = m; }

		public static Matrix4x4 identity { get { return new Matrix4x4(System.Numerics.Matrix4x4.Identity); } }

		// Translation, then rotation, then scale applied to a point: T * R * S.
		public static Matrix4x4 TRS(Vector3 pos, Quaternion q, Vector3 s)
		{
			Vector3 x = q * Vector3.right * s.x, y = q * Vector3.up * s.y, z = q * Vector3.forward * s.z;
			return new Matrix4x4(new System.Numerics.Matrix4x4(
				x.x, y.x, z.x, pos.x,
				x.y, y.y, z.y, pos.y,
				x.z, y.z, z.z, pos.z,
				0f, 0f, 0f, 1f));
		}

		public Matrix4x4 inverse
		{
			get { return System.Numerics.Matrix4x4.Invert(m, out System.Numerics.Matrix4x4 result) ? new Matrix4x4(result) : new Matrix4x4(new System.Numerics.Matrix4x4()); }
		}

		public Vector3 MultiplyPoint(Vector3 p)
		{
			float w = m.M41 * p.x + m.M42 * p.y + m.M43 * p.z + m.M44;
			return MultiplyPoint3x4(p) / w;
		}

		public Vector3 MultiplyPoint3x4(Vector3 p) { return MultiplyVector(p) + new Vector3(m.M14, m.M24, m.M34); }

		public Vector3 MultiplyVector(Vector3 v)
		{
			return new Vector3(m.M11 * v.x + m.M12 * v.y + m.M13 * v.z, m.M21 * v.x + m.M22 * v.y + m.M23 * v.z, m.M31 * v.x + m.M32 * v.y + m.M33 * v.z);
		}

		public static Matrix4x4 operator *(Matrix4x4 a, Matrix4x4 b) { return new Matrix4x4(a.m * b.m); }
	}
}
