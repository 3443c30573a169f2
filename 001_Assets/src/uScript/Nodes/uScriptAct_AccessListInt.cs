/*
 * Access List node for integer lists; all its behaviour comes from the generic base, which this
 * fixes to int.
 */
using UnityEngine;

[FriendlyName("Access List (Int)", "Access the contents of a list. May return the first or last item, a random item, or the item at a specific index.")]
[NodePath("Actions/Variables/Lists/Int")]
[NodeToolTip("Access different elements in a Int List. Can access first, last, random or by index.")]
public class uScriptAct_AccessListInt : uScriptAct_AccessList<int>
{
}
