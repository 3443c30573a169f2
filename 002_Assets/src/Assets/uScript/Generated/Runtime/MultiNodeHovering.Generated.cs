/*
 * Wraps a MultiNodeHovering graph object in a Unity component, so it can be added to a GameObject
 * from the uScript/Graphs component menu. Each public property reads or writes the member of the
 * same name on the single ExposedVariables instance, so changes from the inspector or from scripts
 * go straight to the graph. Unity's lifecycle messages are passed one-for-one to that instance.
 * Awake first ties the graph to this component's GameObject and then checks that the uScript
 * runtime version matches.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MultiNodeHovering")]
public class MultiNodeHovering_Component : uScriptCode
{
   /// <summary>
   /// The field initializer builds the graph when the component object is constructed, so it
   /// already exists before Awake runs and the properties work on a newly added component.
   /// </summary>
   public MultiNodeHovering ExposedVariables = new MultiNodeHovering();
	public MultiNodeHovering_Component()
   {
   }
   /// <summary>
   /// Returns the graph's own AnimationCurve object, not a copy, so editing the returned curve's
   /// keys changes what the graph uses.
   /// </summary>
   public UnityEngine.AnimationCurve HeightOffsetForceFalloff 
   {
      get
      {
         return ExposedVariables.HeightOffsetForceFalloff;
      }
      set
      {
         ExposedVariables.HeightOffsetForceFalloff = value;
      }
   }

   /// <summary>
   /// LayerMask is a struct, so the getter hands back a copy; changing the layers needs an
   /// assignment through the setter, not an edit of the returned value.
   /// </summary>
   public UnityEngine.LayerMask PlatformLayers 
   {
      get
      {
         return ExposedVariables.PlatformLayers;
      }
      set
      {
         ExposedVariables.PlatformLayers = value;
      }
   }

   public bool RecalculateForceOnUnregister 
   {
      get
      {
         return ExposedVariables.RecalculateForceOnUnregister;
      }
      set
      {
         ExposedVariables.RecalculateForceOnUnregister = value;
      }
   }

   /// <summary>
   /// Vector3 is a struct, so writing gf.x on the returned value leaves the graph unchanged; assign
   /// a whole vector instead, e.g. GravForce = new Vector3(0, -9.81f, 0).
   /// </summary>
   public UnityEngine.Vector3 GravForce 
   {
      get
      {
         return ExposedVariables.GravForce;
      }
      set
      {
         ExposedVariables.GravForce = value;
      }
   }

   public float PlatformRayCastRange 
   {
      get
      {
         return ExposedVariables.PlatformRayCastRange;
      }
      set
      {
         ExposedVariables.PlatformRayCastRange = value;
      }
   }

   public float GravityScale 
   {
      get
      {
         return ExposedVariables.GravityScale;
      }
      set
      {
         ExposedVariables.GravityScale = value;
      }
   }

   public UnityEngine.AnimationCurve GravityScaleFromHeightTarget 
   {
      get
      {
         return ExposedVariables.GravityScaleFromHeightTarget;
      }
      set
      {
         ExposedVariables.GravityScaleFromHeightTarget = value;
      }
   }

   public UnityEngine.GameObject SignalWithPlatformInfo 
   {
      get
      {
         return ExposedVariables.SignalWithPlatformInfo;
      }
      set
      {
         ExposedVariables.SignalWithPlatformInfo = value;
      }
   }

   /// <summary>
   /// The array reference is shared with the graph, so replacing an element of the returned array
   /// changes the graph's node list without calling the setter.
   /// </summary>
   public UnityEngine.GameObject[] ForceNodes 
   {
      get
      {
         return ExposedVariables.ForceNodes;
      }
      set
      {
         ExposedVariables.ForceNodes = value;
      }
   }

   public float OrientationPredictionSpeedScale 
   {
      get
      {
         return ExposedVariables.OrientationPredictionSpeedScale;
      }
      set
      {
         ExposedVariables.OrientationPredictionSpeedScale = value;
      }
   }

   public bool AllocateThrustNodes 
   {
      get
      {
         return ExposedVariables.AllocateThrustNodes;
      }
      set
      {
         ExposedVariables.AllocateThrustNodes = value;
      }
   }

   public UnityEngine.GameObject AllocatedThrustNodeRoot 
   {
      get
      {
         return ExposedVariables.AllocatedThrustNodeRoot;
      }
      set
      {
         ExposedVariables.AllocatedThrustNodeRoot = value;
      }
   }

   public bool FuelDepleteNodeRemoval 
   {
      get
      {
         return ExposedVariables.FuelDepleteNodeRemoval;
      }
      set
      {
         ExposedVariables.FuelDepleteNodeRemoval = value;
      }
   }

   /// <summary>
   /// The string is passed through as given, with no check for null or empty.
   /// </summary>
   public string NodeSignalRegister 
   {
      get
      {
         return ExposedVariables.NodeSignalRegister;
      }
      set
      {
         ExposedVariables.NodeSignalRegister = value;
      }
   }

   public string NodeSignalUnregister 
   {
      get
      {
         return ExposedVariables.NodeSignalUnregister;
      }
      set
      {
         ExposedVariables.NodeSignalUnregister = value;
      }
   }

   public UnityEngine.Vector3 HeightOffsetForce 
   {
      get
      {
         return ExposedVariables.HeightOffsetForce;
      }
      set
      {
         ExposedVariables.HeightOffsetForce = value;
      }
   }

   public UnityEngine.GameObject OrientationNode 
   {
      get
      {
         return ExposedVariables.OrientationNode;
      }
      set
      {
         ExposedVariables.OrientationNode = value;
      }
   }

   public UnityEngine.Vector3 Gravity 
   {
      get
      {
         return ExposedVariables.Gravity;
      }
      set
      {
         ExposedVariables.Gravity = value;
      }
   }

   public string ForceNodesDisableKey 
   {
      get
      {
         return ExposedVariables.ForceNodesDisableKey;
      }
      set
      {
         ExposedVariables.ForceNodesDisableKey = value;
      }
   }

   public float BoundaryRayCastRange 
   {
      get
      {
         return ExposedVariables.BoundaryRayCastRange;
      }
      set
      {
         ExposedVariables.BoundaryRayCastRange = value;
      }
   }

   public bool BoundaryRangeTest 
   {
      get
      {
         return ExposedVariables.BoundaryRangeTest;
      }
      set
      {
         ExposedVariables.BoundaryRangeTest = value;
      }
   }

   public UnityEngine.LayerMask BoundaryLayers 
   {
      get
      {
         return ExposedVariables.BoundaryLayers;
      }
      set
      {
         ExposedVariables.BoundaryLayers = value;
      }
   }

   public UnityEngine.GameObject GameplayEventRoot 
   {
      get
      {
         return ExposedVariables.GameplayEventRoot;
      }
      set
      {
         ExposedVariables.GameplayEventRoot = value;
      }
   }

   public UnityEngine.GameObject BoolDataListener 
   {
      get
      {
         return ExposedVariables.BoolDataListener;
      }
      set
      {
         ExposedVariables.BoolDataListener = value;
      }
   }

   public UnityEngine.GameObject PlatformRayCastNode 
   {
      get
      {
         return ExposedVariables.PlatformRayCastNode;
      }
      set
      {
         ExposedVariables.PlatformRayCastNode = value;
      }
   }

   void Awake()
   {
      // Setting useGUILayout to false lets Unity skip the GUI layout pass for this component.
      useGUILayout = false;
      // The graph's Awake and SetParent both run before the version check, so they still happen
      // when the check fails.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // Compares a fixed version string with uScript_MasterComponent.Version. On a mismatch it
      // logs an error that includes the runtime's version, sets ExposedVariables to null and calls
      // Debug.Break, which pauses play mode in the editor.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }

   void Start()
   {
      // Unity calls Start once, after Awake and the first OnEnable, before the first frame update
      // of this component.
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

   /// <summary>
   /// Unity calls LateUpdate every frame after all Update calls have run.
   /// </summary>
   void LateUpdate()
   {
      ExposedVariables.LateUpdate();
   }

   void FixedUpdate()
   {
      // FixedUpdate follows the physics timestep, so it can run zero, one or several times in a
      // single rendered frame.
      ExposedVariables.FixedUpdate();
   }

}
