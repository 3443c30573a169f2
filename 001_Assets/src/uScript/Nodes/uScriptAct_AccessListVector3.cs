/*
 * Access List node for Vector3 lists; all its behaviour comes from the generic base, which this
 * fixes to Vector3.
 */
using UnityEngine;

[FriendlyName("Access List (Vector3)", "Access the contents of a list. May return the first or last item, a random item, or the item at a specific index.")]
[NodePath("Actions/Variables/Lists/Vector3")]
[NodeToolTip("Access different elements in a Vector3 List. Can access first, last, random or by index.")]
public class uScriptAct_AccessListVector3 : uScriptAct_AccessList<Vector3>
{
}
