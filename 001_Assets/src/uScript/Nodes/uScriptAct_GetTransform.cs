/*
 * Graph node that outputs the Transform of a Game Object; a null Target gives a null Transform
 * instead of an exception, and Out always fires.
 */
using UnityEngine;

[NodePath("Actions/Transforms")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets the Transform of the Target Game Object.")]
[FriendlyName("Get Transform", "Gets the Transform of the Target Game Object.")]
public class uScriptAct_GetTransform : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object.")] GameObject Target,
	               [FriendlyName("Transform", "The Transform of the Target. Null if there is no Target.")] out Transform Transform)
	{
		Transform = (Target != null) ? Target.transform : null;
	}
}
