/*
 * Lists only the direct children of a Game Object, in sibling index order. It reuses
 * uScriptAct_GetAllChildren.Output to fill the first child, the array, the count and the found
 * flag. Unlike the recursive node it has no Include Inactive input, and the loop adds each child
 * whether or not it is active.
 */
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets the direct children of the Target Game Object, not their own children.")]
[FriendlyName("Get All Children (Not Recursive)", "Gets the direct children of the Target Game Object, not their own children.")]
public class uScriptAct_GetAllChildrenNotRecursive : uScriptLogic
{
	/// <summary>
	/// Holds the outcome of the last In call, which Children Found and Children Not Found read. It
	/// is false before any call.
	/// </summary>
	private bool m_Found = false;

	[FriendlyName("Children Found")]
	public bool ChildrenFound { get { return m_Found; } }

	[FriendlyName("Children Not Found")]
	public bool ChildrenNotFound { get { return !m_Found; } }

	public void In([FriendlyName("Target", "The Game Object whose children are wanted.")] GameObject Target,
	               [FriendlyName("First Child", "The first child. Null if there is none.")] out GameObject FirstChild,
	               [FriendlyName("Children", "The direct children, in order.")] out GameObject[] Children,
	               [FriendlyName("Child Count", "The number of direct children.")] out int ChildCount)
	{
		List<GameObject> children = new List<GameObject>();

		// A null Target leaves the list empty, which gives a null first child, an empty array and
		// a count of 0.
		if (Target != null)
		{
			for (int index = 0; index < Target.transform.childCount; index++)
			{
				children.Add(Target.transform.GetChild(index).gameObject);
			}
		}

		m_Found = uScriptAct_GetAllChildren.Output(children, out FirstChild, out Children, out ChildCount);
	}
}
