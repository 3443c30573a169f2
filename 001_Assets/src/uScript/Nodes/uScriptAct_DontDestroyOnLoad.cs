/*
 * Marks each non-null Object in the Target array so it survives scene loads. A null array or null
 * entries are skipped without error.
 */
using UnityEngine;

[NodePath("Actions/Objects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Keeps the Target Objects when a new scene is loaded.")]
[FriendlyName("Don't Destroy On Load", "Keeps the Target Objects when a new scene is loaded.")]
public class uScriptAct_DontDestroyOnLoad : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Objects to keep.")] Object[] Target)
	{
		if (Target == null)
		{
			return;
		}

		foreach (Object target in Target)
		{
			// Unity's overloaded null check also skips objects that were already destroyed.
			if (target != null)
			{
				Object.DontDestroyOnLoad(target);
			}
		}
	}
}
