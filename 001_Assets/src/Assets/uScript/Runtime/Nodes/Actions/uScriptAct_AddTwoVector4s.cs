/*
 * Node action that adds two Vector4 values and returns the sum through the Result out parameter.
 * Out is always true, so this node has no failure branch.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Math/Vectors")]
[NodeToolTip("Adds two Vector4 variables together and returns the result.")]
[FriendlyName("Add Vector4 (Two)", "Adds Vector4 variables together and returns the result.\n\n[ A + B ].")]
public class uScriptAct_AddTwoVector4s : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("A", "The first variable.")]UnityEngine.Vector4 A,
        [FriendlyName("B", "The second variable.")]UnityEngine.Vector4 B,
        [FriendlyName("Result", "The Vector4 result of the operation.")]out UnityEngine.Vector4 Result)
    {
        // Unity's Vector4 addition works per component. For example, (1,2,3,4) + (4,3,2,1) gives
        // (5,5,5,5).
        Result = A + B;
    }
}
