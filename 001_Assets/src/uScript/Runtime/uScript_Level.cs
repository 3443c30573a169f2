/*
 * Component event node that reports each scene load with the scene and its load mode. It listens
 * to the static SceneManager.sceneLoaded only while enabled.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

[FriendlyName("Level Events", "Fires when a scene has been loaded.")]
[NodePath("Events")]
[NodeToolTip("Fires when a scene has been loaded.")]
public class uScript_Level : uScriptEvent
{
	public class LevelWasLoadedEventArgs : System.EventArgs
	{
		[FriendlyName("Scene", "The scene that was loaded.")]
		public Scene Scene { get; private set; }

		[FriendlyName("Load Scene Mode", "How it was loaded: alone (Single) or beside the open scenes (Additive).")]
		public LoadSceneMode LoadSceneMode { get; private set; }

		public LevelWasLoadedEventArgs(Scene scene, LoadSceneMode mode)
		{
			Scene = scene;
			LoadSceneMode = mode;
		}
	}

	public delegate void uScriptEventHandler(object sender, LevelWasLoadedEventArgs args);

	[FriendlyName("On Level Was Loaded")]
	public event uScriptEventHandler LevelWasLoaded;

	void OnEnable()
	{
		// Unsubscribing in OnDisable keeps the static event from calling a disabled or destroyed
		// component. Loads that happen while the component is disabled are not reported.
		SceneManager.sceneLoaded += OnSceneLoaded;
	}

	void OnDisable()
	{
		SceneManager.sceneLoaded -= OnSceneLoaded;
	}

	private void OnSceneLoaded(Scene scene, LoadSceneMode mode)
	{
		// A new args object is made for each load to carry the scene and mode.
		if (LevelWasLoaded != null) LevelWasLoaded(this, new LevelWasLoadedEventArgs(scene, mode));
	}
}
