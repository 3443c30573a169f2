/*
 * Graph node that searches a list for any of several Game Objects and reports the index of the
 * first match.
 */
using UnityEngine;

[FriendlyName("Is In List (Game Object)", "Checks whether Game Objects are in a list and gives the index of the first one found.")]
[NodePath("Actions/Variables/Lists/Game Object")]
[NodeToolTip("Checks whether Game Objects are in a list and gives the index of the first one found (-1 if none).")]
public class uScriptAct_IsInListGameObject : uScriptLogic
{
	private bool m_InList = false;

	[FriendlyName("In List")]
	public bool InList { get { return m_InList; } }

	[FriendlyName("Not In List")]
	public bool NotInList { get { return !m_InList; } }

	[FriendlyName("Test If In List")]
	public void TestIfInList(
		[FriendlyName("Target", "The Game Objects to look for.")] GameObject[] Target,
		[FriendlyName("List", "The list to search.")] ref GameObject[] List,
		[FriendlyName("Index", "The index of the first Target found in the list, or -1.")] out int Index)
	{
		Index = -1;
		// Targets are tried in their own order and the loop stops at the first hit, so Target {a,
		// b} against List {x, b, a} gives 2, not 1. An empty Target keeps the -1 set above.
		foreach (GameObject target in Target)
		{
			Index = System.Array.IndexOf(List, target);
			if (Index >= 0)
			{
				break;
			}
		}
		m_InList = Index >= 0;
	}
}
