/// <summary>
/// Closes uScriptAct_ModifyListByIndex over int with an empty body, so the base class supplies all
/// behaviour.
/// </summary>
[FriendlyName("Modify List By Index (Int)", "Inserts an item into a list at an index, or removes the item at an index.")]
[NodePath("Actions/Variables/Lists/Int")]
[NodeToolTip("Inserts an item into a Int List at an index, or removes the item at an index.")]
public class uScriptAct_ModifyListByIndexInt : uScriptAct_ModifyListByIndex<int>
{
}
