/// <summary>
/// Tests two strings for equality for the Same and Different outputs.
/// </summary>
[FriendlyName("Compare String", "Fires the Same or Different output depending on whether two strings are equal.")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires the Same or Different output depending on whether two strings are equal (case sensitive).")]
public class uScriptCon_CompareString : uScriptLogic
{
	private bool m_Same = false;

	public bool Same { get { return m_Same; } }

	public bool Different { get { return !m_Same; } }

	public void In(
		[FriendlyName("A", "First string to compare.")] string A,
		[FriendlyName("B", "Second string to compare.")] string B)
	{
		// The comparison is ordinal and case sensitive, so "Go" and "go" are Different. Two nulls
		// are Same, and null against "" is Different.
		m_Same = A == B;
	}
}
