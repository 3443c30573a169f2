/*
 * Searches the descendants of a Game Object for one with a given name and reports whether it found
 * one. In passes the Target's transform to the static Find, which walks the hierarchy one level at
 * a time. In then turns the match into a Game Object and stores success in m_Found, which the
 * Child Found and Child Not Found outputs read after the call.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Finds a child of the Target Game Object, at any depth, by its name.")]
[FriendlyName("Find Child Transform", "Finds a child of the Target Game Object, at any depth, by its name.")]
public class uScriptAct_FindChildTransform : uScriptLogic
{
	/// <summary>
	/// Holds the outcome of the last In call. It is false before the first call, so Child Not Found
	/// reads true.
	/// </summary>
	private bool m_Found = false;

	[FriendlyName("Child Found")]
	public bool ChildFound { get { return m_Found; } }

	[FriendlyName("Child Not Found")]
	public bool ChildNotFound { get { return !m_Found; } }

	public void In([FriendlyName("Target", "The Game Object whose children are searched.")] GameObject Target,
	               [FriendlyName("Name", "The name of the child to find.")] string Name,
	               [FriendlyName("Child", "The first child found with the name, nearest first. Null if there is none.")] out GameObject Child)
	{
		Transform found = (Target != null) ? Find(Target.transform, Name) : null;

		Child = (found != null) ? found.gameObject : null;
		m_Found = (Child != null);
	}

	// breadth first, so a direct child wins over a deeper one of the same name
	internal static Transform Find(Transform parent, string name)
	{
		System.Collections.Generic.Queue<Transform> queue = new System.Collections.Generic.Queue<Transform>();
		// The parent is queued but never compared, so the Target cannot match its own name.
		queue.Enqueue(parent);

		while (queue.Count > 0)
		{
			Transform next = queue.Dequeue();
			for (int index = 0; index < next.childCount; index++)
			{
				Transform child = next.GetChild(index);
				// A Transform name is never null, so a null Name matches nothing: the whole tree
				// is walked and null is returned.
				if (child.name == name)
				{
					return child;
				}
				queue.Enqueue(child);
			}
		}

		return null;
	}
}
