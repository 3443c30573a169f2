using UnityEngine;

[FriendlyName("Draw Ray", "Draws an editor scene view only ray for visual debugging.")]
[NodePath("Actions/Editor Only/Gizmos")]
[NodeToolTip("Draws an editor scene view only ray for visual debugging.")]
[NodeCopyright("Copyright 2016 by Sample Games Studio")]
public class uScriptAct_Gizmo_DrawRay : uScriptLogic
{
#if UNITY_EDITOR
	private GameObject Owner = null;
#endif

	public bool Out { get { return true; } }

	[FriendlyName("Add Draw Call")]
	public void AddDrawCall([FriendlyName("From", "The origin for the gizmo ray.")] Vector3 From,
		                    [FriendlyName("Direction", "The direction of the gizmo ray.")] Vector3 Direction,
		                    [FriendlyName("Color", "The color to be applied to the gizmo.")] Color GizmoColor,
	                        [FriendlyName("Color Final", "If a lifetime is defined for this gizmo draw call then the actual gizmo color will interpolate from Color to this color by the end of its life.")][SocketState(false, false)] Color GizmoColorEndOfLife,
	                        [FriendlyName("Lifetime", "The amount of time for which the gizmo will be displayed. 0 for unlimited.")][SocketState(false, false)] float Lifetime,
	                        [FriendlyName("Owner", "An optional owner Game Object for the gizmo. If specified it will act as the local space origin for the gizmo.")][SocketState(false, false)] GameObject Owner)
	{
#if UNITY_EDITOR
		if (Owner == null && this.Owner != null)
			Owner = this.Owner;

		uScriptEditorOnlyGizmos.AddGizmoDrawCall(From, From + Direction, GizmoColor, GizmoColorEndOfLife, Lifetime, Owner);
#endif
	}

	[FriendlyName("Remove Draw Call")]
	public void RemoveDrawCall([FriendlyName("From", "The origin for the gizmo ray.")] Vector3 From,
		                    [FriendlyName("Direction", "The direction of the gizmo ray.")] Vector3 Direction,
		                    [FriendlyName("Color", "The color to be applied to the gizmo.")] Color GizmoColor,
	                        [FriendlyName("Color Final", "If a lifetime is defined for this gizmo draw call then the actual gizmo color will interpolate from Color to this color by the end of its life.")][SocketState(false, false)] Color GizmoColorEndOfLife,
	                        [FriendlyName("Lifetime", "The amount of time for which the gizmo will be displayed. 0 for unlimited.")][SocketState(false, false)] float Lifetime,
	                        [FriendlyName("Owner", "An optional owner Game Object for the gizmo. If specified it will act as the local space origin for the gizmo.")][SocketState(false, false)] GameObject Owner)
	{
#if UNITY_EDITOR
		if (Owner == null && this.Owner != null)
			Owner = this.Owner;

		uScriptEditorOnlyGizmos.RemoveGizmoDrawCall(From, From + Direction, GizmoColor, GizmoColorEndOfLife, Lifetime, Owner);
#endif
	}

	public override void SetParent(GameObject parent)
	{
#if UNITY_EDITOR
		Owner = parent;
#endif
	}

	public void OnDisable()
	{
#if UNITY_EDITOR
		if (Owner != null)
			uScriptEditorOnlyGizmos.RemoveAllGizmosDrawCallsForOwner(Owner);
#endif
	}
}
