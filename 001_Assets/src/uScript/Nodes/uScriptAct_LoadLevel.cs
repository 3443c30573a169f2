/*
 * Graph node that starts an asynchronous scene load from In and polls it in Update. When the
 * operation is done, it can mark the scene's root objects to be kept across loads, and then raises
 * Loaded.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Loads a scene in the background, in place of the others or beside them, and fires Loaded when it is in.")]
[FriendlyName("Load Level", "Loads a scene in the background, in place of the others or beside them, and fires Loaded when it is in.")]
public class uScriptAct_LoadLevel : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	private AsyncOperation m_Loading = null;
	private string m_LevelName = string.Empty;
	private bool m_Register = false;

	public bool Out { get { return true; } }

	[FriendlyName("Loaded")]
	public event uScriptEventHandler Loaded;

	public void In([FriendlyName("Name", "The name of the scene to load.")] string levelName,
	               [FriendlyName("Destroy Other Objects", "If true the scene replaces the scenes loaded now (keeping what is marked Don't Destroy On Load), else it is added beside them."), SocketState(false, false)] bool destroyOtherObjects,
	               [FriendlyName("Don't Destroy On Level Load", "If true the root objects of the loaded scene are kept when later scenes are loaded."), SocketState(false, false)] bool registerAsDontDestroyOnLevelLoad)
	{
		m_LevelName = levelName;
		m_Register = registerAsDontDestroyOnLevelLoad;
		// Single replaces the loaded scenes and Additive keeps them; a second In before completion
		// replaces m_Loading, so only the newest load is watched.
		m_Loading = SceneManager.LoadSceneAsync(levelName, destroyOtherObjects ? LoadSceneMode.Single : LoadSceneMode.Additive);
	}

	public override void Update()
	{
		if (m_Loading == null || !m_Loading.isDone)
		{
			return;
		}

		// Cleared before the event fires, so Loaded is raised once per load and later Updates
		// return early.
		m_Loading = null;

		if (m_Register)
		{
			// The scene is found by the name passed to In, and only its root objects are marked,
			// which keeps their children with them.
			foreach (GameObject root in SceneManager.GetSceneByName(m_LevelName).GetRootGameObjects())
			{
				Object.DontDestroyOnLoad(root);
			}
		}

		if (Loaded != null)
		{
			Loaded(this, System.EventArgs.Empty);
		}
	}
}
