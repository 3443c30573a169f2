/*
 * Hosts an OnScreenIconManager graph on a GameObject. Seven properties pass straight through to
 * the same-named fields of the graph in ExposedVariables. Awake, Start, OnEnable, OnDisable and
 * OnDestroy go to the graph's same-named methods, and Update is not forwarded.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/OnScreenIconManager")]
public class OnScreenIconManager_Component : uScriptCode
{
    public OnScreenIconManager ExposedVariables = new OnScreenIconManager();
    
    public System.Boolean NotifyIconWithTarget { get { return ExposedVariables.NotifyIconWithTarget; } set { ExposedVariables.NotifyIconWithTarget = value; } }
    public System.Boolean NotifyRecipient { get { return ExposedVariables.NotifyRecipient; } set { ExposedVariables.NotifyRecipient = value; } }
    public System.Boolean IconsHaveParent { get { return ExposedVariables.IconsHaveParent; } set { ExposedVariables.IconsHaveParent = value; } }
    public UnityEngine.GameObject GameplayManager { get { return ExposedVariables.GameplayManager; } set { ExposedVariables.GameplayManager = value; } }
    public UnityEngine.GameObject BoundsWidget { get { return ExposedVariables.BoundsWidget; } set { ExposedVariables.BoundsWidget = value; } }
    public UnityEngine.GameObject InactiveIconPositionNode { get { return ExposedVariables.InactiveIconPositionNode; } set { ExposedVariables.InactiveIconPositionNode = value; } }
    /// <summary>
    /// Hands over the array reference itself, so callers and the graph share one array. Replacing
    /// an element through either side is seen by both, while setting the property swaps in a
    /// different array.
    /// </summary>
    public UnityEngine.GameObject[] Icons { get { return ExposedVariables.Icons; } set { ExposedVariables.Icons = value; } }
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // A mismatch logs the reported version and sets ExposedVariables to null, after the graph
        // has already been awakened and parented.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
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
    
    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }
}
