/*
 * Outputs the world-space bounds of the Renderer on a GameObject, or a zero box at the origin if
 * the object or the renderer is missing.
 */
using UnityEngine;

[NodeToolTip    ("Gets the bounds of a Renderer component on a Target Game Object in world space.")]
[NodePath       ("Actions/Rendering")]
[NodeCopyright  ("Copyright 2016 by OblaDor LLC")]
[FriendlyName   ("Get Renderer Bounds", "Gets the bounds of a Renderer component on a Target Game Object in world space.")]
public class uScriptAct_GetRendererBounds : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }
    
    public void In(
        [FriendlyName  ("Target", "The Target Game Object that must contain a type of Renderer component.")]
                  GameObject rendererObject,
        [FriendlyName  ("Bounds", "The bounds of the Target Game Object's Renderer component in world space.")]
        out       Bounds     bounds
    )
    {
        bounds = nullBounds;
        

        if(rendererObject == null)
        {
            return;
        }
        


        // GetComponent<Renderer> matches any Renderer subclass, such as MeshRenderer or
        // SkinnedMeshRenderer, and returns the first one found.
        Renderer renderer = rendererObject.GetComponent<Renderer>();

        if(renderer == null)
        {
            return;
        }
        

        // These bounds are axis-aligned in world space, so rotating the object can enlarge the box
        // even though the mesh is unchanged.
        bounds = renderer.bounds;
    }

    private static Bounds nullBounds = new Bounds();
}
