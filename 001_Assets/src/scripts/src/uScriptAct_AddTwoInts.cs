/*
 * Returns A plus B as an integer, and Out always fires.
 */
using System;


[FriendlyName("Add Int (Two)", "Adds integer variables together and returns the result.\n\n[ A + B ].")]
[NodeToolTip("Adds two integer variables together and returns the result.")]
[NodePath("Actions/Math/Int")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
public class uScriptAct_AddTwoInts : uScriptLogic
{
    public bool Out { get { return true; } }


    public void In(
        [FriendlyName("A", "The first variable.")] int A,
        [FriendlyName("B", "The second variable.")] int B,
        [FriendlyName("Result", "The integer result of the operation.")] out int IntResult)
    {
        // In the default unchecked context this wraps around. Example: int.MaxValue plus 1 gives
        // int.MinValue.
        IntResult = A + B;
    }
}
