/*
 * Reads a Texture from a named property on a Material, looking up the shader property id from the
 * name only when the Id input is -1. The resolved id is output so later calls can pass it back in.
 * A null material gives a null texture.
 */
using UnityEngine;

[NodeToolTip    ("Returns a Texture value of a named property from a Target Material (shader).")]
[NodePath       ("Actions/Rendering")]
[NodeCopyright  ("Copyright 2017 by OblaDor LLC")]
[FriendlyName   ("Get Material Property (Texture)", "Returns a Texture value of a named property from a Target Material (shader).")]
public class uScriptAct_GetMaterialTextureProperty : uScriptLogic
{
    public bool Out
    {
        get { return true; } // Out
    }
    
    public void In(
        [FriendlyName ("Target", "The Target Material from which the Texture value will be retreived.")]
        Material    target,
        [FriendlyName ("Name", "The Property Name of the Texture value to be accessed within the Target renderer's material (shader).")]
        string      propertyName,
        [FriendlyName ("Value", "The Property Value of the Texture property accessed within the Target renderer's material (shader).")]
        out Texture propertyValue,
        [FriendlyName ("Id", "The integer property id of the Target Material's Texture property to be modified. NOTE - This value should be -1 unless assigned by the Out Id of this action given that property ids are not consistent between sessions.")]
        [DefaultValue (-1)]
        [SocketState (false, false)]
        int         propertyId,
        [FriendlyName ("Out Id", "The integer property id of the Texture property for the current session as looked up by the specified name.")]
        [SocketState (false, false)]
        out int     outId
    )
    {
        // The input id is copied first, so it is echoed to Out Id even when the target is null.
        outId = propertyId;
        propertyValue = null;


        if (target == null)
        {
            return;
        }


        // A value other than -1 is used as the id directly, so a stale id from another session
        // would read a different property than the name names.
        if (outId == -1)
        {
            outId = Shader.PropertyToID(propertyName);
        }

        // Without a usable id, the output stays null.
        if (outId != -1)
        {
            propertyValue = target.GetTexture(outId);
        }
    }
}
