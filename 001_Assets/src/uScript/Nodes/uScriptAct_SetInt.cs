/// <summary>
/// Exposes the generic uScriptAct_SetVariable node for int values under the Int menu.
/// </summary>
[FriendlyName("Set Int", "Sets the value of a Int variable to the value of another Int variable.")]
[NodePath("Actions/Variables/Int")]
[NodeToolTip("Sets the value of a Int variable.")]
public class uScriptAct_SetInt : uScriptAct_SetVariable<int>
{
}
