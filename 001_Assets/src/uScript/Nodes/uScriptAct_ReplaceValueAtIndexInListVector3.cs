/// <summary>
/// Binds the generic replace-at-index node to Vector3 arrays; the ref parameter lets the new
/// element reach the caller's array.
/// </summary>
[FriendlyName("Replace Value At Index In List (Vector3)", "Replaces the value at an index in a list.")]
[NodePath("Actions/Variables/Lists/Vector3")]
[NodeToolTip("Replaces the value at an index in a Vector3 List.")]
public class uScriptAct_ReplaceValueAtIndexInListVector3 : uScriptAct_ReplaceValueAtIndexInList<UnityEngine.Vector3>
{
}
