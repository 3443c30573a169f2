/*
 * Adds two Vector3 values and returns the sum, and Out always fires.
 */
using System;

[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/Math/Vectors")]
[FriendlyName("Add Vector3 (Two)", "Adds Vector3 variables together and returns the result.\n\n[ A + B ].")]
[NodeToolTip("Adds two Vector3 variables together and returns the result.")]
public class uScriptAct_AddTwoVector3s : uScriptLogic
{
    public bool Out { get { return true; } }


    public void In(
        [FriendlyName("A", "The first variable.")] UnityEngine.Vector3 A,
        [FriendlyName("B", "The second variable.")] UnityEngine.Vector3 B,
        [FriendlyName("Result", "The Vector3 result of the operation.")] out UnityEngine.Vector3 Result)
    {
        // Addition works on each component. Example: (1,0,2) plus (0,3,-2) gives (1,3,0).
        Result = A + B;
    }
}
