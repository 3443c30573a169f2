/*
 * Reads a named integer parameter from the Animator component on a given GameObject. It outputs 0
 * when the object or the component is missing.
 */
using UnityEngine;
using System;

[NodePath("Actions/Animator")]
[NodeCopyright("Copyright 2013 by Example Studio Inc.")]
[FriendlyName("Get Integer Parameter", "Returns the state of a Target Animator component's integer parameter by a specified name.")]
[NodeToolTip("Returns the state of a Target Animator component's integer parameter by a specified name.")]
public class uScriptAct_GetAnimatorIntParam : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject,
				   [FriendlyName("Int Name", "The name of the integer contained owned by the Target Animator component.")] string intName,
				   [FriendlyName("Int Param", "The state of the integer parameter by the specified name. 0.0 if not found.")] out int intParam)
	{
		// The out parameter is set to 0 up front, so a null target or a missing Animator still
		// leaves a defined result.
		intParam = 0;
		
		if (animObject == null)
		{
			return;
		}
		
		// GetComponent searches only the target object itself, so an Animator on a child object
		// gives the 0 default.
		Animator anim = animObject.GetComponent<Animator>();
		
		if (anim == null)
		{
			return;
		}
		
		// The name is passed to Animator.GetInteger as is, with no check that an integer parameter
		// by that name exists.
		intParam = anim.GetInteger(intName);
	}
}
