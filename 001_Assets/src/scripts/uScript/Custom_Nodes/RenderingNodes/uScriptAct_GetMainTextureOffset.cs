/*
 * Outputs the main texture offset of a Material. Out is always true, so the graph continues after
 * the read.
 */
using UnityEngine;

[NodePath       ("Actions/GameObjects")]
[NodeCopyright  ("Copyright 2014 by OblaDor LLC")]
[FriendlyName   ("Get Texture Offset", "Retrieves the texture offset of a specified Material.")]
[NodeToolTip    ("Retrieves the main texture offset of a Material.")]
public class uScriptAct_GetMainTextureOffset : uScriptLogic
{
    public uScriptAct_GetMainTextureOffset() 
    {}

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName ("Material", "The material from which the main texture offset will be retrieved.")] 
                   Material  material,
                   [FriendlyName ("Texture Offset", "The texture offset of the specified material.")] 
                   out Vector2 textureOffset)
    {
        // There is no null check here, unlike the named-property nodes, so the material must be
        // non-null.
        textureOffset = material.mainTextureOffset;
    }
}
