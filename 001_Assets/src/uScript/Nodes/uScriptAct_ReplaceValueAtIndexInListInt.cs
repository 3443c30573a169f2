/// <summary>
/// Binds the generic replace-at-index node to int arrays, writing Value into the caller's array in
/// place.
/// </summary>
[FriendlyName("Replace Value At Index In List (Int)", "Replaces the value at an index in a list.")]
[NodePath("Actions/Variables/Lists/Int")]
[NodeToolTip("Replaces the value at an index in a Int List.")]
public class uScriptAct_ReplaceValueAtIndexInListInt : uScriptAct_ReplaceValueAtIndexInList<int>
{
}
