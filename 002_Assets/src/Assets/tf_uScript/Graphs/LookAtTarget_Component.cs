/*
 * A component that hosts one LookAtTarget graph. Its four properties read and write straight
 * through to the graph's fields, and each Unity message it receives is passed to the graph's
 * method of the same name.
 */
using System;
using UnityEngine;
[AddComponentMenu(@"uScript/Graphs/LookAtTarget")]
public class LookAtTarget_Component : uScriptCode {
    /// <summary>
    /// This is the single graph instance that every property and message uses. Awake sets it to
    /// null when the runtime version check fails.
    /// </summary>
    public LookAtTarget ExposedVariables = new LookAtTarget();
    public UnityEngine.GameObject CurrentTarget { get{ return ExposedVariables.CurrentTarget; } set{ ExposedVariables.CurrentTarget = value; } }
    public System.Single LookAtTargetInterpSpeed { get{ return ExposedVariables.LookAtTargetInterpSpeed; } set{ ExposedVariables.LookAtTargetInterpSpeed = value; } }
    public UnityEngine.GameObject TargetingNode { get{ return ExposedVariables.TargetingNode; } set{ ExposedVariables.TargetingNode = value; } }
    public System.Single TargetLostResetDelay { get{ return ExposedVariables.TargetLostResetDelay; } set{ ExposedVariables.TargetLostResetDelay = value; } }
    void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // Awake and SetParent have already run on the graph before this check. On a mismatch it
        // logs the runtime's reported version as an error, and Debug.Break pauses play in the
        // editor.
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
