/*
 * Node action that clears the mesh data of the Trail Renderer on a Game Object. It remembers the
 * last object and its component, so repeated calls on the same object skip the GetComponent
 * lookup.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Rendering/Trail Renderer")]
[NodeToolTip("Clears the mesh data of a Trail Renderer component on a Target Game Object.")]
[FriendlyName("Clear Mesh", "Clears the mesh data of a Trail Renderer component on a Target Game Object.")]
public class uScriptAct_ClearTrailRenderer : uScriptLogic
{
    /// <summary>
    /// This pair is only updated after a non-null component is found, so a matching object always
    /// maps to a component that was found.
    /// </summary>
    private UnityEngine.GameObject cachedObj = null;
    private UnityEngine.TrailRenderer cachedComp = null;

    public bool Out
    {
        get { return true; }
    }

    public void In([FriendlyName("Target", "The Target Game Object that must contain a Trail Renderer component.")]GameObject trailObject)
    {
        if (trailObject == null)
        {
            return;
        }

        // A reference comparison with the cached object selects the cached component instead of
        // searching again.
        TrailRenderer trailComp = (trailObject == cachedObj) ? cachedComp : trailObject.GetComponent<TrailRenderer>();
        if (trailComp == null)
        {
            return;
        }

        cachedObj = trailObject;
        cachedComp = trailComp;

        trailComp.Clear();
    }
}
