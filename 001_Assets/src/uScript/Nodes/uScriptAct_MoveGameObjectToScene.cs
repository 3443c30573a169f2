/*
 * Moves a root Game Object, children included, into a loaded Scene via SceneManager; Out fires
 * whether or not the move happened.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Moves the Target root Game Object, with its children, into a loaded Scene.")]
[FriendlyName("Move Game Object To Scene", "Moves the Target root Game Object, with its children, into a loaded Scene.")]
public class uScriptAct_MoveGameObjectToScene : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The root Game Object to move.")] GameObject Target,
	               [FriendlyName("Scene", "The loaded Scene to move it into.")] Scene Scene)
	{
		// A default or unloaded Scene reports isLoaded false, so the move is skipped instead of
		// reaching SceneManager.
		if (Target != null && Scene.isLoaded)
		{
			SceneManager.MoveGameObjectToScene(Target, Scene);
		}
	}
}
