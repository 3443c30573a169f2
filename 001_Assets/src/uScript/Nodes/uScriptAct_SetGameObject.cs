/// <summary>
/// Exposes the generic uScriptAct_SetVariable node for GameObject values under the GameObject
/// variables menu.
/// </summary>
[FriendlyName("Set Game Object", "Sets the value of a Game Object variable to the value of another Game Object variable.")]
[NodePath("Actions/Variables/GameObject")]
[NodeToolTip("Sets the value of a Game Object variable.")]
public class uScriptAct_SetGameObject : uScriptAct_SetVariable<UnityEngine.GameObject>
{
}
