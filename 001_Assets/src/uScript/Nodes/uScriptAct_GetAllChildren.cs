/*
 * Collects every descendant of a Game Object, with inactive ones included on request, and reports
 * the first one, the array and the count. In builds a list from GetComponentsInChildren and hands
 * it to the static Output. Output fills the three outputs and returns whether anything was found,
 * and that result sets m_Found for the Children Found and Children Not Found outputs.
 */
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets all the children of the Target Game Object, at any depth.")]
[FriendlyName("Get All Children", "Gets all the children of the Target Game Object, at any depth.")]
public class uScriptAct_GetAllChildren : uScriptLogic
{
	/// <summary>
	/// Holds the result of the last In call. It is false before any call.
	/// </summary>
	private bool m_Found = false;

	[FriendlyName("Children Found")]
	public bool ChildrenFound { get { return m_Found; } }

	[FriendlyName("Children Not Found")]
	public bool ChildrenNotFound { get { return !m_Found; } }

	public void In([FriendlyName("Target", "The Game Object whose children are wanted.")] GameObject Target,
	               [FriendlyName("Include Inactive", "If true the inactive children are included."), SocketState(false, false)] bool IncludeInactive,
	               [FriendlyName("First Child", "The first child. Null if there is none.")] ref GameObject FirstChild,
	               [FriendlyName("Children", "The children, parents before their own children.")] ref GameObject[] Children,
	               [FriendlyName("Child Count", "The number of children.")] ref int ChildCount)
	{
		List<GameObject> children = new List<GameObject>();

		if (Target != null)
		{
			// GetComponentsInChildren also returns the Target's own Transform, and the check below
			// drops it.
			foreach (Transform child in Target.GetComponentsInChildren<Transform>(IncludeInactive))
			{
				if (child != Target.transform)
				{
					children.Add(child.gameObject);
				}
			}
		}

		// The ref parameters are passed on as out arguments, so any values they held are replaced.
		m_Found = Output(children, out FirstChild, out Children, out ChildCount);
	}

	// shared with Get All Children Not Recursive
	public static bool Output(List<GameObject> children, out GameObject firstChild, out GameObject[] childArray, out int childCount)
	{
		childArray = children.ToArray();
		childCount = childArray.Length;
		// For an empty list the first child is null and the count is 0, so Output returns false.
		firstChild = (childCount > 0) ? childArray[0] : null;
		return childCount > 0;
	}
}
