/// <summary>
/// Closes uScriptAct_ModifyList over Vector3; nothing is overridden, so the base class alone adds,
/// removes and empties.
/// </summary>
[FriendlyName("Modify List (Vector3)", "Adds items to the end of a list, removes them from it, or empties it.")]
[NodePath("Actions/Variables/Lists/Vector3")]
[NodeToolTip("Adds items to the end of a Vector3 List, removes them from it, or empties it.")]
public class uScriptAct_ModifyListVector3 : uScriptAct_ModifyList<UnityEngine.Vector3>
{
}
