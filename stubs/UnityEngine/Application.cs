// Stand-in for the Unity engine's player state (Unity engine): Application, SystemInfo, Screen, Input, PlayerPrefs,
// Resources, TextAsset, AsyncOperation. They hold the editor's values (play mode, Android target); a test or the host may set them,
// and EngineLoop.Reset puts them back.
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine.Rendering;

namespace UnityEngine.Rendering
{
	public enum GraphicsDeviceType { Null, OpenGLES3 }
}

namespace UnityEngine
{
	/// <summary>
	/// Members count from 0 here, so their numbers differ from Unity's (Android is 11 there);
	/// compare them by name, not as integers.
	/// </summary>
	public enum RuntimePlatform { OSXEditor, IPhonePlayer, Android, WSAPlayerX86, WSAPlayerX64, WSAPlayerARM, tvOS }

	public enum NetworkReachability { NotReachable, ReachableViaCarrierDataNetwork, ReachableViaLocalAreaNetwork }

	public enum SystemLanguage { Afrikaans = 0, English = 10, Unknown = 42 }

	public enum ThreadPriority { Low = 0, BelowNormal = 1, Normal = 2, High = 4 }

	public static class Application
	{
		public static RuntimePlatform platform { get; set; }
		public static bool isEditor { get; set; }
		public static bool isPlaying { get; set; }
		public static string version { get; set; }
		public static NetworkReachability internetReachability { get; set; }
		public static bool isMobilePlatform { get { return platform == RuntimePlatform.Android || platform == RuntimePlatform.IPhonePlayer; } }
		public static bool isFocused { get; set; }
		public static bool runInBackground { get; set; }
		public static bool genuine { get; set; }
		public static int targetFrameRate { get; set; }
		public static string productName { get; set; }
		public static string unityVersion { get; set; }
		public static string absoluteURL { get; set; }
		public static string dataPath { get; set; }
		/// <summary>
		/// This is always dataPath plus StreamingAssets, even with the platform set to Android,
		/// where Unity gives a jar: URL inside the APK that file APIs can't open.
		/// </summary>
		public static string streamingAssetsPath { get { return Path.Combine(dataPath, "StreamingAssets"); } }
		public static string temporaryCachePath { get { return Path.Combine(Path.GetTempPath(), "UnityStandIn", "temporaryCache"); } }
		public static SystemLanguage systemLanguage { get; set; }
		public static ThreadPriority backgroundLoadingPriority { get; set; }

		// The stand-in's own record of the calls that leave the app.
		public static string openedURL { get; private set; }
		public static bool quitRequested { get; private set; }

