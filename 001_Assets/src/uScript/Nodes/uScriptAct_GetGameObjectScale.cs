/*
 * Reads a Game Object's scale relative to its parent and splits it into X, Y and Z. Out is always
 * true.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets the local scale of the Target Game Object.")]
[FriendlyName("Get Game Object Scale", "Gets the local scale of the Target Game Object.")]
public class uScriptAct_GetGameObjectScale : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object.")] GameObject Target,
	               [FriendlyName("Scale", "The scale of the Target relative to its parent.")] out Vector3 Scale,
	               [FriendlyName("X", "The X component of the scale."), SocketState(false, false)] out float X,
	               [FriendlyName("Y", "The Y component of the scale."), SocketState(false, false)] out float Y,
	               [FriendlyName("Z", "The Z component of the scale."), SocketState(false, false)] out float Z)
	{
		// A missing Target gives (1,1,1), the neutral scale, rather than zero.
		Scale = (Target != null) ? Target.transform.localScale : Vector3.one;
		// The components are taken from Scale, so they match it even when there is no Target.
		X = Scale.x;
		Y = Scale.y;
		Z = Scale.z;
	}
}
