/// <summary>
/// Does nothing in In and always fires Out, so the signal passes straight through.
/// </summary>
[FriendlyName("Passthrough", "Passes the signal straight through; useful to join or tidy links.")]
[NodePath("Actions")]
[NodeToolTip("Passes the signal straight through; useful to join or tidy links.")]
public class uScriptAct_Passthrough : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In()
	{
	}
}
