// Stand-in for UnityEngine.Time (Unity engine): the frame clock that EngineLoop.Step advances.
using System.Diagnostics;

namespace UnityEngine
{
	public static class Time
	{
		private static readonly Stopwatch clock = Stopwatch.StartNew();
		private static double realBase;

		public static float time { get; private set; }
		public static float deltaTime { get; private set; }
		public static float unscaledDeltaTime { get; private set; }
		public static float fixedDeltaTime { get; set; } = 0.02f;
		public static float timeScale { get; set; } = 1f;
		public static int frameCount { get; private set; }

		// Real time: the frames stepped so far plus the wall-clock time that has passed.
		public static float realtimeSinceStartup { get { return (float)(realBase + clock.Elapsed.TotalSeconds); } }

		internal static void Advance(float step)
		{
			frameCount++;
			unscaledDeltaTime = step;
			deltaTime = step * timeScale;
			time += deltaTime;
			realBase += step;
		}

		internal static void Reset()
		{
			time = deltaTime = unscaledDeltaTime = 0f;
			frameCount = 0;
			fixedDeltaTime = 0.02f;
			timeScale = 1f;
			realBase = 0;
			clock.Restart();
		}
	}
}
