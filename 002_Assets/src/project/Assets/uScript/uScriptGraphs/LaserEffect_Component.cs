/*
 * Hosts a LaserEffect graph on a GameObject. Every property reads or writes the same-named field
 * of the graph in ExposedVariables. Each Unity lifecycle message goes to the same-named graph
 * method, after Awake has parented the graph and checked the runtime version.
 */
using System;
using UnityEngine;
[AddComponentMenu(@"uScript/Graphs/LaserEffect")]
public class LaserEffect_Component : uScriptCode {
    public LaserEffect ExposedVariables = new LaserEffect();
    public UnityEngine.GameObject LineRenderer { get{ return ExposedVariables.LineRenderer; } set{ ExposedVariables.LineRenderer = value; } }
    public UnityEngine.GameObject LocationEnd { get{ return ExposedVariables.LocationEnd; } set{ ExposedVariables.LocationEnd = value; } }
    public UnityEngine.GameObject LocationStart { get{ return ExposedVariables.LocationStart; } set{ ExposedVariables.LocationStart = value; } }
    /// <summary>
    /// Returns and stores the array reference itself, so changing an element of the returned array
    /// changes the materials the graph holds.
    /// </summary>
    public UnityEngine.Material[] Materials { get{ return ExposedVariables.Materials; } set{ ExposedVariables.Materials = value; } }
    public bool EnableRendererOnSignal { get{ return ExposedVariables.EnableRendererOnSignal; } set{ ExposedVariables.EnableRendererOnSignal = value; } }
    public float WidthEnd { get{ return ExposedVariables.WidthEnd; } set{ ExposedVariables.WidthEnd = value; } }
    /// <summary>
    /// An AnimationCurve is a class and is shared the same way, so editing the returned curve edits
    /// the graph's curve.
    /// </summary>
    public UnityEngine.AnimationCurve WidthInterpCurve { get{ return ExposedVariables.WidthInterpCurve; } set{ ExposedVariables.WidthInterpCurve = value; } }
    public float WidthInterpDuration { get{ return ExposedVariables.WidthInterpDuration; } set{ ExposedVariables.WidthInterpDuration = value; } }
    public float WidthStart { get{ return ExposedVariables.WidthStart; } set{ ExposedVariables.WidthStart = value; } }
    void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // A mismatch logs the reported version, drops the graph reference and pauses play in the
        // editor. The graph's Awake and SetParent above have already run by then.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
    void Start() {
        ExposedVariables.Start();
    }
    void OnEnable() {
        ExposedVariables.OnEnable();
    }
    void OnDisable() {
        ExposedVariables.OnDisable();
    }
    void Update() {
        ExposedVariables.Update();
    }
    void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
