/*
 * Unity component that hosts a VoxelCounter graph object. It forwards Awake, Start, OnEnable,
 * OnDisable and OnDestroy to the graph, and its properties read and write the graph's exposed
 * fields.
 */
using System;
using UnityEngine;
[AddComponentMenu(@"uScript/Graphs/VoxelCounter")]
public class VoxelCounter_Component : uScriptCode {
    public VoxelCounter ExposedVariables = new VoxelCounter();
    public System.String DataCollection { get{ return ExposedVariables.DataCollection; } set{ ExposedVariables.DataCollection = value; } }
    public UnityEngine.GameObject CountLabel { get{ return ExposedVariables.CountLabel; } set{ ExposedVariables.CountLabel = value; } }
    public UnityEngine.GameObject DataListener { get{ return ExposedVariables.DataListener; } set{ ExposedVariables.DataListener = value; } }
    void Awake() {
        // Turns off OnGUI layout passes for this component.
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // On a version mismatch the graph is dropped after Awake and SetParent have already run,
        // and Debug.Break pauses the editor.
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
    void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
