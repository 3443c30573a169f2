/*
 * Renames one GameObject to the given string; a null Target makes the call do nothing, and the
 * name is written without any check.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the name of the Target Game Object.")]
[FriendlyName("Set Game Object Name", "Sets the name of the Target Game Object.")]
public class uScriptAct_SetGameObjectName : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object.")] GameObject Target,
	               [FriendlyName("Name", "The new name of the Target.")] string Name)
	{
		if (Target != null)
		{
			Target.name = Name;
		}
	}
}
