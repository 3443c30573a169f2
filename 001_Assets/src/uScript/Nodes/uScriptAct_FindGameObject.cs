/*
 * Looks up a Game Object by a name or a slash-separated path through Unity's GameObject.Find,
 * which finds only active objects. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Finds an active Game Object in the scene by its name, or by a path of names separated by '/'.")]
[FriendlyName("Find Game Object", "Finds an active Game Object in the scene by its name, or by a path of names separated by '/'.")]
public class uScriptAct_FindGameObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Name", "The name of the Game Object to find.")] string Name,
	               [FriendlyName("Game Object", "The Game Object found. Null if there is none.")] out GameObject GameObject)
	{
		// A null or empty Name gives null without calling Find.
		GameObject = string.IsNullOrEmpty(Name) ? null : UnityEngine.GameObject.Find(Name);
	}
}
