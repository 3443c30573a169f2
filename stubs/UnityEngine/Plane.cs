// Stand-in for UnityEngine.Plane (Unity engine): points p with Dot(normal, p) + distance == 0.
namespace UnityEngine
{
	public struct Plane
	{
		private Vector3 m_Normal;

		public Plane(Vector3 inNormal, Vector3 inPoint) { m_Normal = inNormal.normalized; distance = -Vector3.Dot(m_Normal, inPoint); }
		public Plane(Vector3 inNormal, float d) { m_Normal = inNormal.normalized; distance = d; }

		public Vector3 normal { get { return m_Normal; } set { m_Normal = value; } }
		public float distance { get; set; }

		public float GetDistanceToPoint(Vector3 point) { return Vector3.Dot(m_Normal, point) + distance; }
		public Vector3 ClosestPointOnPlane(Vector3 point) { return point - m_Normal * GetDistanceToPoint(point); }

		// enter is the distance along the ray to the plane; false when parallel or behind the origin.
		public bool Raycast(Ray ray, out float enter)
		{
			float along = Vector3.Dot(ray.direction, m_Normal);
			if (Mathf.Approximately(along, 0f)) { enter = 0f; return false; }
			enter = -GetDistanceToPoint(ray.origin) / along;
			return enter > 0f;
		}
	}
}
