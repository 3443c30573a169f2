/*
 * Hosts a NodeHovering graph on a GameObject with no exposed properties. It forwards Awake, Start,
 * OnEnable, OnDisable and OnDestroy to the graph but not Update, so the graph gets no per-frame
 * call from this component.
 */
using System;
using UnityEngine;
[AddComponentMenu(@"uScript/Graphs/NodeHovering")]
public class NodeHovering_Component : uScriptCode {
    public NodeHovering ExposedVariables = new NodeHovering();
    void Awake() {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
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
