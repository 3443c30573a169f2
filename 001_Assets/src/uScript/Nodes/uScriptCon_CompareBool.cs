/// <summary>
/// Stores the Bool given to In so that True and False report it. Before the first call, False is
/// the one that reports true.
/// </summary>
[FriendlyName("Compare Bool", "Fires the True or False output depending on the value of a Bool variable.")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Fires the True or False output depending on the value of a Bool variable.")]
public class uScriptCon_CompareBool : uScriptLogic
{
	private bool m_Value = false;

	public bool True { get { return m_Value; } }

	public bool False { get { return !m_Value; } }

	public void In([FriendlyName("Bool", "The variable to check.")] bool Bool)
	{
		// The value is held until the next call to In.
		m_Value = Bool;
	}
}
