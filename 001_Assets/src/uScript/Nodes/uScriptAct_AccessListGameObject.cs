/*
 * Access List node for Game Object lists; all its behaviour comes from the generic base, which
 * this fixes to GameObject.
 */
using UnityEngine;

[FriendlyName("Access List (Game Object)", "Access the contents of a list. May return the first or last item, a random item, or the item at a specific index.")]
[NodePath("Actions/Variables/Lists/Game Object")]
[NodeToolTip("Access different elements in a Game Object List. Can access first, last, random or by index.")]
public class uScriptAct_AccessListGameObject : uScriptAct_AccessList<GameObject>
{
}
