// Stand-in for UnityEngine.SceneManagement (Unity engine): Scene, SceneManager, LoadSceneMode.
// Scenes are the names that the host registers with EngineLoop.AddScene (the build settings); a loaded scene holds
// the root objects created while it was active.
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
	public enum LoadSceneMode { Single, Additive }

	public struct Scene
	{
		private readonly SceneManager.SceneData data;

		internal Scene(SceneManager.SceneData data) { this.data = data; }

		internal SceneManager.SceneData Data { get { return data; } }

		public string name { get { return data?.name; } }
		public int buildIndex { get { return data != null ? data.buildIndex : -1; } }
		public string path { get { return data == null ? null : data.buildIndex < 0 ? "" : "Assets/" + data.name + ".unity"; } }
		public bool isLoaded { get { return data != null && data.loaded; } }
		public int rootCount { get { return GetRootGameObjects().Length; } }

		public GameObject[] GetRootGameObjects()
		{
			SceneManager.SceneData self = data;
			return EngineLoop.objects.FindAll(go => go.transform.parent == null && go.sceneData == self).ToArray();
		}

		public static bool operator ==(Scene a, Scene b) { return a.data == b.data; }
		public static bool operator !=(Scene a, Scene b) { return a.data != b.data; }
		public override bool Equals(object other) { return other is Scene s && s == this; }
		public override int GetHashCode() { return data != null ? data.GetHashCode() : 0; }
	}

	public static class SceneManager
	{
		internal sealed class SceneData
		{
			public string name;
			public int buildIndex;
			public bool loaded = true;
		}

		internal static readonly List<string> buildScenes = new List<string>();
		private static readonly List<SceneData> loadedScenes = new List<SceneData>();
		private static readonly List<(string, LoadSceneMode)> pending = new List<(string, LoadSceneMode)>();
		private static readonly List<AsyncOperation> pendingOperations = new List<AsyncOperation>();
		internal static SceneData activeScene;
		internal static SceneData dontDestroyScene;

		static SceneManager() { Reset(); }

		// Raised after a scene has loaded (uScript_Level listens to it).
		public static event System.Action<Scene, LoadSceneMode> sceneLoaded;

		// An untitled scene, not in the build settings, as the editor starts with.
		internal static void Reset()
		{
			buildScenes.Clear();
			pending.Clear();
			pendingOperations.Clear();
			loadedScenes.Clear();
			activeScene = new SceneData { name = "", buildIndex = -1 };
			loadedScenes.Add(activeScene);
			dontDestroyScene = new SceneData { name = "DontDestroyOnLoad", buildIndex = -1 };
			sceneLoaded = null;
		}

		public static int sceneCount { get { return loadedScenes.Count; } }
		public static int sceneCountInBuildSettings { get { return buildScenes.Count; } }

		public static Scene GetActiveScene() { return new Scene(activeScene); }

		public static Scene GetSceneByName(string name) { return new Scene(loadedScenes.Find(s => s.name == name)); }

		public static Scene GetSceneByBuildIndex(int buildIndex) { return new Scene(loadedScenes.Find(s => s.buildIndex == buildIndex)); }

		// As in Unity, the load happens at the start of the next frame (EngineLoop.Step).
		public static void LoadScene(string sceneName, LoadSceneMode mode = LoadSceneMode.Single)
		{
			if (!buildScenes.Contains(sceneName))
			{
				Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it has not been added to the build settings.");
				return;
			}
			pending.Add((sceneName, mode));
		}

		public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode = LoadSceneMode.Single)
		{
			if (sceneBuildIndex < 0 || sceneBuildIndex >= buildScenes.Count)
			{
				Debug.LogError("Cannot load scene: Invalid scene index " + sceneBuildIndex + ".");
				return;
			}
			LoadScene(buildScenes[sceneBuildIndex], mode);
		}

		// The same load; the operation is done once the scene is in.
		public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode = LoadSceneMode.Single)
		{
			int queued = pending.Count;
			LoadScene(sceneName, mode);
			if (pending.Count == queued) return null;
			AsyncOperation operation = new AsyncOperation();
			pendingOperations.Add(operation);
			return operation;
		}

		// Moves a root object, with its children, from its scene into another loaded scene.
		public static void MoveGameObjectToScene(GameObject go, Scene scene)
		{
			if (go == null || go.transform.parent != null || !scene.isLoaded)
			{
				Debug.LogError("Gameobject is not a root in a scene, or the scene is not loaded.");
				return;
			}
			go.sceneData = scene.Data;
		}

		// Single: every loaded scene goes with the objects that were not DontDestroyOnLoad; the new scene becomes active.
		internal static void LoadPending()
		{
			foreach ((string name, LoadSceneMode mode) in pending.ToArray())
			{
				SceneData scene = new SceneData { name = name, buildIndex = buildScenes.IndexOf(name) };
				if (mode == LoadSceneMode.Single)
				{
					foreach (GameObject go in EngineLoop.objects.FindAll(o => o.transform.parent == null && o.sceneData != dontDestroyScene))
					{
						EngineLoop.DestroyNow(go);
					}
					loadedScenes.ForEach(s => s.loaded = false);
					loadedScenes.Clear();
					activeScene = scene;
				}
				loadedScenes.Add(scene);
				if (sceneLoaded != null) sceneLoaded(new Scene(scene), mode);
			}
			pending.Clear();
			pendingOperations.ForEach(operation => { operation.isDone = true; operation.progress = 1f; });
			pendingOperations.Clear();
		}
	}
}
