/*
 * Wraps one XPDisplay graph in a component. The properties in the region pass each read and write
 * to the graph's field of the same name, and each Unity message is forwarded to the graph's
 * matching method. Awake prepares the graph and binds it to this GameObject before it checks the
 * uScript runtime version, so the graph's own Awake runs even when that check then fails.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/XPDisplay")]
public class XPDisplay_Component : uScriptCode {
   /// <summary>
   /// The graph is created together with the component, so the properties below work on a real
   /// instance even before Awake runs.
   /// </summary>
   public XPDisplay ExposedVariables = new XPDisplay();
   
      
   #region ExposedVariables

   /// <summary>
   /// Each property holds no state of its own: a value set here is stored only on the graph, and a
   /// read returns whatever the graph currently holds.
   /// </summary>
   public float BypassDelay { get { return ExposedVariables.BypassDelay; } set { ExposedVariables.BypassDelay = value; } }

   public float EndDelay { get { return ExposedVariables.EndDelay; } set { ExposedVariables.EndDelay = value; } }

   public bool LevelUpDisplay { get { return ExposedVariables.LevelUpDisplay; } set { ExposedVariables.LevelUpDisplay = value; } }

   public float SliderTime { get { return ExposedVariables.SliderTime; } set { ExposedVariables.SliderTime = value; } }

   public GameObject LevelIcon { get { return ExposedVariables.LevelIcon; } set { ExposedVariables.LevelIcon = value; } }

   public GameObject LevelLabel { get { return ExposedVariables.LevelLabel; } set { ExposedVariables.LevelLabel = value; } }

   public float NextLevelDelay { get { return ExposedVariables.NextLevelDelay; } set { ExposedVariables.NextLevelDelay = value; } }

   public GameObject RankUp { get { return ExposedVariables.RankUp; } set { ExposedVariables.RankUp = value; } }

   public GameObject RankUpLevel { get { return ExposedVariables.RankUpLevel; } set { ExposedVariables.RankUpLevel = value; } }

   public GameObject RankUpLevelIcon { get { return ExposedVariables.RankUpLevelIcon; } set { ExposedVariables.RankUpLevelIcon = value; } }

   public GameObject RankUpLevelLabel { get { return ExposedVariables.RankUpLevelLabel; } set { ExposedVariables.RankUpLevelLabel = value; } }

   public GameObject RankUpReward { get { return ExposedVariables.RankUpReward; } set { ExposedVariables.RankUpReward = value; } }

   public GameObject Slider { get { return ExposedVariables.Slider; } set { ExposedVariables.Slider = value; } }

   public GameObject SliderForeground { get { return ExposedVariables.SliderForeground; } set { ExposedVariables.SliderForeground = value; } }

   public GameObject XPLabel { get { return ExposedVariables.XPLabel; } set { ExposedVariables.XPLabel = value; } }
   #endregion
   
   
   /// <summary>
   /// Setting useGUILayout to false tells Unity that this component needs no GUILayout pass for
   /// OnGUI.
   /// </summary>
   void Awake ( )
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The runtime version is compared against a fixed string. Any difference logs the runtime's
      // version as an error, discards the graph instance and pauses play in the editor through
      // Debug.Break.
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
      // Start, OnEnable, OnDisable, Update and OnDestroy each go straight to the graph, so the
      // graph receives these messages in the order Unity sends them to the component.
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
   // Update is called once per frame
   void Update () 
   {
      ExposedVariables.Update();
   }
   void OnDestroy ( )
   {
      ExposedVariables.OnDestroy();
   }
}
