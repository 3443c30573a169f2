/// <summary>
/// Exposes the generic uScriptAct_SetVariable node for float values under the Float menu.
/// </summary>
[FriendlyName("Set Float", "Sets the value of a Float variable to the value of another Float variable.")]
[NodePath("Actions/Variables/Float")]
[NodeToolTip("Sets the value of a Float variable.")]
public class uScriptAct_SetFloat : uScriptAct_SetVariable<float>
{
}