		public static string persistentDataPath
		{
			get { return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "UnityStandIn", "persistentData")).FullName; }
		}

		/// <summary>
		/// The URL is only recorded in openedURL; Unity hands it to the system, which opens it in a
		/// browser or another app.
		/// </summary>
		public static void OpenURL(string url) { openedURL = url; }

		// The editor ignores Quit; the stand-in records it.
		public static void Quit() { quitRequested = true; }

		internal static void Reset()
		{
			platform = RuntimePlatform.Android;
			isEditor = isPlaying = true;
			version = "1.0";
			isFocused = genuine = true;
			runInBackground = false;
			targetFrameRate = -1;
			productName = "Games";
			unityVersion = "2018.4.0f1";
			absoluteURL = "";
			dataPath = Path.Combine(Directory.GetCurrentDirectory(), "Assets");
			systemLanguage = SystemLanguage.English;
			backgroundLoadingPriority = ThreadPriority.Normal;
			internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
			openedURL = null;
			quitRequested = false;
		}

		static Application() { Reset(); }
	}

	public static class SystemInfo
	{
		public static GraphicsDeviceType graphicsDeviceType { get; set; }
		public static string graphicsDeviceName { get; set; }
		public static string graphicsDeviceVersion { get; set; }
		public static int graphicsMemorySize { get; set; }
		public static int graphicsShaderLevel { get; set; }
		public static string operatingSystem { get; set; }

		internal static void Reset()
		{
			graphicsDeviceType = GraphicsDeviceType.OpenGLES3;
			graphicsDeviceName = "Stand-in Graphics Device";
			graphicsDeviceVersion = "OpenGL ES 3.0";
			graphicsMemorySize = 1024;
			graphicsShaderLevel = 45;
			operatingSystem = "Android OS 8.1.0 / API-27 (OPM1.171019.011/4448085)";
		}

		static SystemInfo() { Reset(); }
	}

	public enum ScreenOrientation { Unknown = 0, Portrait = 1, PortraitUpsideDown = 2, LandscapeLeft = 3, LandscapeRight = 4, AutoRotation = 5 }

	public static class SleepTimeout
	{
		public const int NeverSleep = -1;
		public const int SystemSetting = -2;
	}

	public static class Screen
	{
		public static int width { get; set; }
		public static int height { get; set; }
		public static ScreenOrientation orientation { get; set; }
		public static int sleepTimeout { get; set; }
		public static bool fullScreen { get; set; }

		internal static void Reset() { width = 1920; height = 1080; orientation = ScreenOrientation.LandscapeLeft; sleepTimeout = SleepTimeout.SystemSetting; fullScreen = true; }

		static Screen() { Reset(); }
	}

	public static class Input
	{
		public static int touchCount { get; set; }
		public static bool touchSupported { get; set; }

		// The stand-in's own: the joysticks that GetJoystickNames reports.
		public static string[] joystickNames { get; set; }

		public static string[] GetJoystickNames() { return (string[])joystickNames.Clone(); }

		// An Android phone: a touch screen, no touches, no joysticks.
		internal static void Reset() { touchCount = 0; touchSupported = true; joystickNames = new string[0]; }

		static Input() { Reset(); }
	}

	public static class PlayerPrefs
	{
		/// <summary>
		/// Prefs are kept only in memory, so nothing is written to disk and there is no Save; Unity
		/// keeps prefs on the device between runs.
		/// </summary>
		private static readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public static void SetInt(string key, int value) { values[key] = value; }
		public static int GetInt(string key, int defaultValue = 0) { return values.TryGetValue(key, out object v) && v is int i ? i : defaultValue; }
		public static void SetFloat(string key, float value) { values[key] = value; }
		public static float GetFloat(string key, float defaultValue = 0f) { return values.TryGetValue(key, out object v) && v is float f ? f : defaultValue; }
		public static void SetString(string key, string value) { values[key] = value; }
		public static string GetString(string key, string defaultValue = "") { return values.TryGetValue(key, out object v) && v is string s ? s : defaultValue; }
		public static bool HasKey(string key) { return values.ContainsKey(key); }
		public static void DeleteKey(string key) { values.Remove(key); }
		public static void DeleteAll() { values.Clear(); }
	}

	public static class Resources
	{
		internal static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();

		// What EngineLoop.AddResource registered under the path, else null.
		public static Object Load(string path) { return assets.TryGetValue(path, out Object asset) ? asset : null; }

		public static T Load<T>(string path) where T : Object { return Load(path) as T; }

		// The stand-in keeps its assets in memory, so there is nothing to free; scene objects are refused, as in Unity.
		public static void UnloadAsset(Object assetToUnload)
		{
			if (assetToUnload is GameObject || assetToUnload is Component)
			{
				Debug.LogError("UnloadAsset may only be used on individual assets and can not be used on GameObject's / Components / AssetBundles or GameManagers");
			}
		}

		/// <summary>
		/// The operation is done at once here; in Unity the unload runs over later frames.
		/// </summary>
		public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation { isDone = true, progress = 1f }; }
	}

	// A text file among the assets (what Resources.Load finds for a .txt or .csv).
	public class TextAsset : Object
	{
		public TextAsset(string text) { this.text = text; }

		public string text { get; }
	}

	public class AsyncOperation : YieldInstruction
	{
		public bool isDone { get; internal set; }
		public float progress { get; internal set; }
	}
}
