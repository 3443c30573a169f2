/*
 * Fetches joystick names from Unity's Input, outputs them with a count, and stores a flag that the
 * Found and Not Found outputs read after In returns. A single blank name counts as zero joysticks.
 */
using UnityEngine;

[NodeToolTip    ("Gets a list of names of the currently active joysticks being tracked by Unity's Input.")]
[NodePath       ("Actions/Input")]
[NodeCopyright   ("Copyright 2015 by OblaDor LLC")]
[FriendlyName   ("Get Joystick Names", "Gets a list of names of the currently active joysticks being tracked by Unity's Input.")]
public class uScriptAct_GetJoystickNames : uScriptLogic
{
    /// <summary>
    /// Rewritten on every In call, and NotFound is its negation, so exactly one of Found and
    /// NotFound is true.
    /// </summary>
    private bool namesFound = false;

    public bool Out
    {
        get { return true; } // Out
    }

    [FriendlyName("Found")]
    public bool Found
    {
        get { return namesFound; } // Out
    }

    [FriendlyName("Not Found")]
    public bool NotFound
    {
        get { return !namesFound; } // Out
    }
    
    public void In(
        [FriendlyName("Joystick Names", "A list of names of the currently active joysticks being tracked by Unity's Input.")]
        out string[] joystickNames,
        [FriendlyName("Name Count", "The number of names contained in the Joystick Names list.")]
        [SocketState(false, false)]
        out int joystickNameCount)
    {
        joystickNames = Input.GetJoystickNames();

        // A null array from Input is reported as a count of 0.
        joystickNameCount = (joystickNames != null) ? joystickNames.Length : 0;

        // For example, names [""] give count 0 and Found false, although the returned array still
        // holds that empty entry.
        if(joystickNameCount == 1 && string.IsNullOrEmpty(joystickNames[0]))
        {
            joystickNameCount = 0;
        }

        namesFound = (joystickNameCount > 0);
    }
}
