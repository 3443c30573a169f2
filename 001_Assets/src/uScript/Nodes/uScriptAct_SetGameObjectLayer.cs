/*
 * Moves a GameObject, and optionally its whole subtree, onto the lowest layer set in a LayerMask;
 * a null Target or an empty mask changes nothing.
 */
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2018 by Example Studio")]
[NodeToolTip("Puts the Target Game Object, and optionally its children, on the first layer of a Layer Mask.")]
[FriendlyName("Set Game Object Layer", "Puts the Target Game Object, and optionally its children, on the first layer of a Layer Mask.")]
public class uScriptAct_SetGameObjectLayer : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object.")] GameObject Target,
	               [FriendlyName("Layer", "The Layer Mask whose first layer the Target is put on.")] LayerMask Layer,
	               [FriendlyName("Include Children", "If true the Target's children, at any depth, are put on the layer too."), SocketState(false, false)] bool IncludeChildren)
	{
		// The empty-mask check must stay before the loop below, which would otherwise never find a
		// set bit and never end.
		if (Target == null || Layer.value == 0)
		{
			return;
		}

		int layer = 0;
		// Finds the lowest set bit: a mask value of 12 (bits 2 and 3) gives layer 2.
		while ((Layer.value & (1 << layer)) == 0)
		{
			layer++;
		}

		// Passing true makes GetComponentsInChildren include inactive descendants as well as the
		// Target itself.
		Transform[] targets = IncludeChildren ? Target.GetComponentsInChildren<Transform>(true) : new Transform[] { Target.transform };
		foreach (Transform target in targets)
		{
			target.gameObject.layer = layer;
		}
	}
}
