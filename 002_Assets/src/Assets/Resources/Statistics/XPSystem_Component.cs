/*
 * Unity component hosting an XPSystem graph object. It forwards the lifecycle callbacks to the
 * graph, and four properties pass through to its LastLvl, VIP, XPReq and XPToGo fields.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/XPSystem")]
public class XPSystem_Component : uScriptCode {
   public XPSystem ExposedVariables = new XPSystem();
   
      
   #region ExposedVariables

   public int LastLvl { get { return ExposedVariables.LastLvl; } set { ExposedVariables.LastLvl = value; } }

   public bool VIP { get { return ExposedVariables.VIP; } set { ExposedVariables.VIP = value; } }

   public int XPReq { get { return ExposedVariables.XPReq; } set { ExposedVariables.XPReq = value; } }

   public int XPToGo { get { return ExposedVariables.XPToGo; } set { ExposedVariables.XPToGo = value; } }
   #endregion
   
   
   void Awake ( )
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent follows Awake, so the graph has this GameObject before OnEnable or Start is
      // forwarded to it.
      ExposedVariables.SetParent(gameObject);
      // The runtime version string must match the one the graph was built for. Otherwise an error
      // is logged, the graph is dropped and the editor is paused.
      if("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }
   
   // Use this for initialization
   void Start () 
   {
      ExposedVariables.Start();
   }
   void OnEnable () 
   {
      ExposedVariables.OnEnable();
   }
   void OnDisable () 
   {
      ExposedVariables.OnDisable();
   }
   void OnDestroy ( )
   {
      ExposedVariables.OnDestroy();
   }
}
