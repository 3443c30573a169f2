/*
 * Sets the start and end colours of the LineRenderer on one GameObject; a missing GameObject or
 * LineRenderer makes the call do nothing.
 */
using UnityEngine;

[NodePath("Actions/Effects/Line Renderer")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Sets the start and end colors of the Target's Line Renderer.")]
[FriendlyName("Set Line Renderer Colors", "Sets the start and end colors of the Target's Line Renderer.")]
public class uScriptAct_SetLineRendererColors : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Line Renderer component.")] GameObject Target,
	               [FriendlyName("Start Color", "The color at the start of the line.")] Color StartColor,
	               [FriendlyName("End Color", "The color at the end of the line.")] Color EndColor)
	{
		LineRenderer line = (Target != null) ? Target.GetComponent<LineRenderer>() : null;

		if (line != null)
		{
			// Both colours are written together, StartColor for the first end of the line and
			// EndColor for the last, with no check on either.
			line.startColor = StartColor;
			line.endColor = EndColor;
		}
	}
}
