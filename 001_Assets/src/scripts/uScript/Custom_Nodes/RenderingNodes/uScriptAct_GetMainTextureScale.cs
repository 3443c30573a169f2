/*
 * Outputs the main texture scale of a Material. Out is always true, so the graph continues after
 * the read.
 */
using UnityEngine;

[NodeToolTip    ("Retrieves the main texture scale of a Material.")]
[FriendlyName   ("Get Texture Scale", "Retrieves the texture scale of a specified Material.")]
[NodePath       ("Actions/GameObjects")]
[NodeCopyright  ("Copyright 2014 by OblaDor LLC")]
public class uScriptAct_GetMainTextureScale : uScriptLogic
{
    public uScriptAct_GetMainTextureScale() 
    {}

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName ("Material", "The material from which the main texture scale will be retrieved.")] 
                   Material  material,
                   [FriendlyName ("Texture Scale", "The texture scale of the specified material.")] 
                   out Vector2 textureScale)
    {
        // The material must be non-null; a scale of (2, 2) repeats the texture twice along each
        // axis.
        textureScale = material.mainTextureScale;
    }
}
