/*
 * Looks up a string in four arrays of case strings. It keeps one match flag per case, A to D, so
 * several cases can match together, and None fires when every flag is false.
 */
using System;

[FriendlyName("String Switch", "Fires the output of each case whose strings hold the input string, or None.")]
[NodePath("Conditions/Switches")]
[NodeToolTip("Fires the output of each case (A to D) whose strings hold the input string, or None when no case does.")]
public class uScriptCon_StringSwitch : uScriptLogic
{
	private bool[] m_Matches = new bool[4];

	[FriendlyName("A Match")]
	public bool AMatch { get { return m_Matches[0]; } }

	[FriendlyName("B Match")]
	public bool BMatch { get { return m_Matches[1]; } }

	[FriendlyName("C Match")]
	public bool CMatch { get { return m_Matches[2]; } }

	[FriendlyName("D Match")]
	public bool DMatch { get { return m_Matches[3]; } }

	/// <summary>
	/// Array.IndexOf finding no true flag means that no case matched.
	/// </summary>
	public bool None { get { return Array.IndexOf(m_Matches, true) < 0; } }

	public void In(
		[FriendlyName("Input", "The string to look for.")] string Input,
		[FriendlyName("A", "The strings of case A.")] string[] A,
		[FriendlyName("B", "The strings of case B.")] string[] B,
		[FriendlyName("C", "The strings of case C.")] string[] C,
		[FriendlyName("D", "The strings of case D.")] string[] D)
	{
		string[][] cases = { A, B, C, D };
		for (int i = 0; i < cases.Length; i++)
		{
			// A null array counts as no match. Array.IndexOf matches whole strings exactly and
			// case sensitively, and a null Input matches a null entry. For example, "x" listed in
			// both A and C fires both.
			m_Matches[i] = cases[i] != null && Array.IndexOf(cases[i], Input) >= 0;
		}
	}
}
