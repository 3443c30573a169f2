/*
 * Wraps the ScoreDisplay logic object as a Unity component, so its scene references and the
 * WrapUpDelay value can be set per instance. Awake initialises the logic, parents it to this
 * GameObject and then checks the runtime version. Start, OnEnable, OnDisable, Update and OnDestroy
 * are each forwarded unchanged.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ScoreDisplay")]
public class ScoreDisplay_Component : uScriptCode {
   public ScoreDisplay ExposedVariables = new ScoreDisplay();
   
      
   #region ExposedVariables

   /// <summary>
   /// Each property reads and writes the same-named member on the current ExposedVariables, so a
   /// value set here reaches the logic object at once. If ExposedVariables is replaced, the
   /// properties follow the new object.
   /// </summary>
   public GameObject ClockDisplay { get { return ExposedVariables.ClockDisplay; } set { ExposedVariables.ClockDisplay = value; } }

   public GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }

   public GameObject GameplayHUD { get { return ExposedVariables.GameplayHUD; } set { ExposedVariables.GameplayHUD = value; } }

   public GameObject OTLabel { get { return ExposedVariables.OTLabel; } set { ExposedVariables.OTLabel = value; } }

   public GameObject PlayerIndicatorRoot { get { return ExposedVariables.PlayerIndicatorRoot; } set { ExposedVariables.PlayerIndicatorRoot = value; } }

   public GameObject PointClockDisplay { get { return ExposedVariables.PointClockDisplay; } set { ExposedVariables.PointClockDisplay = value; } }

   public GameObject PtsLabelLeft { get { return ExposedVariables.PtsLabelLeft; } set { ExposedVariables.PtsLabelLeft = value; } }

   public GameObject PtsLabelLocal { get { return ExposedVariables.PtsLabelLocal; } set { ExposedVariables.PtsLabelLocal = value; } }

   public GameObject PtsLabelRight { get { return ExposedVariables.PtsLabelRight; } set { ExposedVariables.PtsLabelRight = value; } }

   public GameObject PtsSliderLeft { get { return ExposedVariables.PtsSliderLeft; } set { ExposedVariables.PtsSliderLeft = value; } }

   public GameObject PtsSliderRight { get { return ExposedVariables.PtsSliderRight; } set { ExposedVariables.PtsSliderRight = value; } }

   public GameObject Team1IntegerListener { get { return ExposedVariables.Team1IntegerListener; } set { ExposedVariables.Team1IntegerListener = value; } }

   public GameObject Team2IntegerListener { get { return ExposedVariables.Team2IntegerListener; } set { ExposedVariables.Team2IntegerListener = value; } }

   public GameObject Timer { get { return ExposedVariables.Timer; } set { ExposedVariables.Timer = value; } }

   public GameObject WrapUp { get { return ExposedVariables.WrapUp; } set { ExposedVariables.WrapUp = value; } }

   public GameObject WrapUpPanel { get { return ExposedVariables.WrapUpPanel; } set { ExposedVariables.WrapUpPanel = value; } }

   /// <summary>
   /// A float passes by value, so changing it after the logic has read it only matters if the logic
   /// reads it again.
   /// </summary>
   public float WrapUpDelay { get { return ExposedVariables.WrapUpDelay; } set { ExposedVariables.WrapUpDelay = value; } }
   #endregion
   
   
   void Awake ( )
   {
      // Skips Unity's GUI layout pass for this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      // The parent is assigned only after the logic's own Awake has run.
      ExposedVariables.SetParent(gameObject);
      // Any runtime version other than this exact string logs an error, clears the logic reference
      // and pauses the Editor through Debug.Break.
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
   // Update is called once per frame
   void Update () 
   {
      // Forwarded every frame while the component is enabled.
      ExposedVariables.Update();
   }
   void OnDestroy ( )
   {
      // Last forwarded callback; Unity runs OnDisable before it when the component is enabled.
      ExposedVariables.OnDestroy();
   }
}
