// Stand-in for UnityEngine.Debug (Unity engine): the log goes to the console, where the host prints it.
using System;

namespace UnityEngine
{
	public static class Debug
	{
		// The editor runs a development build.
		public static bool isDebugBuild { get; set; } = true;

		public static void Log(object message) { Console.WriteLine(message); }

		public static void Log(object message, Object context) { Log(message); }

		public static void LogWarning(object message) { Console.WriteLine("Warning: " + message); }

		public static void LogWarning(object message, Object context) { LogWarning(message); }

		public static void LogError(object message) { Console.WriteLine("Error: " + message); }

		public static void LogError(object message, Object context) { LogError(message); }

		// The editor would pause here; the stand-in has no editor to pause, so it says where it would have.
		public static void Break() { Console.WriteLine("Debug.Break"); }
	}
}
