/*
 * Adapts the LevelGeometry logic object to a Unity component. Awake initialises the logic object
 * and sets this GameObject as its parent. Start, OnEnable, OnDisable and OnDestroy are each
 * forwarded to it, and Update is not. ObjectList reads and writes the array held on the logic
 * object.
 */
using System;
using UnityEngine;
[AddComponentMenu(@"uScript/Graphs/LevelGeometry")]
public class LevelGeometry_Component : uScriptCode {
    public LevelGeometry ExposedVariables = new LevelGeometry();
    public UnityEngine.GameObject[] ObjectList { get{ return ExposedVariables.ObjectList; } set{ ExposedVariables.ObjectList = value; } }
    void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // On a version mismatch the logic object is dropped only after its Awake and SetParent
        // have already run.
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
