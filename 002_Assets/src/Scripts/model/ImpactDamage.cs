/*
 * Holds the state of the Impact Damage graph as fields of a partial uScriptLogic class. These are
 * the exposed inputs (damage amounts, impact effects and splash settings), working locals, owner
 * connection slots, two delay flags and slots for event payloads. Every field starts at zero,
 * false or null, so an instance does nothing meaningful until its exposed values are assigned.
 * Several GameObject fields have a private field of the same type with a _previous suffix beside
 * them.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Graphs")]

[FriendlyName("Impact Damage", "")]
[System.Serializable]
public partial class ImpactDamage : uScriptLogic
{
   /// <summary>
   /// Has no initializer, so it stays null until some code assigns it.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   
   /// <summary>
   /// Starts false explicitly, so event registration is treated as not yet done when an instance is
   /// created.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   // Exposed Variables
   
   public GameObject Collider;

   /// <summary>
   /// Same type as Collider and null by default, so it differs from Collider as soon as Collider is
   /// set to any object.
   /// </summary>
   private GameObject Collider_previous;


   /// <summary>
   /// Has no range check here, so zero or negative values are stored as given.
   /// </summary>
   public float Damage;

   public float DamageForce;

   /// <summary>
   /// A plain int with no enum or bounds, so any value, including negative ones, can be stored.
   /// </summary>
   public int DamageType;

   public  System.Boolean DeflectTriggersImpact;

   public  System.Boolean ImpactDirectionUsesUp;

   /// <summary>
   /// Null until assigned, which is not the same as an empty array.
   /// </summary>
   public UnityEngine.GameObject[] ImpactParticleEffects;

   public  System.Boolean ImpactParticleTweeners;

   public  System.Boolean PreciseTriggerCollisions;

   /// <summary>
   /// Like Collider, it is paired with a _previous field of the same type below.
   /// </summary>
   public GameObject PreciseTriggerExclude;

   private GameObject PreciseTriggerExclude_previous;


   public  System.Boolean SplashDamage;

   /// <summary>
   /// Null until a curve is assigned. Calling Evaluate on it before then would throw a
   /// NullReferenceException.
   /// </summary>
   public UnityEngine.AnimationCurve SplashDamageFalloff;

   public  System.Boolean SplashImpactEffectScale;

   /// <summary>
   /// Paired with TargetingListener_previous below, which starts null as well.
   /// </summary>
   public GameObject TargetingListener;

   private GameObject TargetingListener_previous;



   // Variables

   private float local_261_System_Single = (float) 0;
   /// <summary>
   /// These numbered float locals differ only by suffix and all start at 0.
   /// </summary>
   private float local_263_System_Single = (float) 0;
   private float local_270_System_Single = (float) 0;
   private float local_295_System_Single = (float) 0;
   private float local_310_System_Single = (float) 0;
   /// <summary>
   /// Starts at 0, independent of the Damage input until code copies or computes into it.
   /// </summary>
   private float local_ActualDamage_System_Single = (float) 0;
   private float local_ColliderRadius_System_Single = (float) 0;
   private UnityEngine.GameObject local_Collision_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_Collision_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_DamageInstigator_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_DamageInstigator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_DamageRecipient_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_DamageRecipient_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_Data_System_Single = (float) 0;
   private UnityEngine.GameObject local_Debris_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_Debris_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Null by default, so code that reads its Length before it is filled would throw.
   /// </summary>
   private UnityEngine.GameObject[] local_DebrisList_UnityEngine_GameObjectArray = default(UnityEngine.GameObject[]);

   private UnityEngine.GameObject local_DebrisSplashIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_DebrisSplashIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_Falloff_System_Single = (float) 0;
   private float local_HitDistance_System_Single = (float) 0;
   private UnityEngine.GameObject local_HitObject_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_HitObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ImpactParticleEffect_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_ImpactParticleEffect_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts false, so every new instance begins as not initialized.
   /// </summary>
   private System.Boolean local_Initialized_System_Boolean = (bool) false;
   private System.Boolean local_IsRecipientFriendly_System_Boolean = (bool) false;
   /// <summary>
   /// An int rather than a LayerMask, and it starts at 0.
   /// </summary>
   private System.Int32 local_MaskInt_System_Int32 = (Int32) 0;
   private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_ParticleInstance_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// A Transform rather than a GameObject, unlike the other GameObject locals near it.
   /// </summary>
   private UnityEngine.Transform local_ParticleParent_UnityEngine_Transform = default(UnityEngine.Transform);

   private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_PoolRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private float local_PrecisePredict_System_Single = (float) 0;
   private System.Boolean local_ShouldDisable_System_Boolean = (bool) false;
   private System.Boolean local_SignalBool_System_Boolean = (bool) false;
   private System.Int32 local_SignalInt_System_Int32 = (Int32) 0;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);

   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// An int starting at 0, with no range declared here.
   /// </summary>
   private System.Int32 local_Variant_System_Int32 = (Int32) 0;

   
   //owner nodes
   private UnityEngine.GameObject owner_Connection_2 = null;
   private UnityEngine.GameObject owner_Connection_6 = null;
   private UnityEngine.GameObject owner_Connection_15 = null;
   private UnityEngine.GameObject owner_Connection_30 = null;
   private UnityEngine.GameObject owner_Connection_55 = null;
   private UnityEngine.GameObject owner_Connection_92 = null;
   private UnityEngine.GameObject owner_Connection_95 = null;
   private UnityEngine.GameObject owner_Connection_120 = null;
   private UnityEngine.GameObject owner_Connection_140 = null;
   private UnityEngine.GameObject owner_Connection_186 = null;
   private UnityEngine.GameObject owner_Connection_192 = null;
   private UnityEngine.GameObject owner_Connection_227 = null;
   private UnityEngine.GameObject owner_Connection_255 = null;
   private UnityEngine.GameObject owner_Connection_344 = null;
   private UnityEngine.GameObject owner_Connection_462 = null;
   private UnityEngine.GameObject owner_Connection_487 = null;
   
   //pointers to logic nodes
   private bool logic_uScriptAct_Delay_DrivenDelay_219 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_336 = false;
   
   //event nodes
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_0 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_8 = default(UnityEngine.GameObject);
   private float event_UnityEngine_GameObject_EventData_50 = default(float);
   private System.Boolean event_UnityEngine_GameObject_EventData_114 = default(System.Boolean);
   private System.Int32 event_UnityEngine_GameObject_EventData_133 = default(System.Int32);
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_183 = default(UnityEngine.GameObject);
   /// <summary>
   /// Shares the number 239 with the next field, the only event node here that has two payload
   /// slots.
   /// </summary>
   private System.Int32 event_UnityEngine_GameObject_Iteration_239 = default(System.Int32);
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_239 = default(UnityEngine.GameObject);
   private System.Boolean event_UnityEngine_GameObject_EventData_390 = default(System.Boolean);
   /// <summary>
   /// The last event slot, a GameObject that starts null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_467 = default(UnityEngine.GameObject);
}
