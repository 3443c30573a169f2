/*
 * Reads the name of a Game Object. When there is no Target it gives an empty string instead of
 * null, so later string nodes still get a non-null value. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets the name of the Target Game Object.")]
[FriendlyName("Get Game Object Name", "Gets the name of the Target Game Object.")]
public class uScriptAct_GetGameObjectName : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object.")] GameObject Target,
	               [FriendlyName("Name", "The name of the Target. Empty if there is no Target.")] out string Name)
	{
		Name = (Target != null) ? Target.name : string.Empty;
	}
}
