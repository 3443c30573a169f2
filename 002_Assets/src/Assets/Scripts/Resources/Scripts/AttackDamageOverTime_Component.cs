/*
 * A MonoBehaviour wrapper that hosts one AttackDamageOverTime graph instance and exposes its
 * settings as component properties. Each property reads and writes the matching member of that
 * instance. Unity's lifecycle callbacks forward to the graph one for one. Awake prepares the graph
 * and attaches it to this GameObject, then checks the uScript runtime version before anything else
 * runs.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;



[AddComponentMenu("uScript/Graphs/AttackDamageOverTime")]
public class AttackDamageOverTime_Component : uScriptCode
{

   /// <summary>
   /// The single graph instance that every property and callback on this component goes through. It
   /// is created with the component and replaced by null when the runtime version check fails.
   /// </summary>
   public AttackDamageOverTime ExposedVariables = new AttackDamageOverTime();
   /// <summary>
   /// Every property from here on has no storage of its own. A get or set goes straight to
   /// ExposedVariables, so a value set through the component takes effect on the live graph
   /// immediately.
   /// </summary>
   public float DelayWarmUp { get {return ExposedVariables.DelayWarmUp;} set { ExposedVariables.DelayWarmUp = value;} }
   public float DelayCoolDown { get {return ExposedVariables.DelayCoolDown;} set { ExposedVariables.DelayCoolDown = value;} }
   public float FireDuration { get {return ExposedVariables.FireDuration;} set { ExposedVariables.FireDuration = value;} }
   public bool DebugLoggingVerbose { get {return ExposedVariables.DebugLoggingVerbose;} set { ExposedVariables.DebugLoggingVerbose = value;} }
   public float BlindFireRange { get {return ExposedVariables.BlindFireRange;} set { ExposedVariables.BlindFireRange = value;} }
   public bool ExplicitLineOfSightUpdate { get {return ExposedVariables.ExplicitLineOfSightUpdate;} set { ExposedVariables.ExplicitLineOfSightUpdate = value;} }
   public bool FireAtTarget { get {return ExposedVariables.FireAtTarget;} set { ExposedVariables.FireAtTarget = value;} }
   public float DamageForce { get {return ExposedVariables.DamageForce;} set { ExposedVariables.DamageForce = value;} }
   public bool TargetLeastTargeted { get {return ExposedVariables.TargetLeastTargeted;} set { ExposedVariables.TargetLeastTargeted = value;} }
   public string WeaponCollection { get {return ExposedVariables.WeaponCollection;} set { ExposedVariables.WeaponCollection = value;} }
   public string UpgradeConfigEvent { get {return ExposedVariables.UpgradeConfigEvent;} set { ExposedVariables.UpgradeConfigEvent = value;} }
   public bool AttackVisualDamageDelay { get {return ExposedVariables.AttackVisualDamageDelay;} set { ExposedVariables.AttackVisualDamageDelay = value;} }
   public int MuzzleParticlePoolSize { get {return ExposedVariables.MuzzleParticlePoolSize;} set { ExposedVariables.MuzzleParticlePoolSize = value;} }
   public int WarmUpParticlePoolSize { get {return ExposedVariables.WarmUpParticlePoolSize;} set { ExposedVariables.WarmUpParticlePoolSize = value;} }
   public int ImpactParticlePoolSize { get {return ExposedVariables.ImpactParticlePoolSize;} set { ExposedVariables.ImpactParticlePoolSize = value;} }
   public UnityEngine.GameObject AttackRenderer { get {return ExposedVariables.AttackRenderer;} set { ExposedVariables.AttackRenderer = value;} }
   public UnityEngine.Vector3 MuzzlePos { get {return ExposedVariables.MuzzlePos;} set { ExposedVariables.MuzzlePos = value;} }
   public bool SoundEffectOnce { get {return ExposedVariables.SoundEffectOnce;} set { ExposedVariables.SoundEffectOnce = value;} }
   public float AttackVisualDelayDuration { get {return ExposedVariables.AttackVisualDelayDuration;} set { ExposedVariables.AttackVisualDelayDuration = value;} }
   public bool TargetLocationRefresh { get {return ExposedVariables.TargetLocationRefresh;} set { ExposedVariables.TargetLocationRefresh = value;} }
   public UnityEngine.LayerMask LineOfSightMask { get {return ExposedVariables.LineOfSightMask;} set { ExposedVariables.LineOfSightMask = value;} }
   public UnityEngine.AudioClip SoundEffectWarmUp { get {return ExposedVariables.SoundEffectWarmUp;} set { ExposedVariables.SoundEffectWarmUp = value;} }
   public UnityEngine.AudioClip SoundEffectAttack { get {return ExposedVariables.SoundEffectAttack;} set { ExposedVariables.SoundEffectAttack = value;} }
   public bool BlindFire { get {return ExposedVariables.BlindFire;} set { ExposedVariables.BlindFire = value;} }
   public UnityEngine.GameObject AttackParticleManipulator { get {return ExposedVariables.AttackParticleManipulator;} set { ExposedVariables.AttackParticleManipulator = value;} }
   public string UpgradeCollection { get {return ExposedVariables.UpgradeCollection;} set { ExposedVariables.UpgradeCollection = value;} }
   public UnityEngine.GameObject[] MuzzleParticleEffects { get {return ExposedVariables.MuzzleParticleEffects;} set { ExposedVariables.MuzzleParticleEffects = value;} }
   public UnityEngine.GameObject[] WarmUpParticleEffects { get {return ExposedVariables.WarmUpParticleEffects;} set { ExposedVariables.WarmUpParticleEffects = value;} }
   public UnityEngine.GameObject[] ImpactParticleEffects { get {return ExposedVariables.ImpactParticleEffects;} set { ExposedVariables.ImpactParticleEffects = value;} }
   public UnityEngine.GameObject TargetLocationObject { get {return ExposedVariables.TargetLocationObject;} set { ExposedVariables.TargetLocationObject = value;} }
   public UnityEngine.GameObject[] AttackParticleEffects { get {return ExposedVariables.AttackParticleEffects;} set { ExposedVariables.AttackParticleEffects = value;} }
   public float AmmoCost { get {return ExposedVariables.AmmoCost;} set { ExposedVariables.AmmoCost = value;} }
   public bool DebugLogging { get {return ExposedVariables.DebugLogging;} set { ExposedVariables.DebugLogging = value;} }
   public bool DamageInstantaneously { get {return ExposedVariables.DamageInstantaneously;} set { ExposedVariables.DamageInstantaneously = value;} }
   public int DamageType { get {return ExposedVariables.DamageType;} set { ExposedVariables.DamageType = value;} }
   public UnityEngine.GameObject LaserSight { get {return ExposedVariables.LaserSight;} set { ExposedVariables.LaserSight = value;} }
   public UnityEngine.GameObject LaserSightEnd { get {return ExposedVariables.LaserSightEnd;} set { ExposedVariables.LaserSightEnd = value;} }
   public bool DebugDamageLocation { get {return ExposedVariables.DebugDamageLocation;} set { ExposedVariables.DebugDamageLocation = value;} }
   public float DamagePerSecond { get {return ExposedVariables.DamagePerSecond;} set { ExposedVariables.DamagePerSecond = value;} }
   /// <summary>
   /// The graph's Awake must run before SetParent, and both must run before Start, so the graph is
   /// initialised and tied to this GameObject before its own start logic runs.
   /// </summary>
   void Awake()
   {
      // Turning off useGUILayout stops Unity from running the layout pass for OnGUI on this
      // component.
      useGUILayout = false;

      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The graph is accepted only by a runtime whose version string is exactly "1.CMR". Any other
      // version logs an error, drops the graph instance and calls Debug.Break, which pauses the
      // editor.
      if( uScript_MasterComponent.Version != "1.CMR" )
      {
         uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error );
         ExposedVariables = null;
         Debug.Break();
      }
   }

   /// <summary>
   /// Forwards Unity's Start to the graph. By this point Awake has already initialised the graph
   /// and attached it to this GameObject.
   /// </summary>
   void Start()
   {
      ExposedVariables.Start();
   }

    /// <summary>
    /// Forwards enabling to the graph each time this component is enabled, including the first
    /// time, which comes before Start.
    /// </summary>
    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    /// <summary>
    /// Forwards disabling to the graph, which Unity calls each time the component is disabled and
    /// also before OnDestroy.
    /// </summary>
    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

   /// <summary>
   /// The graph gets one Update per frame, only while this component is enabled.
   /// </summary>
   void Update()
   {
      ExposedVariables.Update();
   }

   /// <summary>
   /// Forwards destruction so the graph can run its own teardown when this component or its
   /// GameObject is destroyed.
   /// </summary>
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }

}
