/*
 * Exposes a WeaponLoadout uScript graph as a component that can be added to a GameObject. Each
 * public property reads and writes the member of the same name on the one graph instance held in
 * ExposedVariables, so the component keeps no separate copy of these settings. Unity lifecycle
 * messages go straight on to that instance. Awake does the setup: it binds the graph to this
 * GameObject and checks the uScript runtime version, clearing ExposedVariables if the version does
 * not match.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/WeaponLoadout")]
public class WeaponLoadout_Component : uScriptCode
{
   /// <summary>
   /// The graph instance that every property and lifecycle message in this class forwards to. It is
   /// created along with the component, and Awake sets it to null when the runtime version check
   /// fails.
   /// </summary>
   public WeaponLoadout ExposedVariables = new WeaponLoadout();

   public WeaponLoadout_Component()
   {
   }

   #region Exposed Properties

   /// <summary>
   /// A pass-through property. Like every property in this region it has no logic of its own, so
   /// any checking or side effect on assignment depends on the WeaponLoadout member it wraps.
   /// </summary>
   public string ModelDataCollection
   {
      get
      {
         return this.ExposedVariables.ModelDataCollection;
      }
      set
      {
         this.ExposedVariables.ModelDataCollection = value;
      }
   }

   public int HardPointVoxelType
   {
      get
      {
         return this.ExposedVariables.HardPointVoxelType;
      }
      set
      {
         this.ExposedVariables.HardPointVoxelType = value;
      }
   }

   public string NodeSignalRegister
   {
      get
      {
         return this.ExposedVariables.NodeSignalRegister;
      }
      set
      {
         this.ExposedVariables.NodeSignalRegister = value;
      }
   }

   public string NodeSignalUnregister
   {
      get
      {
         return this.ExposedVariables.NodeSignalUnregister;
      }
      set
      {
         this.ExposedVariables.NodeSignalUnregister = value;
      }
   }

   public GameObject ModelDataBoolListener
   {
      get
      {
         return this.ExposedVariables.ModelDataBoolListener;
      }
      set
      {
         this.ExposedVariables.ModelDataBoolListener = value;
      }
   }

   public int DefaultWeaponType
   {
      get
      {
         return this.ExposedVariables.DefaultWeaponType;
      }
      set
      {
         this.ExposedVariables.DefaultWeaponType = value;
      }
   }

   public GameObject ModelDataVoxelIO
   {
      get
      {
         return this.ExposedVariables.ModelDataVoxelIO;
      }
      set
      {
         this.ExposedVariables.ModelDataVoxelIO = value;
      }
   }

   public int DefaultWeaponVariant
   {
      get
      {
         return this.ExposedVariables.DefaultWeaponVariant;
      }
      set
      {
         this.ExposedVariables.DefaultWeaponVariant = value;
      }
   }

   public GameObject NodeSignalRoot
   {
      get
      {
         return this.ExposedVariables.NodeSignalRoot;
      }
      set
      {
         this.ExposedVariables.NodeSignalRoot = value;
      }
   }

   public GameObject ManipulationSignalRoot
   {
      get
      {
         return this.ExposedVariables.ManipulationSignalRoot;
      }
      set
      {
         this.ExposedVariables.ManipulationSignalRoot = value;
      }
   }

   public bool RoundPositionsOnSave
   {
      get
      {
         return this.ExposedVariables.RoundPositionsOnSave;
      }
      set
      {
         this.ExposedVariables.RoundPositionsOnSave = value;
      }
   }

   public bool SupportsTestMode
   {
      get
      {
         return this.ExposedVariables.SupportsTestMode;
      }
      set
      {
         this.ExposedVariables.SupportsTestMode = value;
      }
   }

   public GameObject TargetingManager
   {
      get
      {
         return this.ExposedVariables.TargetingManager;
      }
      set
      {
         this.ExposedVariables.TargetingManager = value;
      }
   }

   public GameObject ProjectileManager
   {
      get
      {
         return this.ExposedVariables.ProjectileManager;
      }
      set
      {
         this.ExposedVariables.ProjectileManager = value;
      }
   }

   public GameObject[] WeaponSystems
   {
      get
      {
         return this.ExposedVariables.WeaponSystems;
      }
      set
      {
         this.ExposedVariables.WeaponSystems = value;
      }
   }

   public bool ConfigureWithHovercraftDefaults
   {
      get
      {
         return this.ExposedVariables.ConfigureWithHovercraftDefaults;
      }
      set
      {
         this.ExposedVariables.ConfigureWithHovercraftDefaults = value;
      }
   }

   public GameObject GameplayEventRoot
   {
      get
      {
         return this.ExposedVariables.GameplayEventRoot;
      }
      set
      {
         this.ExposedVariables.GameplayEventRoot = value;
      }
   }
   #endregion


   #region Messages

   private void Awake()
   {
      // Setting useGUILayout to false makes Unity skip the GUILayout pass for OnGUI on this
      // component.
      base.useGUILayout = false;

      // The graph's own Awake runs before SetParent below, so at that point the graph has not yet
      // been given this GameObject.
      this.ExposedVariables.Awake();

      //Event Wrapper Code
      // Set the ExposedVariables Target to this instance
      this.ExposedVariables.SetParent(this.gameObject);

      // Code that runs when the uScript Runtime does not match the generated code
      if ("1.CMR" != (string)uScript_MasterComponent.Version)
      {
         // The literal is the runtime version this graph code expects. Any other value reported by
         // uScript_MasterComponent.Version sends this error to the log.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a version mismatch the graph instance is discarded, and Debug.Break then pauses the
         // player when running in the editor.
         this.ExposedVariables = null;
         Debug.Break();
      }
   }

   private void Start()
   {
      // Start, OnEnable, OnDisable and OnDestroy each forward to the graph method of the same name
      // and add nothing. The graph therefore sees Unity's own calling order: Awake, then OnEnable,
      // then Start, and OnDisable before OnDestroy.
      this.ExposedVariables.Start();
   }

   private void OnEnable()
   {
      this.ExposedVariables.OnEnable();
   }

   private void OnDisable()
   {
      this.ExposedVariables.OnDisable();
   }

   private void OnDestroy()
   {
      this.ExposedVariables.OnDestroy();
   }

   #endregion
}
