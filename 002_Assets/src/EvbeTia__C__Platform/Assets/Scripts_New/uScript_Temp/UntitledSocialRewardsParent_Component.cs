using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/SocialRewardsParent")]
public class SocialRewardsParent_Component : uScriptCode
{
    public SocialRewardsParent ExposedVariables = new SocialRewardsParent();
    
    public UnityEngine.GameObject ARButton { get { return ExposedVariables.ARButton; } set { ExposedVariables.ARButton = value; } }
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // We do this incase the user has updated the
        // uScript Runtime without regenerating their
        // graphs.  Regenerating and commiting the source
        // code is safer than fixing up the object graph
        // dynamically.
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
