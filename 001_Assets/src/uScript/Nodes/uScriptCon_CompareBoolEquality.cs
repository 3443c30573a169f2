/// <summary>
/// Compares two Bools and keeps the answer for the EqualTo and NotEqualTo outputs until In runs
/// again.
/// </summary>
[FriendlyName("Compare Bool Equality", "Fires the appropriate output link depending on whether two Bool variables are equal.")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires the appropriate output link depending on whether two Bool variables are equal.")]
public class uScriptCon_CompareBoolEquality : uScriptLogic
{
	private bool m_EqualTo = false;

	[FriendlyName("(Equal To)   =")]
	public bool EqualTo { get { return m_EqualTo; } }

	[FriendlyName("(Not Equal To)  !=")]
	public bool NotEqualTo { get { return !m_EqualTo; } }

	public void In(
		[FriendlyName("A", "First value to compare.")] bool A,
		[FriendlyName("B", "Second value to compare.")] bool B)
	{
		// The values are equal when both are true or both are false. A true and B false gives
		// NotEqualTo.
		m_EqualTo = A == B;
	}
}
