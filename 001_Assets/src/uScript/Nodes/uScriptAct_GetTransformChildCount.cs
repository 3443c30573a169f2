/*
 * Graph node that counts the direct children of a Transform. childCount skips grandchildren, so a
 * parent with two children that each hold three reports 2, and a null Target reports 0.
 */
using UnityEngine;

[NodePath("Actions/Transforms")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets the number of direct children of the Target Transform.")]
[FriendlyName("Get Transform Child Count", "Gets the number of direct children of the Target Transform.")]
public class uScriptAct_GetTransformChildCount : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Transform.")] Transform Target,
	               [FriendlyName("Child Count", "The number of direct children of the Target.")] out int ChildCount)
	{
		ChildCount = (Target != null) ? Target.childCount : 0;
	}
}
