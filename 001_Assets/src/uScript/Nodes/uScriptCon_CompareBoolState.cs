/// <summary>
/// Detects a change in a Bool between calls. The caller keeps the previous value in a variable
/// passed by ref, and In both reads and updates it. Is True and Is False report the current value.
/// Was True and Was False fire only on a change.
/// </summary>
[FriendlyName("Compare Bool State", "Compares a Bool with its previous value: fires Was True when it turned false, Was False when it turned true, and Is True or Is False for its current value.")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Compares a Bool with its previous value: fires Was True when it turned false, Was False when it turned true, and Is True or Is False for its current value.")]
public class uScriptCon_CompareBoolState : uScriptLogic
{
	private bool m_Value = false;
	private bool m_Changed = false;

	[FriendlyName("Is True")]
	public bool IsTrue { get { return m_Value; } }

	[FriendlyName("Is False")]
	public bool IsFalse { get { return !m_Value; } }

	[FriendlyName("Was True", "Fires when the value turned from true to false.")]
	public bool WasTrue { get { return m_Changed && !m_Value; } }

	[FriendlyName("Was False", "Fires when the value turned from false to true.")]
	public bool WasFalse { get { return m_Changed && m_Value; } }

	public void In(
		[FriendlyName("Value", "The current value.")] bool Value,
		[FriendlyName("Previous Value", "The value last time; set to the current value.")] ref bool PreviousValue)
	{
		m_Value = Value;
		// This comparison runs before PreviousValue is overwritten. For example, previous true and
		// Value false sets m_Changed, so Was True and Is False fire.
		m_Changed = Value != PreviousValue;
		// Writing back through ref leaves the caller's variable ready for the next call. Without
		// it, every call would compare against the same old value.
		PreviousValue = Value;
	}
}
