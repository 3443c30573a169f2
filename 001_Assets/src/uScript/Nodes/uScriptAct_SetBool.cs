/// <summary>
/// Writes true or false into the Target variable depending on which input fires, and remembers that
/// choice for the Set True and Set False outputs.
/// </summary>
[FriendlyName("Set Bool", "Sets the value of a Bool variable to true or false.")]
[NodePath("Actions/Variables/Bool")]
[NodeToolTip("Sets the value of a Bool variable to true or false.")]
public class uScriptAct_SetBool : uScriptLogic
{
	/// <summary>
	/// Starts false, so Set False reports true until True has fired.
	/// </summary>
	private bool m_SetTrue = false;

	public bool Out { get { return true; } }

	[FriendlyName("Set True")]
	public bool SetTrue { get { return m_SetTrue; } }

	[FriendlyName("Set False")]
	public bool SetFalse { get { return !m_SetTrue; } }

	public void True([FriendlyName("Target", "The variable that is set.")] out bool Target)
	{
		Target = m_SetTrue = true;
	}

	public void False([FriendlyName("Target", "The variable that is set.")] out bool Target)
	{
		Target = m_SetTrue = false;
	}
}
