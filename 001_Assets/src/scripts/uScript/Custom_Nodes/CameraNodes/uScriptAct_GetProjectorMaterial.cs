/*
 * Reads the material from the Projector component on a given GameObject and returns it through an
 * out parameter, with Out always true so the graph continues either way. A null object or a
 * missing Projector yields a null material rather than an error. Only the object's own components
 * are searched, not its children.
 */
using UnityEngine;

[NodeToolTip    ("Retrieves the Target Projector's Material.")]
[NodePath       ("Actions/Camera")]
[NodeCopyright  ("Copyright 2014 by OblaDor LLC")]
[FriendlyName   ("Get Projector Material", "Retrieves the Target Projector's Material.")]
public class uScriptAct_GetProjectorMaterial : uScriptLogic
{
    public uScriptAct_GetProjectorMaterial() 
    {}

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName ("Target", "The Target Game Object that must contain a Projector component.")] GameObject  projectorObject, 
                   [FriendlyName ("Material", "The Target Projector's Material.")] out Material material)
    {
        material = null;

        if (projectorObject == null)
        {
            return;
        }

        Projector projector = projectorObject.GetComponent<Projector>();

        if (projector == null)
        {
            return;
        }

        material = projector.material;
    }
}
