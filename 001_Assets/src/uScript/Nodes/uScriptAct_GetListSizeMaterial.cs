/*
 * Binds the generic list-size node to Material arrays, and In and Out are inherited unchanged.
 */
using UnityEngine;

[FriendlyName("Get List Size (Material)", "Get the number of elements currently in the list.")]
[NodePath("Actions/Variables/Lists/Material")]
[NodeToolTip("Get the number of elements currently in the list.")]
public class uScriptAct_GetListSizeMaterial : uScriptAct_GetListSize<Material>
{
}
