/*
 * Adds two Vector2 values and returns the sum, and Out always fires.
 */
using UnityEngine;
using System;

[FriendlyName("Add Vector2 (Two)", "Adds Vector2 variables together and returns the result.\n\n[ A + B ].")]
[NodeToolTip("Adds two or more Vector2 variables together and returns the result.")]
[NodePath("Actions/Math/Vectors")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
public class uScriptAct_AddTwoVector2s : uScriptLogic
{
    public bool Out { get { return true; } }


    public void In(
        [FriendlyName("A", "The first variable.")] Vector2 A,
        [FriendlyName("B", "The second variable.")] Vector2 B,
        [FriendlyName("Result", "The Vector2 result of the operation.")] out Vector2 Result)
    {
        // Addition works on each component. Example: (1,2) plus (3,-1) gives (4,1).
        Result = A + B;
    }
}
