/*
 * Reparents a single GameObject by wrapping it in a one-element array for the multi-object
 * uScriptAct_SetParent node, which keeps the world position and treats no Parent as root.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Makes the Target Game Object a child of the Parent, keeping where it is in the world. No Parent makes it a root.")]
[FriendlyName("Set Game Object Parent", "Makes the Target Game Object a child of the Parent, keeping where it is in the world. No Parent makes it a root.")]
public class uScriptAct_SetGameObjectParent : uScriptLogic
{
	/// <summary>
	/// One helper instance, created with the node and reused on every call.
	/// </summary>
	private uScriptAct_SetParent m_SetParent = new uScriptAct_SetParent();

	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Game Object to parent.")] GameObject Target,
	               [FriendlyName("Parent", "The new parent. None makes the Target a root.")] GameObject Parent)
	{
		m_SetParent.In(new GameObject[] { Target }, Parent);
	}
}
