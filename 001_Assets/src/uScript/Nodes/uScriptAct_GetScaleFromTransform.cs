/*
 * Reads a Transform's scale, either the local scale or the lossy world scale, and splits it into
 * X, Y and Z. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Transforms")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets the scale of the Target Transform, relative to its parent or in the world.")]
[FriendlyName("Get Scale From Transform", "Gets the scale of the Target Transform, relative to its parent or in the world.")]
public class uScriptAct_GetScaleFromTransform : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Transform.")] Transform Target,
	               [FriendlyName("Use Lossy Scale", "If true the scale in the world (the lossy scale) is given, else the local scale."), SocketState(false, false)] bool UseLossyScale,
	               [FriendlyName("Scale", "The scale of the Target.")] out Vector3 Scale,
	               [FriendlyName("X", "The X component of the scale."), SocketState(false, false)] out float X,
	               [FriendlyName("Y", "The Y component of the scale."), SocketState(false, false)] out float Y,
	               [FriendlyName("Z", "The Z component of the scale."), SocketState(false, false)] out float Z)
	{
		// A null Target gives (1,1,1). Under an unrotated parent scaled (2,2,2), a local scale of
		// (1,3,1) gives (1,3,1) for the local choice and (2,6,2) for the lossy one.
		Scale = (Target == null) ? Vector3.one : (UseLossyScale ? Target.lossyScale : Target.localScale);
		X = Scale.x;
		Y = Scale.y;
		Z = Scale.z;
	}
}
