/*
 * Unity component that owns one VoxelCollisionManagement logic object, exposes its settings in the
 * inspector, and passes each Unity lifecycle callback on to it. Awake wires the logic to this
 * GameObject and checks the runtime version before any later callback reaches the logic.
 */
using System;
using UnityEngine;
[AddComponentMenu(@"uScript/Graphs/VoxelCollisionManagement")]
public class VoxelCollisionManagement_Component : uScriptCode {
    /// <summary>
    /// Every property below reads and writes straight through to this instance, so values set in
    /// the inspector land in the logic object's own fields.
    /// </summary>
    public VoxelCollisionManagement ExposedVariables = new VoxelCollisionManagement();
    public UnityEngine.GameObject ColliderGroupPrefab { get{ return ExposedVariables.ColliderGroupPrefab; } set{ ExposedVariables.ColliderGroupPrefab = value; } }
    public UnityEngine.GameObject ColliderGroupRoot { get{ return ExposedVariables.ColliderGroupRoot; } set{ ExposedVariables.ColliderGroupRoot = value; } }
    public UnityEngine.GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot; } set{ ExposedVariables.GameplayEventRoot = value; } }
    public int GroupsXYPlane { get{ return ExposedVariables.GroupsXYPlane; } set{ ExposedVariables.GroupsXYPlane = value; } }
    public int GroupsXZPlane { get{ return ExposedVariables.GroupsXZPlane; } set{ ExposedVariables.GroupsXZPlane = value; } }
    public int GroupsZYPlane { get{ return ExposedVariables.GroupsZYPlane; } set{ ExposedVariables.GroupsZYPlane = value; } }
    public UnityEngine.GameObject VoxelRoot { get{ return ExposedVariables.VoxelRoot; } set{ ExposedVariables.VoxelRoot = value; } }
    void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        // Runs right after the logic's own Awake, so its nodes know their host GameObject before
        // OnEnable, Start or any event reaches them.
        ExposedVariables.SetParent(gameObject);
        // On a version mismatch the error is logged, the logic object is dropped, and Debug.Break
        // pauses play in the editor.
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
}
