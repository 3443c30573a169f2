/*
 * Returns the Game Object of the Target's direct parent. It gives null when there is no Target or
 * the Target sits at the top of its hierarchy. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets the parent of the Target Game Object.")]
[FriendlyName("Get Parent", "Gets the parent of the Target Game Object.")]
public class uScriptAct_GetParent : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object.")] GameObject Target,
	               [FriendlyName("Parent", "The parent of the Target. Null if it has none.")] out GameObject Parent)
	{
		Parent = (Target != null && Target.transform.parent != null) ? Target.transform.parent.gameObject : null;
	}
}
