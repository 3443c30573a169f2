/*
 * Hosts a CrossPromoSystem graph on a GameObject. Four properties pass GameObject references
 * straight through to the graph in ExposedVariables. Awake, Start, OnEnable, OnDisable and
 * OnDestroy go to the same-named graph methods, and Update is not forwarded.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/CrossPromoSystem")]
public class CrossPromoSystem_Component : uScriptCode
{
    public CrossPromoSystem ExposedVariables = new CrossPromoSystem();
    
    public UnityEngine.GameObject Panel { get { return ExposedVariables.Panel; } set { ExposedVariables.Panel = value; } }
    /// <summary>
    /// These are three numbered widget slots, each a separate field on the graph; nothing here
    /// requires them to be set or to differ.
    /// </summary>
    public UnityEngine.GameObject PromoTextureWidget1 { get { return ExposedVariables.PromoTextureWidget1; } set { ExposedVariables.PromoTextureWidget1 = value; } }
    public UnityEngine.GameObject PromoTextureWidget2 { get { return ExposedVariables.PromoTextureWidget2; } set { ExposedVariables.PromoTextureWidget2 = value; } }
    public UnityEngine.GameObject PromoTextureWidget3 { get { return ExposedVariables.PromoTextureWidget3; } set { ExposedVariables.PromoTextureWidget3 = value; } }
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // Checked after Awake and SetParent, so the graph is already parented when a mismatch sets
        // it to null.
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
