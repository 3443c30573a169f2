/*
 * Returns the color of a Light on the given GameObject or, failing that, on its first direct child
 * that has one. Defaults to white when the object is null or no Light is found.
 */
using UnityEngine;

[NodeToolTip    ("Retrieves the color of a light instance.")]
[NodePath       ("Actions/Lights")]
[NodeCopyright  ("Copyright 2013 by OblaDor LLC")]
[FriendlyName   ("Get Color", "Retrieves the color of a light instance.")]
public class uScriptAct_GetLightColor : uScriptLogic
{
    public bool Out
    {
        get { return true; } // Out
    }
    
    public void In(
        [FriendlyName("Light", "The Light Game Object that must contain a Light component.")]
        GameObject    lightObject,
        [FriendlyName("Color", "The color for the Light.")]
        out Color     color)
    {
        color = Color.white;

        if (lightObject == null)
        {
            return;
        }
        
        
        Light light = lightObject.GetComponent<Light>();

        // Only direct children are searched, in child order, and grandchildren are not; the first
        // match ends the loop.
        if (light == null)
        {
            var childCount = lightObject.transform.childCount;
            for (var i = 0; i < childCount; i++)
            {
                light = lightObject.transform.GetChild(i).GetComponent<Light>();

                if (light != null)
                {
                    break;
                }
            }
        }

        if (light != null)
        {
            color = light.color;
        }
    }
}
