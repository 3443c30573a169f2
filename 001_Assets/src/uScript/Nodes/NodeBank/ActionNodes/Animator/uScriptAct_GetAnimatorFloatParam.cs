/*
 * Reads a named float parameter from the Animator component on a given GameObject. It outputs 0
 * when the object or the component is missing.
 */
using UnityEngine;
using System;

[FriendlyName("Get Float Parameter", "Returns the state of a Target Animator component's float parameter by a specified name.")]
[NodePath("Actions/Animator")]
[NodeCopyright("Copyright 2013 by Example Studio Inc.")]
[NodeToolTip("Returns the state of a Target Animator component's float parameter by a specified name.")]
public class uScriptAct_GetAnimatorFloatParam : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject,
				   [FriendlyName("Float Name", "The name of the float contained owned by the Target Animator component.")] string floatName,
				   [FriendlyName("Float Param", "The state of the float parameter by the specified name. 0.0 if not found.")] out float floatParam)
	{
		// The out parameter gets its default before any check, so both early returns below leave
		// it at 0.
		floatParam = 0.0f;
		
		if (animObject == null)
		{
			return;
		}
		
		// Only this object's own Animator is found. Components on child objects are not searched.
		Animator anim = animObject.GetComponent<Animator>();
		
		if (anim == null)
		{
			return;
		}
		
		// The float name goes to Animator.GetFloat unchanged, without checking whether such a
		// parameter exists.
		floatParam = anim.GetFloat(floatName);
	}
}
