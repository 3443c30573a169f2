/// <summary>
/// Closes uScriptAct_ModifyList over float with an empty body, leaving adding, removing and
/// emptying to the base class.
/// </summary>
[FriendlyName("Modify List (Float)", "Adds items to the end of a list, removes them from it, or empties it.")]
[NodePath("Actions/Variables/Lists/Float")]
[NodeToolTip("Adds items to the end of a Float List, removes them from it, or empties it.")]
public class uScriptAct_ModifyListFloat : uScriptAct_ModifyList<float>
{
}
