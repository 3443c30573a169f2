/*
 * Unity component that owns one HoverCraft graph instance and attaches it to a GameObject. Its
 * properties read and write the graph's fields directly. Each Unity message it handles is passed
 * on to the graph's method of the same name. Awake is the setup point: it runs the graph's Awake,
 * then SetParent with this component's GameObject, and then checks that the uScript runtime
 * version matches the one this component expects.
 */
using UnityEngine;

/// <summary>
/// Lists the component in the Add Component menu under uScript/Graphs/HoverCraft.
/// </summary>
[AddComponentMenu("uScript/Graphs/HoverCraft")]
public class HoverCraft_Component : uScriptCode {
   /// <summary>
   /// Built by its field initializer when Unity creates the component, so the graph exists before
   /// Awake. Every property and message handler below goes through this one field.
   /// </summary>
   public HoverCraft ExposedVariables = new HoverCraft();
   
      
   #region ExposedVariables

   /// <summary>
   /// Each property below forwards both get and set to the same-named field of ExposedVariables.
   /// The component holds no value of its own, so a write through a property reaches the graph at
   /// once.
   /// </summary>
   public GameObject BoundsObject { get { return ExposedVariables.BoundsObject; } set { ExposedVariables.BoundsObject = value; } }

   public GameObject CenterOfMassObj { get { return ExposedVariables.CenterOfMassObj; } set { ExposedVariables.CenterOfMassObj = value; } }

   public GameObject CoarseCollider { get { return ExposedVariables.CoarseCollider; } set { ExposedVariables.CoarseCollider = value; } }

   public GameObject ConstantForceObj { get { return ExposedVariables.ConstantForceObj; } set { ExposedVariables.ConstantForceObj = value; } }

   public bool ConstantForceOnlyOverSurface { get { return ExposedVariables.ConstantForceOnlyOverSurface; } set { ExposedVariables.ConstantForceOnlyOverSurface = value; } }

   public AnimationCurve ConstantForceOverVelocity { get { return ExposedVariables.ConstantForceOverVelocity; } set { ExposedVariables.ConstantForceOverVelocity = value; } }

   public GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }

   public AnimationCurve ImbalancePushCurve { get { return ExposedVariables.ImbalancePushCurve; } set { ExposedVariables.ImbalancePushCurve = value; } }

   public float InputForceExtentRatioMin { get { return ExposedVariables.InputForceExtentRatioMin; } set { ExposedVariables.InputForceExtentRatioMin = value; } }

   public float LaunchDelay { get { return ExposedVariables.LaunchDelay; } set { ExposedVariables.LaunchDelay = value; } }

   public GameObject ModelDataBoolListener { get { return ExposedVariables.ModelDataBoolListener; } set { ExposedVariables.ModelDataBoolListener = value; } }

   public GameObject ModelObject { get { return ExposedVariables.ModelObject; } set { ExposedVariables.ModelObject = value; } }

   public GameObject ModelObjectMeshCollider { get { return ExposedVariables.ModelObjectMeshCollider; } set { ExposedVariables.ModelObjectMeshCollider = value; } }

   public AnimationCurve RestoreRollTorqueCurve { get { return ExposedVariables.RestoreRollTorqueCurve; } set { ExposedVariables.RestoreRollTorqueCurve = value; } }

   public AnimationCurve RestoreYawTorqueCurve { get { return ExposedVariables.RestoreYawTorqueCurve; } set { ExposedVariables.RestoreYawTorqueCurve = value; } }

   public Vector3 CenterOfMass { get { return ExposedVariables.CenterOfMass; } set { ExposedVariables.CenterOfMass = value; } }

   public float ConstantForceRestoreTime { get { return ExposedVariables.ConstantForceRestoreTime; } set { ExposedVariables.ConstantForceRestoreTime = value; } }

   public bool DebugLogging { get { return ExposedVariables.DebugLogging; } set { ExposedVariables.DebugLogging = value; } }

   public bool IsLocalPlayer { get { return ExposedVariables.IsLocalPlayer; } set { ExposedVariables.IsLocalPlayer = value; } }

   public float MaxDistanceFromLevel { get { return ExposedVariables.MaxDistanceFromLevel; } set { ExposedVariables.MaxDistanceFromLevel = value; } }

   public string PowerCoreSignalRegister { get { return ExposedVariables.PowerCoreSignalRegister; } set { ExposedVariables.PowerCoreSignalRegister = value; } }

   public string PowerCoreSignalUnRegister { get { return ExposedVariables.PowerCoreSignalUnRegister; } set { ExposedVariables.PowerCoreSignalUnRegister = value; } }

   public float RestoreYawSpeedScale { get { return ExposedVariables.RestoreYawSpeedScale; } set { ExposedVariables.RestoreYawSpeedScale = value; } }

   public float RigidBodyVelocityMax { get { return ExposedVariables.RigidBodyVelocityMax; } set { ExposedVariables.RigidBodyVelocityMax = value; } }
   #endregion
   
   
   void Awake ( )
   {
      // Turns off Unity's GUI layout pass for this MonoBehaviour; the component defines no OnGUI.
      useGUILayout = false;
      ExposedVariables.Awake();
      // The parent is set only after the graph's Awake has run, so the nodes and owner connections
      // receive this GameObject from this point on.
      ExposedVariables.SetParent(gameObject);
      // Compares the runtime version reported by uScript_MasterComponent with the one fixed here.
      // On a mismatch it logs an error, drops the graph and pauses the editor with Debug.Break.
      // The check runs after Awake and SetParent have already been called.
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
      // Start, OnEnable, OnDisable, Update and OnDestroy each pass straight to the graph. The
      // graph therefore sees Unity's own call order: Awake, OnEnable, Start, then Update once per
      // frame.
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
