/*
 * Tests a Game Object's layer against a mask and fires Same or Different from the answer kept in
 * m_Same.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Checks whether the Target Game Object's layer is one of the layers in a Layer Mask.")]
[FriendlyName("Check Game Object Layer", "Checks whether the Target Game Object's layer is one of the layers in a Layer Mask.")]
public class uScriptAct_CheckGameObjectLayer : uScriptLogic
{
	private bool m_Same = false;

	public bool Same { get { return m_Same; } }

	public bool Different { get { return !m_Same; } }

	public void In([FriendlyName("Target", "The Target Game Object.")] GameObject Target,
	               [FriendlyName("Layers", "The layers to check the Target's layer against.")] LayerMask Layers)
	{
		// Shifts 1 by the layer number and tests that bit: layer 8 gives 256, which is set in a
		// mask of value 256. A null target counts as Different.
		m_Same = (Target != null) && ((Layers.value & (1 << Target.layer)) != 0);
	}
}
