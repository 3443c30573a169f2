/*
 * Joins two layer masks with a bitwise OR.
 */
using UnityEngine;

[FriendlyName("Combine Layer Masks", "Combines two layer masks into one that holds the layers of both.")]
[NodePath("Actions/Variables/LayerMask")]
[NodeToolTip("Combines two layer masks into one that holds the layers of both.")]
public class uScriptAct_CombineLayerMasks : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("A", "The first value.")] LayerMask A,
		[FriendlyName("B", "The second value.")] LayerMask B,
		[FriendlyName("Result", "The combined layer mask.")] out LayerMask Result)
	{
		// Masks 5 (layers 0 and 2) and 3 (layers 0 and 1) give 7; the int converts back to a
		// LayerMask implicitly.
		Result = A.value | B.value;
	}
}
