/*
 * Outputs a Mesh's bounds in its local space, or a zero-size box at the origin when the mesh is
 * null.
 */
using UnityEngine;

[NodeToolTip    ("Gets the bounds of a Mesh Object in local space.")]
[NodePath	    ("Actions/Rendering")]
[NodeCopyright  ("Copyright 2017 by OblaDor LLC")]
[FriendlyName   ("Get Mesh Bounds", "Gets the bounds of a Mesh Object in local space.")]
public class uScriptAct_GetMeshBounds : uScriptLogic
{
    public bool Out
    {
        get { return true; }
    }
    
    public void In(
        [FriendlyName  ("Target", "The Target Mesh object from which bounds will be retrieved.")]
                  Mesh   meshObject,
        [FriendlyName  ("Bounds", "The bounds of the Target Mesh object in local space.")]
        out        Bounds bounds
    )
    {
        bounds = nullBounds;
        

        if(meshObject == null)
        {
            return;
        }
        
        
        bounds = meshObject.bounds;
    }

    /// <summary>
    /// A default Bounds has zero center and size; as a struct it is copied into the output, so
    /// callers cannot alter this shared field through it.
    /// </summary>
    private static Bounds nullBounds = new Bounds();
}
