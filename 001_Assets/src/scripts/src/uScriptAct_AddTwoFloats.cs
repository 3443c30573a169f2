/*
 * Returns A plus B as a float, and Out always fires.
 */
using System;


[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/Math/Float")]
[NodeToolTip("Adds two float variables together and returns the result.")]
[FriendlyName("Add Float (Two)", "Adds float variables together and returns the result.\n\n[ A + B ].")]
public class uScriptAct_AddTwoFloats : uScriptLogic
{
    public bool Out { get { return true; } }


    public void In(
        [FriendlyName("A", "The first variable.")] float A,
        [FriendlyName("B", "The second variable.")] float B,
        [FriendlyName("Result", "The floating-point result of the operation.")] out float FloatResult)
    {
        // Float overflow gives infinity rather than an exception, and NaN in either input gives
        // NaN.
        FloatResult = A + B;
    }
}
