/*
 * Node action that builds a rotation Quaternion that turns angle degrees around axis, using
 * Unity's Quaternion.AngleAxis. It returns the rotation through the result out parameter, and Out
 * is always true.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Math/Quaternion")]
[NodeToolTip("Returns a rotation Quaternion created from a specified angle and Vector3 axis.")]
[FriendlyName("Angle Axis Rotation", "Returns a rotation Quaternion created from a specified angle and Vector3 axis.")]
public class uScriptAct_AngleAxisRotationQuaternion : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Angle", "The angle, in degrees, of rotation.")]float angle,
                   [FriendlyName("Axis", "The Vector3 defining the axis of rotation.")]Vector3 axis,
                   [FriendlyName("Result Rotation", "The resulting rotation Quaternion.")]out Quaternion result)
    {
        // An angle of 90 with axis (0,1,0) gives a quarter turn about the up axis. An angle of 0
        // gives the identity rotation for any axis.
        result = Quaternion.AngleAxis(angle, axis); 
    }
}
