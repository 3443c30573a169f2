/// <summary>
/// Set node for Vector4 variables, with In and Out from uScriptAct_SetVariable&lt;Vector4&gt;.
/// </summary>
[FriendlyName("Set Vector4", "Sets the value of a Vector4 variable to the value of another Vector4 variable.")]
[NodePath("Actions/Variables/Vector4")]
[NodeToolTip("Sets the value of a Vector4 variable.")]
public class uScriptAct_SetVector4 : uScriptAct_SetVariable<UnityEngine.Vector4>
{
}
