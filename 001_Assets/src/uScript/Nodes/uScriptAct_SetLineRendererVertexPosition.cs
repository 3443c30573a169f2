/*
 * Moves one vertex of the LineRenderer on a GameObject to a new position; a missing renderer or an
 * out-of-range index changes nothing.
 */
using UnityEngine;

[NodePath("Actions/Effects/Line Renderer")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the position of one vertex of the Target's Line Renderer.")]
[FriendlyName("Set Line Renderer Vertex Position", "Sets the position of one vertex of the Target's Line Renderer.")]
public class uScriptAct_SetLineRendererVertexPosition : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Line Renderer component.")] GameObject Target,
	               [FriendlyName("Index", "The index of the vertex.")] int Index,
	               [FriendlyName("Position", "The new position of the vertex.")] Vector3 Position)
	{
		LineRenderer line = (Target != null) ? Target.GetComponent<LineRenderer>() : null;

		// Valid indices run from 0 to positionCount - 1: with 4 vertices, Index 4 is ignored
		// without a warning, so set the vertex count first.
		if (line != null && Index >= 0 && Index < line.positionCount)
		{
			line.SetPosition(Index, Position);
		}
	}
}
