/*
 * Reads a Game Object's position and rotation, in world space or relative to its parent. From that
 * one rotation it also derives the Euler angles and the three axis directions. Defaults cover a
 * missing Target, so every output is always set. Out is always true.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Gets the position, rotation and directions of the Target Game Object, in world space or relative to its parent.")]
[FriendlyName("Get Position and Rotation", "Gets the position, rotation and directions of the Target Game Object, in world space or relative to its parent.")]
public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object.")] GameObject Target,
	               [FriendlyName("Get Local", "If true the position and rotation are relative to the Target's parent, else in world space."), SocketState(false, false)] bool GetLocal,
	               [FriendlyName("Position", "The position of the Target.")] out Vector3 Position,
	               [FriendlyName("Rotation", "The rotation of the Target.")] out Quaternion Rotation,
	               [FriendlyName("Euler Angles", "The rotation of the Target as Euler angles in degrees.")] out Vector3 EulerAngles,
	               [FriendlyName("Forward", "The Target's forward (Z) direction, in the same space."), SocketState(false, false)] out Vector3 Forward,
	               [FriendlyName("Up", "The Target's up (Y) direction, in the same space."), SocketState(false, false)] out Vector3 Up,
	               [FriendlyName("Right", "The Target's right (X) direction, in the same space."), SocketState(false, false)] out Vector3 Right)
	{
		// These defaults stand when Target is null, so the directions come out as the plain world
		// axes.
		Position = Vector3.zero;
		Rotation = Quaternion.identity;

		if (Target != null)
		{
			Position = GetLocal ? Target.transform.localPosition : Target.transform.position;
			Rotation = GetLocal ? Target.transform.localRotation : Target.transform.rotation;
		}

		// Euler angles come back in the 0 to 360 degree range, so a rotation of -90 about Y reads
		// as 270.
		EulerAngles = Rotation.eulerAngles;
		// Rotating the unit axes by Rotation gives the directions in the chosen space. A 90-degree
		// turn about Y makes Forward (1,0,0) and Right (0,0,-1).
		Forward = Rotation * Vector3.forward;
		Up = Rotation * Vector3.up;
		Right = Rotation * Vector3.right;
	}
}
