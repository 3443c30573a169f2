/// <summary>
/// Closes uScriptAct_ModifyList over GameObject; its empty body leaves adding, removing and
/// emptying wholly to the base class.
/// </summary>
[FriendlyName("Modify List (Game Object)", "Adds items to the end of a list, removes them from it, or empties it.")]
[NodePath("Actions/Variables/Lists/Game Object")]
[NodeToolTip("Adds items to the end of a Game Object List, removes them from it, or empties it.")]
public class uScriptAct_ModifyListGameObject : uScriptAct_ModifyList<UnityEngine.GameObject>
{
}
