/// <summary>
/// Exposes the generic uScriptAct_SetVariable node for plain object values.
/// </summary>
[FriendlyName("Set Object", "Sets the value of a Object variable to the value of another Object variable.")]
[NodePath("Actions/Variables/Object")]
[NodeToolTip("Sets the value of a Object variable.")]
public class uScriptAct_SetObject : uScriptAct_SetVariable<object>
{
}
