/// <summary>
/// Exposes the generic uScriptAct_SetVariable node for Color values under the Color variables menu.
/// </summary>
[FriendlyName("Set Color", "Sets the value of a Color variable to the value of another Color variable.")]
[NodePath("Actions/Variables/Color")]
[NodeToolTip("Sets the value of a Color variable.")]
public class uScriptAct_SetColor : uScriptAct_SetVariable<UnityEngine.Color>
{
}
