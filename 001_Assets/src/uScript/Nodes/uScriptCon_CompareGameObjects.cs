/*
 * Decides whether two GameObjects count as the same. It uses the very same object by default, or a
 * matching tag, name or both when asked. A missing object can log a warning through uScriptDebug,
 * and the answer feeds Same and Different.
 */
using UnityEngine;

[FriendlyName("Compare GameObjects", "Fires the Same or Different output depending on whether two Game Objects are the same object, or have the same tag or name.")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires the Same or Different output depending on whether two Game Objects are the same object, or have the same tag or name.")]
public class uScriptCon_CompareGameObjects : uScriptLogic
{
	private bool m_Same = false;

	public bool Same { get { return m_Same; } }

	public bool Different { get { return !m_Same; } }

	public void In(
		[FriendlyName("A", "First Game Object to compare.")] GameObject A,
		[FriendlyName("B", "Second Game Object to compare.")] GameObject B,
		[FriendlyName("Compare By Tag", "Game Objects with the same tag are the same.")] bool CompareByTag,
		[FriendlyName("Compare By Name", "Game Objects with the same name are the same.")] bool CompareByName,
		[FriendlyName("Report Null", "Log a warning when a Game Object to compare is missing.")] bool ReportNull)
	{
		// With a null, only reference equality counts: both null are Same, and one null is
		// Different, whatever the tag and name flags say.
		if (A == null || B == null)
		{
			if (ReportNull)
			{
				uScriptDebug.Log("[Compare GameObjects] A Game Object to compare is null.", uScriptDebug.Type.Warning);
			}
			m_Same = A == B;
		}
		else if (CompareByTag || CompareByName)
		{
			// With both flags set, tag and name must both match. With one flag set, only that
			// property counts, so two objects with the same tag and different names are Same under
			// Compare By Tag alone.
			m_Same = (!CompareByTag || A.tag == B.tag) && (!CompareByName || A.name == B.name);
		}
		else
		{
			// With no flag set, Same needs the very same object, even when the tags and names
			// match.
			m_Same = A == B;
		}
	}
}
