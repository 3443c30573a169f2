/*
 * Hosts the SocialRewards graph on a GameObject. It owns one SocialRewards instance and exposes
 * that instance's GameObject, colour and string fields as properties, so they can be set on the
 * component. It forwards each Unity lifecycle message, including the per-frame Update, to the
 * instance. Unity runs Awake before OnEnable and Start, so the instance has its GameObject from
 * SetParent before any other forwarded call reaches it.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/SocialRewards")]
public class SocialRewards_Component : uScriptCode
{
    /// <summary>
    /// Created by the field initialiser, so the property wrappers below can read and write it
    /// before Awake runs. Awake sets it to null when the runtime version check fails.
    /// </summary>
    public SocialRewards ExposedVariables = new SocialRewards();
    
    public UnityEngine.GameObject TWNum { get { return ExposedVariables.TWNum; } set { ExposedVariables.TWNum = value; } }
    public UnityEngine.GameObject YTNum { get { return ExposedVariables.YTNum; } set { ExposedVariables.YTNum = value; } }
    public string RewardKey { get { return ExposedVariables.RewardKey; } set { ExposedVariables.RewardKey = value; } }
    public UnityEngine.GameObject FBNum { get { return ExposedVariables.FBNum; } set { ExposedVariables.FBNum = value; } }
    public UnityEngine.GameObject IGNum { get { return ExposedVariables.IGNum; } set { ExposedVariables.IGNum = value; } }
    public UnityEngine.Color EnabledColor { get { return ExposedVariables.EnabledColor; } set { ExposedVariables.EnabledColor = value; } }
    public UnityEngine.GameObject FBButton { get { return ExposedVariables.FBButton; } set { ExposedVariables.FBButton = value; } }
    public UnityEngine.GameObject TWButton { get { return ExposedVariables.TWButton; } set { ExposedVariables.TWButton = value; } }
    public UnityEngine.GameObject IGButton { get { return ExposedVariables.IGButton; } set { ExposedVariables.IGButton = value; } }
    public UnityEngine.GameObject YTButton { get { return ExposedVariables.YTButton; } set { ExposedVariables.YTButton = value; } }
    public UnityEngine.Color DisabledColor { get { return ExposedVariables.DisabledColor; } set { ExposedVariables.DisabledColor = value; } }
    public UnityEngine.GameObject ARButton { get { return ExposedVariables.ARButton; } set { ExposedVariables.ARButton = value; } }
    void Awake()
    {
        useGUILayout = false;
        // The instance's Awake and SetParent both run before the version check, so they execute
        // even when the runtime version does not match.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // We do this incase the user has updated the
        // uScript Runtime without regenerating their
        // graphs.  Regenerating and commiting the source
        // code is safer than fixing up the object graph
        // dynamically.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            // On a mismatch the error message includes the runtime's current version. The instance
            // reference is then dropped, and Debug.Break pauses play mode in the editor.
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
    
    void Start()
    {
        ExposedVariables.Start();
    }
    
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }
    
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }
    
    void Update()
    {
        ExposedVariables.Update();
    }
    
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
