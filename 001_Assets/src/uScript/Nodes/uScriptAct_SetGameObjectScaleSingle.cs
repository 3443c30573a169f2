/*
 * Sets one GameObject's localScale, which is relative to its parent, to the given vector; a null
 * Target makes the call do nothing.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the scale of the Target Game Object relative to its parent.")]
[FriendlyName("Set Scale (Single)", "Sets the scale of the Target Game Object relative to its parent.")]
public class uScriptAct_SetGameObjectScaleSingle : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Game Object to scale.")] GameObject Target,
	               [FriendlyName("Scale", "The new local scale.")] Vector3 Scale)
	{
		if (Target != null)
		{
			// Zero or negative components are written as given, with no check.
			Target.transform.localScale = Scale;
		}
	}
}
