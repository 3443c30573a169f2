/*
 * Binds the generic list-size node to Game Object arrays, and In and Out are inherited unchanged.
 */
using UnityEngine;

[FriendlyName("Get List Size (Game Object)", "Get the number of elements currently in the list.")]
[NodePath("Actions/Variables/Lists/Game Object")]
[NodeToolTip("Get the number of elements currently in the list.")]
public class uScriptAct_GetListSizeGameObject : uScriptAct_GetListSize<GameObject>
{
}
