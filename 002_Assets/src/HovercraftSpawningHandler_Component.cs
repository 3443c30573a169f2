/*
 * Hosts a HovercraftSpawningHandler graph on a GameObject and forwards only Awake. Awake starts
 * the graph and parents it to this object, then checks the runtime version; on a mismatch it logs
 * an error, clears the graph and pauses.
 */
using System;
using UnityEngine;
[AddComponentMenu(@"uScript/Graphs/HovercraftSpawningHandler")]
public class HovercraftSpawningHandler_Component : uScriptCode {
    public HovercraftSpawningHandler ExposedVariables = new HovercraftSpawningHandler();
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
}
