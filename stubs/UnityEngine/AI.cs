// Stand-in for UnityEngine.AI (Unity engine): the NavMesh is the ground plane y = 0, one walkable area (mask 1);
// paths are straight lines on it, and an agent moves along its path at its speed each frame.
namespace UnityEngine.AI
{
	public enum ObstacleAvoidanceType
	{
		NoObstacleAvoidance,
		LowQualityObstacleAvoidance,
		MedQualityObstacleAvoidance,
		GoodQualityObstacleAvoidance,
		HighQualityObstacleAvoidance
	}

	public struct NavMeshHit
	{
		public Vector3 position;
		public Vector3 normal;
		public float distance;
		public int mask;
		public bool hit;
	}

	public static class NavMesh
	{
		public const int AllAreas = -1;

		// The nearest point on the ground plane, if it lies within maxDistance and the walkable area is in the mask.
		public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
		{
			hit = new NavMeshHit();
			float distance = Mathf.Abs(sourcePosition.y);
			if ((areaMask & 1) == 0 || distance > maxDistance) return false;
			hit = new NavMeshHit { position = new Vector3(sourcePosition.x, 0f, sourcePosition.z), normal = Vector3.up, distance = distance, mask = 1, hit = true };
			return true;
		}
	}

	public class NavMeshAgent : Behaviour
	{
		public float speed = 3.5f;
		public float angularSpeed = 120f;
		public float acceleration = 8f;
		public float stoppingDistance;
		public float radius = 0.5f;
		public float height = 2f;
		public ObstacleAvoidanceType obstacleAvoidanceType = ObstacleAvoidanceType.HighQualityObstacleAvoidance;
		public int avoidancePriority = 50;
		public bool updatePosition = true;
		public bool updateRotation = true;
		public bool updateUpAxis = true;
		private Vector3? simulatedPosition;
		private Vector3 target;

		public bool hasPath { get; private set; }
		public Vector3 velocity { get; private set; }
		public Vector3 desiredVelocity { get { return hasPath ? (target - nextPosition).normalized * speed : Vector3.zero; } }
		public Vector3 destination { get { return hasPath ? target : nextPosition; } set { SetDestination(value); } }

		// The agent's own position; the transform follows it while updatePosition is set.
		public Vector3 nextPosition
		{
			get { return simulatedPosition ?? transform.position; }
			set
			{
				if (updatePosition) transform.position = value;
				simulatedPosition = updatePosition ? (Vector3?)null : value;
			}
		}

		public bool SetDestination(Vector3 target)
		{
			if (!isActiveAndEnabled || !NavMesh.SamplePosition(target, out NavMeshHit hit, Mathf.Infinity, NavMesh.AllAreas)) return false;
			this.target = hit.position;
			hasPath = true;
			return true;
		}

		public void ResetPath()
		{
			hasPath = false;
			velocity = Vector3.zero;
		}

		public bool Warp(Vector3 newPosition)
		{
			if (!NavMesh.SamplePosition(newPosition, out NavMeshHit hit, height, NavMesh.AllAreas)) return false;
			simulatedPosition = null;
			transform.position = hit.position;
			ResetPath();
			return true;
		}

		// The point maxDistance along the path; true when the path ends before it.
		public bool SamplePathPosition(int areaMask, float maxDistance, out NavMeshHit hit)
		{
			Vector3 end = hasPath ? target : nextPosition;
			float remaining = Vector3.Distance(nextPosition, end);
			float along = Mathf.Min(maxDistance, remaining);
			Vector3 position = Vector3.MoveTowards(nextPosition, end, along);
			hit = new NavMeshHit { position = position, normal = Vector3.up, distance = along, mask = 1, hit = maxDistance >= remaining };
			return hit.hit;
		}

		private void Update()
		{
			if (!hasPath || Time.deltaTime <= 0f) return;
			Vector3 from = nextPosition;
			Vector3 to = Vector3.MoveTowards(from, target, speed * Time.deltaTime);
			velocity = (to - from) / Time.deltaTime;
			nextPosition = to;
			if (updateRotation && to != from) transform.rotation = Quaternion.LookRotation(to - from);
			if (Vector3.Distance(to, target) <= stoppingDistance) ResetPath();
		}
	}
}
