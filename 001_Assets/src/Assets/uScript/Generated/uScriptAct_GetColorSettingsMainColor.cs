/*
 * Returns the MainColor of the ColorSettings component on a Game Object. It caches that component
 * for repeat calls on the same object, and returns white when nothing is found.
 */
using UnityEngine;

[FriendlyName ("Get Main Color", "Gets a Color Settings instance's main color.")]
[NodePath("Actions/Color Settings")]
[NodeCopyright("Copyright 2013 by Sample Game Works")]
[NodeToolTip("Get a Color Settings instance's main color.")]
public class uScriptAct_GetColorSettingsMainColor : uScriptLogic
{
    /// <summary>
    /// Holds the last object and its ColorSettings. The pair is updated only when a component was
    /// found.
    /// </summary>
    private GameObject cachedObj;
    private ColorSettings cachedComp;

	public bool Out { get { return true; } }

	public void In([FriendlyName ("Target", "The Target Game Object that must contain a Color Settings component.")] GameObject settingsObject,
	              [FriendlyName ("Main Color", "The desired main color to be assigned to the Color Settings component.")] out Color mainColor)

	{
        //defaults
        mainColor = Color.white;

        if (settingsObject == null)
        {
            return;
        }

        // On a repeat call with the same object, the cached component is reused without a
        // GetComponent call.
        ColorSettings colSettings = (settingsObject == cachedObj) ? cachedComp : settingsObject.GetComponent<ColorSettings>();

        if (colSettings == null)
        {
            return;
        }

        //cache it for faster access...
        cachedObj = settingsObject;
        // The cache is written only after the null check above, so a failed lookup keeps the
        // previous pair.
        cachedComp = colSettings;

        //return value
        mainColor = colSettings.MainColor;
	}
}
