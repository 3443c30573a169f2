/*
 * A Unity component that hosts one ImpactDamage graph object and passes engine callbacks and
 * inspector values through to it. Each public property reads or writes the field of the same name
 * on ExposedVariables, so the settings live on the graph object, not on the component. Awake
 * prepares the graph and attaches it to this GameObject before checking the runtime version.
 * Start, OnEnable, OnDisable, Update and OnDestroy each call the graph method of the same name.
 */
using System;
using UnityEngine;

/// <summary>
/// Lists the component under this path in the editor's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/ImpactDamage")]
public class ImpactDamage_Component : uScriptCode
{
    /// <summary>
    /// Every forwarding property and lifecycle call goes through this single instance, so assigning
    /// a new object here changes what all of them read and write.
    /// </summary>
    public ImpactDamage ExposedVariables = new ImpactDamage();

   /// <summary>
   /// A getter returns the graph's current field value and a setter writes straight into it; no
   /// copy is kept on the component.
   /// </summary>
   public int ImpactParticlePoolSize { get{ return ExposedVariables.ImpactParticlePoolSize; } set { ExposedVariables.ImpactParticlePoolSize = value; } }
   public UnityEngine.GameObject[] ImpactParticleEffects { get{ return ExposedVariables.ImpactParticleEffects; } set { ExposedVariables.ImpactParticleEffects = value; } }
   public bool ImpactParticleParentToRecipient { get{ return ExposedVariables.ImpactParticleParentToRecipient; } set { ExposedVariables.ImpactParticleParentToRecipient = value; } }
   public bool ImpactDirectionUsesUp { get{ return ExposedVariables.ImpactDirectionUsesUp; } set { ExposedVariables.ImpactDirectionUsesUp = value; } }
   public bool DeflectTriggersImpact { get{ return ExposedVariables.DeflectTriggersImpact; } set { ExposedVariables.DeflectTriggersImpact = value; } }
   public float DamageForce { get{ return ExposedVariables.DamageForce; } set { ExposedVariables.DamageForce = value; } }
   public UnityEngine.LayerMask SplashDamageDebrisLayers { get{ return ExposedVariables.SplashDamageDebrisLayers; } set { ExposedVariables.SplashDamageDebrisLayers = value; } }
   public float SplashDamageDebrisForce { get{ return ExposedVariables.SplashDamageDebrisForce; } set { ExposedVariables.SplashDamageDebrisForce = value; } }
   public bool SplashDamage { get{ return ExposedVariables.SplashDamage; } set { ExposedVariables.SplashDamage = value; } }
   public UnityEngine.AnimationCurve SplashDamageFalloff { get{ return ExposedVariables.SplashDamageFalloff; } set { ExposedVariables.SplashDamageFalloff = value; } }
   public float Damage { get{ return ExposedVariables.Damage; } set { ExposedVariables.Damage = value; } }
   public float SplashRadiusImpactScale { get{ return ExposedVariables.SplashRadiusImpactScale; } set { ExposedVariables.SplashRadiusImpactScale = value; } }
   public bool SplashImpactEffectScale { get{ return ExposedVariables.SplashImpactEffectScale; } set { ExposedVariables.SplashImpactEffectScale = value; } }
   public float SplashDamageRadius { get{ return ExposedVariables.SplashDamageRadius; } set { ExposedVariables.SplashDamageRadius = value; } }
   public bool ImpactParticleTweeners { get{ return ExposedVariables.ImpactParticleTweeners; } set { ExposedVariables.ImpactParticleTweeners = value; } }
   public UnityEngine.LayerMask DamageLayers { get{ return ExposedVariables.DamageLayers; } set { ExposedVariables.DamageLayers = value; } }
   public float PreciseTriggerRayLength { get{ return ExposedVariables.PreciseTriggerRayLength; } set { ExposedVariables.PreciseTriggerRayLength = value; } }
   public int DamageType { get{ return ExposedVariables.DamageType; } set { ExposedVariables.DamageType = value; } }
   public UnityEngine.GameObject Collider { get{ return ExposedVariables.Collider; } set { ExposedVariables.Collider = value; } }
   public UnityEngine.GameObject TargetingListener { get{ return ExposedVariables.TargetingListener; } set { ExposedVariables.TargetingListener = value; } }
   public bool PoolSignalWithSelf { get{ return ExposedVariables.PoolSignalWithSelf; } set { ExposedVariables.PoolSignalWithSelf = value; } }
   public string PoolSignalOnImpact { get{ return ExposedVariables.PoolSignalOnImpact; } set { ExposedVariables.PoolSignalOnImpact = value; } }
   public bool ColliderToggleOnActive { get{ return ExposedVariables.ColliderToggleOnActive; } set { ExposedVariables.ColliderToggleOnActive = value; } }
   public bool PreciseTriggerCollisions { get{ return ExposedVariables.PreciseTriggerCollisions; } set { ExposedVariables.PreciseTriggerCollisions = value; } }
   public UnityEngine.GameObject PreciseTriggerExclude { get{ return ExposedVariables.PreciseTriggerExclude; } set { ExposedVariables.PreciseTriggerExclude = value; } }

   
   

   void Awake()
   {
      // This turns off Unity's GUI layout pass for this behaviour.
      useGUILayout = false;

      // The graph's Awake runs before SetParent, and both run before the version check, so they
      // happen even when the versions do not match.
      ExposedVariables.Awake();

      // This hands the graph the GameObject this component sits on.
      ExposedVariables.SetParent (gameObject);

      // Error Checking for uScript runtime version

      if (uScript_MasterComponent.Version != "1.CMR")
      {
         // On a version mismatch the error is logged, the graph reference is cleared, and
         // Debug.Break pauses the editor.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }

   void Start()
   {
      // Unity calls Start only after Awake, so the graph has already been attached to its
      // GameObject by this point.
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
