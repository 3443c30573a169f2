/*
 * Binds the generic list-size node to string arrays, and In and Out are inherited unchanged.
 */
using UnityEngine;

[FriendlyName("Get List Size (String)", "Get the number of elements currently in the list.")]
[NodePath("Actions/Variables/Lists/String")]
[NodeToolTip("Get the number of elements currently in the list.")]
public class uScriptAct_GetListSizeString : uScriptAct_GetListSize<string>
{
}
