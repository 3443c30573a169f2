/*
 * Sets the start and end widths of the LineRenderer on one GameObject; a missing GameObject or
 * LineRenderer makes the call do nothing.
 */
using UnityEngine;

[NodePath("Actions/Effects/Line Renderer")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the start and end widths of the Target's Line Renderer.")]
[FriendlyName("Set Line Renderer Widths", "Sets the start and end widths of the Target's Line Renderer.")]
public class uScriptAct_SetLineRendererWidths : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Line Renderer component.")] GameObject Target,
	               [FriendlyName("Start Width", "The width at the start of the line.")] float StartWidth,
	               [FriendlyName("End Width", "The width at the end of the line.")] float EndWidth)
	{
		LineRenderer line = (Target != null) ? Target.GetComponent<LineRenderer>() : null;

		if (line != null)
		{
			// Both widths are written as given, with no check for negative values.
			line.startWidth = StartWidth;
			line.endWidth = EndWidth;
		}
	}
}
