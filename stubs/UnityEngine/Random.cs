// Stand-in for UnityEngine.Random (Unity engine): one xorshift128 generator for the whole program.
namespace UnityEngine
{
	public static class Random
	{
		// The generator's whole state; saving and restoring it replays the same numbers.
		[System.Serializable]
		public struct State
		{
			internal uint s0, s1, s2, s3;
		}

		private static State current = Seeded(System.Environment.TickCount);

		public static State state { get { return current; } set { current = value; } }

		public static void InitState(int seed) { current = Seeded(seed); }

		private static State Seeded(int seed)
		{
			State s = new State { s0 = (uint)seed };
			s.s1 = s.s0 * 1812433253u + 1u;
			s.s2 = s.s1 * 1812433253u + 1u;
			s.s3 = s.s2 * 1812433253u + 1u;
			return s;
		}

		private static uint Next()
		{
			uint t = current.s0 ^ (current.s0 << 11);
			current.s0 = current.s1; current.s1 = current.s2; current.s2 = current.s3;
			current.s3 = current.s3 ^ (current.s3 >> 19) ^ t ^ (t >> 8);
			return current.s3;
		}

		// Between 0 and 1, both included.
		public static float value { get { return (Next() & 0x7FFFFFu) / 8388607f; } }

		// Between min and max, both included.
		public static float Range(float min, float max) { return min + (max - min) * value; }

		// From min up to, not including, max; min when they are equal.
		public static int Range(int min, int max)
		{
			if (min == max) return min;
			long span = (long)max - min;
			return (int)(min + (span > 0 ? (long)(Next() % (ulong)span) : -(long)(Next() % (ulong)-span)));
		}

		public static Vector3 insideUnitSphere
		{
			get
			{
				Vector3 point = onUnitSphere;
				return point * Mathf.Pow(value, 1f / 3f);
			}
		}

		public static Vector3 onUnitSphere
		{
			get
			{
				float z = Range(-1f, 1f), angle = Range(0f, 2f * Mathf.PI), r = Mathf.Sqrt(1f - z * z);
				return new Vector3(r * Mathf.Cos(angle), r * Mathf.Sin(angle), z);
			}
		}

		public static Vector2 insideUnitCircle
		{
			get
			{
				float angle = Range(0f, 2f * Mathf.PI), r = Mathf.Sqrt(value);
				return new Vector2(r * Mathf.Cos(angle), r * Mathf.Sin(angle));
			}
		}
	}
}
