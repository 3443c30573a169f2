/*
 * Returns the Game Object at the top of the Target's hierarchy, which is the Target itself when it
 * has no parent. It gives null when there is no Target. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets the topmost parent of the Target Game Object (the Target itself if it has no parent).")]
[FriendlyName("Get Root", "Gets the topmost parent of the Target Game Object (the Target itself if it has no parent).")]
public class uScriptAct_GetRoot : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object.")] GameObject Target,
	               [FriendlyName("Root", "The topmost parent of the Target.")] out GameObject Root)
	{
		Root = (Target != null) ? Target.transform.root.gameObject : null;
	}
}
