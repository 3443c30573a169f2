/*
 * Puts a GameplayTargetingManager graph on this GameObject and forwards only Awake to it, then
 * logs an error, drops the graph and pauses play if the uScript runtime reports a different
 * version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GameplayTargetingManager")]
public class GameplayTargetingManager_Component : uScriptCode
{

   public GameplayTargetingManager ExposedVariables = new GameplayTargetingManager();
   void Awake()
   {
      useGUILayout = false;

      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // On a mismatch, Debug.Break pauses play in the editor, and ExposedVariables becomes null.
      if( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         ExposedVariables = null;
         Debug.Break();
      }
   }

}
