/*
 * Tests one bit of an integer and keeps the result in a field that True and False read after each
 * In call.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2018 by OblaDor LLC")]
[NodePath("Conditions/Comparison")]
[NodeToolTip("Outputs true if a specified bit is set in a Target integer.")]
[FriendlyName("Is Bit Set", "Outputs true if a specified bit is set in a Target integer.")]
public class uScriptCon_BitTestInt : uScriptLogic
{
    public bool True { get { return isBitSet; } }
    public bool False { get { return !isBitSet; } }

    private bool isBitSet = false;

    public void In([FriendlyName("Target", "The Target Int on which a specified bit will be tested.")] int target,
                   [FriendlyName("Value", "The index Value of the bit that will be tested.")]int value)
    {
        // Example: target 10 (binary 1010) and value 3 give 1 << 3 = 8 and 10 & 8 = 8, so True; C#
        // masks the shift count to its low five bits.
        isBitSet = (target & (1 << value)) != 0;
    }
}
