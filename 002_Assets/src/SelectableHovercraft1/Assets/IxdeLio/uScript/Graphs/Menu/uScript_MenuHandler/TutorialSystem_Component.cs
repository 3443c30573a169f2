/*
 * Hosts a TutorialSystem logic instance on a GameObject and exposes its previous-selection
 * strings, starter strings, status delay and turn objects as properties that read and write
 * straight through to that instance; Awake initialises it, binds it to this GameObject, then
 * checks the uScript runtime version.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/TutorialSystem")]
public class TutorialSystem_Component : uScriptCode
{
    /// <summary>
    /// Every property below forwards to this instance, so after a failed version check sets it to
    /// null, any property access throws.
    /// </summary>
    public TutorialSystem ExposedVariables = new TutorialSystem();
    
    public System.String PrevHovercraft { get { return ExposedVariables.PrevHovercraft; } set { ExposedVariables.PrevHovercraft = value; } }
    public System.String PrevModel { get { return ExposedVariables.PrevModel; } set { ExposedVariables.PrevModel = value; } }
    public System.String Starter1 { get { return ExposedVariables.Starter1; } set { ExposedVariables.Starter1 = value; } }
    public System.String Starter2 { get { return ExposedVariables.Starter2; } set { ExposedVariables.Starter2 = value; } }
    public System.String Starter3 { get { return ExposedVariables.Starter3; } set { ExposedVariables.Starter3 = value; } }
    public System.Single StatusDelay { get { return ExposedVariables.StatusDelay; } set { ExposedVariables.StatusDelay = value; } }
    public UnityEngine.GameObject TurnLeft { get { return ExposedVariables.TurnLeft; } set { ExposedVariables.TurnLeft = value; } }
    public UnityEngine.GameObject TurnRight { get { return ExposedVariables.TurnRight; } set { ExposedVariables.TurnRight = value; } }
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // On a version mismatch the error is logged, the logic instance is discarded and
        // Debug.Break pauses the editor.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
}
