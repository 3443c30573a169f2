/*
 * Hosts a CoreUI graph on a GameObject, creating it together with the component and forwarding
 * Awake, Start, OnEnable, OnDisable, Update and OnDestroy to it one for one.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/CoreUI")]
public class CoreUI_Component : uScriptCode
{

   public CoreUI ExposedVariables = new CoreUI();
   void Awake()
   {
      useGUILayout = false;

      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Runs after the graph's Awake and SetParent; when the runtime string differs, the error
      // names the installed version, the field is set to null and Debug.Break pauses play in the
      // editor.
      if( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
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

   void Update()
   {
      ExposedVariables.Update();
   }

   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }

}
