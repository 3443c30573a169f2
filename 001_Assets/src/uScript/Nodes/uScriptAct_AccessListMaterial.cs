/*
 * Access List node for material lists; all its behaviour comes from the generic base, which this
 * fixes to Material.
 */
using UnityEngine;

[FriendlyName("Access List (Material)", "Access the contents of a list. May return the first or last item, a random item, or the item at a specific index.")]
[NodePath("Actions/Variables/Lists/Material")]
[NodeToolTip("Access different elements in a Material List. Can access first, last, random or by index.")]
public class uScriptAct_AccessListMaterial : uScriptAct_AccessList<Material>
{
}
