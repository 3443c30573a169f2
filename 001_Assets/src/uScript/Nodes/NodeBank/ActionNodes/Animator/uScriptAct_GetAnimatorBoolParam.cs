/*
 * Reads a named bool parameter from the Animator component on a given GameObject. It outputs false
 * when the object or the component is missing.
 */
using UnityEngine;
using System;

[FriendlyName("Get Bool Parameter", "Returns the state of a Target Animator component's bool parameter by a specified name.")]
[NodeCopyright("Copyright 2013 by Example Studio Inc.")]
[NodePath("Actions/Animator")]
[NodeToolTip("Returns the state of a Target Animator component's bool parameter by a specified name.")]
public class uScriptAct_GetAnimatorBoolParam : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject,
				   [FriendlyName("Bool Name", "The name of the bool contained owned by the Target Animator component.")] string boolName,
				   [FriendlyName("Bool Param", "The state of the bool parameter by the specified name. False if not found.")] out bool boolParam)
	{
		// The default is assigned first, because the out parameter must be set on every path,
		// including both early returns.
		boolParam = false;
		
		if (animObject == null)
		{
			return;
		}
		
		// GetComponent looks only on this object, not on its children or parents. So an Animator
		// held by a child is not found.
		Animator anim = animObject.GetComponent<Animator>();
		
		if (anim == null)
		{
			return;
		}
		
		// The name is passed to Animator.GetBool as given, with no check that a bool parameter by
		// that name exists.
		boolParam = anim.GetBool(boolName);
	}
}
