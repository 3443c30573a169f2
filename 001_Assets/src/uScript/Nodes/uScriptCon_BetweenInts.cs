/// <summary>
/// Tests whether Value lies in the closed range from Low to High. In stores the answer, and True
/// and False report it until the next call.
/// </summary>
[FriendlyName("Between Ints", "Checks whether an integer lies between a low and a high value, both included.")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Checks whether an integer lies between a low and a high value, both included.")]
public class uScriptCon_BetweenInts : uScriptLogic
{
	private bool m_Between = false;

	public bool True { get { return m_Between; } }

	public bool False { get { return !m_Between; } }

	public void In(
		[FriendlyName("Value", "The value to check.")] int Value,
		[FriendlyName("Low", "The lowest value in the range.")] int Low,
		[FriendlyName("High", "The highest value in the range.")] int High)
	{
		// Both ends count, so Value 5 with Low 5 and High 9 is between. When Low exceeds High, no
		// value passes.
		m_Between = Value >= Low && Value <= High;
	}
}
