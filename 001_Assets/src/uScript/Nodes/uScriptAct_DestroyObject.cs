/*
 * Destroys any kind of Unity Object, skipping a null list and null entries. The Destroy node hands
 * its Game Objects to DestroyAll as well.
 */
using UnityEngine;

[NodePath("Actions/Objects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Destroys the Target Objects (components, textures, meshes, Game Objects ...), after a delay if given.")]
[FriendlyName("Destroy Object", "Destroys the Target Objects (components, textures, meshes, Game Objects ...), after a delay if given.")]
public class uScriptAct_DestroyObject : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Objects to destroy.")] Object[] Target,
	               [FriendlyName("Delay", "The seconds to wait before destroying them."), SocketState(false, false)] float Delay)
	{
		DestroyAll(Target, Delay);
	}

	public static void DestroyAll(Object[] targets, float delay)
	{
		if (targets == null)
		{
			return;
		}

		foreach (Object target in targets)
		{
			// Unity's null check also skips objects that are already destroyed. Destroy acts at
			// the end of the frame, or after the delay in seconds.
			if (target != null)
			{
				Object.Destroy(target, delay);
			}
		}
	}
}
