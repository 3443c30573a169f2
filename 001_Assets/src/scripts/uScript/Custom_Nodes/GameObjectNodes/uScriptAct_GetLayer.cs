/*
 * Converts a GameObject's layer index into a LayerMask with a single bit set, so layer 8 yields 1
 * << 8 = 256. A null target gives an empty mask.
 */
using UnityEngine;

[NodeToolTip   ("Gets the Target Game Object's layer.")]
[NodePath      ("Actions/GameObjects")]
[NodeCopyright ("Copyright 2014 by OblaDor LLC")]
[FriendlyName  ("Get Layer", "Gets the Target Game Object's layer.")]
public class uScriptAct_GetLayer : uScriptLogic
{
    public bool Out
    {
        get { return true; } // Out
    }
    
    public void In
    (
        [FriendlyName ("Target", "The Target Game Object.")]
        GameObject      targetObj,
        [FriendlyName("Layer", "The Layer of the Target Game Object assigned into a Layer Mask.")]
        out LayerMask   layerMask
    )
    {
        // A zero mask selects no layers, and it is what a null target returns.
        layerMask = (LayerMask)0;


        if (targetObj == null)
        {
            return;
        }

        // fill our layerMask with the layer of the target game object
        layerMask = (LayerMask)(1 << targetObj.layer);
    }
}
