/// <summary>
/// Set node for Transform variables; its In and Out come from
/// uScriptAct_SetVariable&lt;Transform&gt;.
/// </summary>
[FriendlyName("Set Transform", "Sets the value of a Transform variable to the value of another Transform variable.")]
[NodePath("Actions/Variables/Transform")]
[NodeToolTip("Sets the value of a Transform variable.")]
public class uScriptAct_SetTransform : uScriptAct_SetVariable<UnityEngine.Transform>
{
}
