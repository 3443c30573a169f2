/*
 * Reads a Game Object's activeSelf and activeInHierarchy flags into fields. Four properties expose
 * those flags and their negations after each In call.
 */
using UnityEngine;

[FriendlyName ("Get GameObject Active", "Gets a Target Game Object's active self and active in hierarchy state.")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2014 by Sample Game Works")]
[NodeToolTip("Gets a Target Game Object's active self and active in hierarchy state.")]
public class uScriptAct_GetGameObjectActive : uScriptLogic
{
	/// <summary>
	/// These hold the result of the latest In call, and a null target leaves both false.
	/// </summary>
	private bool m_IsActiveSelf;
	private bool m_IsActiveHierarchy;

	public bool Out { get { return true; } }

	[FriendlyName("Active Self")]
    public bool ActiveSelf { get { return m_IsActiveSelf; } }
	[FriendlyName("Active Hierarchy")]
    public bool ActiveHierarchy { get { return m_IsActiveHierarchy; } }
    [FriendlyName("Inactive Self")]
    public bool InactiveSelf { get { return !m_IsActiveSelf; } }
	[FriendlyName("Inactive Hierarchy")]
    public bool InactiveHierarchy { get { return !m_IsActiveHierarchy; } }
	
	public void In([FriendlyName ("Target", "The Target Game Object.")] GameObject targetObj)
	{
		// The flags are reset first, so a null target reports inactive on both rather than keeping
		// the previous object's state.
		m_IsActiveSelf = m_IsActiveHierarchy = false;

		if (targetObj == null)
        {
            return;
        }
	
		// activeSelf is the object's own flag. activeInHierarchy also needs every parent to be
		// active. For an active child under an inactive parent, ActiveSelf is true and
		// ActiveHierarchy is false.
		m_IsActiveSelf = targetObj.activeSelf;
		m_IsActiveHierarchy = targetObj.activeInHierarchy;
	}
}
