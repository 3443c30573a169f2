/// <summary>
/// Closes the generic list-by-index node over GameObject and adds nothing, so all insert and remove
/// behaviour comes from uScriptAct_ModifyListByIndex.
/// </summary>
[FriendlyName("Modify List By Index (Game Object)", "Inserts an item into a list at an index, or removes the item at an index.")]
[NodePath("Actions/Variables/Lists/Game Object")]
[NodeToolTip("Inserts an item into a Game Object List at an index, or removes the item at an index.")]
public class uScriptAct_ModifyListByIndexGameObject : uScriptAct_ModifyListByIndex<UnityEngine.GameObject>
{
}
