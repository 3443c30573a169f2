/*
 * Returns the intensity of a Light on the GameObject itself, or on its first direct child carrying
 * one, and 0 when the object is null or none is found.
 */
using UnityEngine;

[NodeToolTip    ("Retrieves the intensity value of a light instance.")]
[NodePath       ("Actions/Lights")]
[NodeCopyright  ("Copyright 2013 by OblaDor LLC")]
[FriendlyName   ("Get Intensity", "Retrieves the intensity value of a light instance.")]
public class uScriptAct_GetLightIntensity : uScriptLogic
{
    public bool Out
    {
        get { return true; } // Out
    }
    
    public void In(
        [FriendlyName("Light", "The Light Game Object that must contain a Light component.")]
        GameObject    lightObject,
        [FriendlyName("Intensity", "The intensity value for the Light.")]
        out float     intensity)
    {
        // 0 is the value for every failure case, so a real intensity of 0 cannot be told apart
        // from a missing Light.
        intensity = 0.0f;

        if (lightObject == null)
        {
            return;
        }
        
        
        Light light = lightObject.GetComponent<Light>();

        // The child search is one level deep and stops at the first child with a Light.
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
            intensity = light.intensity;
        }
    }
}
