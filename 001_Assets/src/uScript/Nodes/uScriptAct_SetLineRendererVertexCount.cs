/*
 * Sets how many vertices the LineRenderer on one GameObject has, doing nothing when the GameObject
 * or LineRenderer is missing.
 */
using UnityEngine;

[NodePath("Actions/Effects/Line Renderer")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the number of vertices of the Target's Line Renderer.")]
[FriendlyName("Set Line Renderer Vertex Count", "Sets the number of vertices of the Target's Line Renderer.")]
public class uScriptAct_SetLineRendererVertexCount : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Line Renderer component.")] GameObject Target,
	               [FriendlyName("Count", "The number of vertices of the line.")] int Count)
	{
		LineRenderer line = (Target != null) ? Target.GetComponent<LineRenderer>() : null;

		if (line != null)
		{
			// Negative counts are raised to 0, so -3 empties the line instead of reaching
			// positionCount.
			line.positionCount = Mathf.Max(0, Count);
		}
	}
}
