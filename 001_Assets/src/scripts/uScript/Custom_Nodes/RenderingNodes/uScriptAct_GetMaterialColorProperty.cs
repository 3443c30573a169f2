/*
 * Reads a Color property from a Material by shader property id, looking the id up from the name
 * only when no cached id is given. The id used is output, so the graph can feed it back and skip
 * the name lookup on later calls. A null material returns black.
 */
using UnityEngine;

[NodeToolTip    ("Returns a Color value of a named property from a Target Material (shader).")]
[NodePath       ("Actions/Rendering")]
[NodeCopyright  ("Copyright 2017 by OblaDor LLC")]
[FriendlyName   ("Get Material Property (Color)", "Returns a Color value of a named property from a Target Material (shader).")]
public class uScriptAct_GetMaterialColorProperty : uScriptLogic
{
    public bool Out
    {
        get { return true; } // Out
    }
    
    public void In(
        [FriendlyName ("Target", "The Target Material from which the Color value will be retreived.")]
        Material    target,
        [FriendlyName ("Name", "The Property Name of the Color value to be accessed within the Target renderer's material (shader).")]
        string      propertyName,
        [FriendlyName ("Value", "The Property Value of the Color property accessed within the Target renderer's material (shader).")]
        out Color   propertyValue,
        [FriendlyName ("Id", "The integer property id of the Target Material's Color property to be modified. NOTE - This value should be -1 unless assigned by the Out Id of this action given that property ids are not consistent between sessions.")]
        [DefaultValue (-1)]
        [SocketState (false, false)]
        int         propertyId,
        [FriendlyName ("Out Id", "The integer property id of the Color property for the current session as looked up by the specified name.")]
        [SocketState (false, false)]
        out int     outId
    )
    {
        // Starting from the input id lets a cached id pass straight through to Out Id, even on the
        // null-target return.
        outId = propertyId;
        propertyValue = Color.black;


        if (target == null)
        {
            return;
        }


        // -1 marks "no id yet". For example, a first call with Id -1 and Name "_Color" fills Out
        // Id through Shader.PropertyToID, and wiring that back into Id skips this lookup next
        // time.
        if (outId == -1)
        {
            outId = Shader.PropertyToID(propertyName);
        }

        // The color is read only when the id is not the -1 marker; otherwise black is kept.
        if (outId != -1)
        {
            propertyValue = target.GetColor(outId);
        }
    }
}
