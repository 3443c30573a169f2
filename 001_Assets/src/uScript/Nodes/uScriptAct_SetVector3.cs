/// <summary>
/// Set node for Vector3 variables, with In and Out from uScriptAct_SetVariable&lt;Vector3&gt;.
/// </summary>
[FriendlyName("Set Vector3", "Sets the value of a Vector3 variable to the value of another Vector3 variable.")]
[NodePath("Actions/Variables/Vector3")]
[NodeToolTip("Sets the value of a Vector3 variable.")]
public class uScriptAct_SetVector3 : uScriptAct_SetVariable<UnityEngine.Vector3>
{
}
