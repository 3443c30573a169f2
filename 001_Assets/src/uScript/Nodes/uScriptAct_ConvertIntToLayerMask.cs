/*
 * Turns an integer bit mask into a LayerMask.
 */
using UnityEngine;

[FriendlyName("Convert Int To Layer Mask", "Converts an integer bit mask to a layer mask.")]
[NodePath("Actions/Variables/Int")]
[NodeToolTip("Converts an integer bit mask to a layer mask.")]
public class uScriptAct_ConvertIntToLayerMask : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Target", "The bit mask to convert.")] int Target,
		[FriendlyName("Layer Mask", "The converted layer mask.")] out LayerMask LayerMaskValue)
	{
		// Bit n stands for layer n, so 5 selects layers 0 and 2; the conversion is implicit.
		LayerMaskValue = Target;
	}
}
