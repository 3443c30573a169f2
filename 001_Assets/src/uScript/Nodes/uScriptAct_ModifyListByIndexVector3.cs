/// <summary>
/// Closes uScriptAct_ModifyListByIndex over Vector3; with an empty body, inserting and removing
/// work wholly as in the base.
/// </summary>
[FriendlyName("Modify List By Index (Vector3)", "Inserts an item into a list at an index, or removes the item at an index.")]
[NodePath("Actions/Variables/Lists/Vector3")]
[NodeToolTip("Inserts an item into a Vector3 List at an index, or removes the item at an index.")]
public class uScriptAct_ModifyListByIndexVector3 : uScriptAct_ModifyListByIndex<UnityEngine.Vector3>
{
}
