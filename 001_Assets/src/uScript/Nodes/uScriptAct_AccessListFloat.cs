/*
 * Access List node for float lists; all its behaviour comes from the generic base, which this
 * fixes to float.
 */
using UnityEngine;

[FriendlyName("Access List (Float)", "Access the contents of a list. May return the first or last item, a random item, or the item at a specific index.")]
[NodePath("Actions/Variables/Lists/Float")]
[NodeToolTip("Access different elements in a Float List. Can access first, last, random or by index.")]
public class uScriptAct_AccessListFloat : uScriptAct_AccessList<float>
{
}
