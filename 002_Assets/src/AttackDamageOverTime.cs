/*
 * Declares the state of a partial uScriptLogic class for an attack that deals damage over time.
 * Public fields are inputs a designer sets: particle effect arrays, attack and warm-up sounds,
 * damage amounts, and targeting and debug flags. Private fields hold working values for targets,
 * damage tallies, timing and effect instances. No methods appear here, so these fields are state
 * that the rest of the partial class reads and writes. Many GameObject fields come with a private
 * _previous field of the same type.
 */
using System;

using UnityEngine;



[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Attack Damage Over Time","")]
public partial class AttackDamageOverTime : uScriptLogic
{
    #region Public Variables 
        #pragma warning disable 414
        GameObject parentGameObject = null;
        uScript_GUI thisScriptsOnGuiListener = null;
        bool m_RegisteredForEvents = false;
        /// <summary>
        /// Public inputs with no initializer start as null, zero or false until they are assigned,
        /// for example in the Inspector.
        /// </summary>
        public GameObject[] AttackParticleEffects;
        public GameObject AttackParticleManipulator;
        /// <summary>
        /// AttackParticleManipulator_previous, like the other _previous fields, is private and
        /// uninitialized, so it is null on a fresh instance whatever its public partner holds.
        /// </summary>
        GameObject AttackParticleManipulator_previous;
		
		public GameObject AttackRenderer;
        GameObject AttackRenderer_previous;
		
        /// <summary>
        /// Without an initializer this delay starts at 0f, and DamagePerSecond, DamageForce and
        /// DamageType likewise start at zero unless set.
        /// </summary>
        public float AttackVisualDelayDuration;
        /// <summary>
        /// BlindFire and ExplicitLineOfSightUpdate are set to false explicitly, which is the same
        /// value the type default would give.
        /// </summary>
        public bool BlindFire = false;
        public float DamageForce;
        public bool DamageInstantaneously;
        public float DamagePerSecond;
        public int DamageType;
        public bool DebugDamageLocation;
        public bool DebugLoggingVerbose;
        public bool ExplicitLineOfSightUpdate = false;
        public GameObject[] ImpactParticleEffects;
        public GameObject LaserSight;
        GameObject LaserSight_previous;
		
        public GameObject LaserSightEnd;
        GameObject LaserSightEnd_previous;
		
        float local_768_System_Single = 768f;
        /// <summary>
        /// local_Activated starts true, unlike the other boolean locals, which start false.
        /// </summary>
        bool local_Activated_System_Boolean = true;
        float local_AmmoReturn_System_Single = 0f;
        GameObject local_AttackEffectInstance_UnityEngine_GameObject = default(GameObject);
        GameObject local_AttackEffectInstance_UnityEngine_GameObject_previous;
		
        bool local_Attacking_System_Boolean = false;
        GameObject local_AttackParticleEffect_UnityEngine_GameObject = default(GameObject);
        GameObject local_AttackParticleEffect_UnityEngine_GameObject_previous;
		
        bool local_AttackPfxPlaying_System_Boolean = false;
        /// <summary>
        /// The Playing and PlayingPrev pair both start false, so the two values match on a fresh
        /// instance. local_DealingDamage and local_DealingDamagePrev follow the same pattern.
        /// </summary>
        bool local_AttackPfxPlayingPrev_System_Boolean = false;
        float local_AttackPfxSpeed_System_Single = 0f;
        bool local_AttackVisualDelay_System_Boolean;
        float local_AWMulti_System_Single = 0f;
        bool local_CanAttack_System_Boolean = false;
        float local_ColliderDist_System_Single;
        float local_ColliderNodeDistMax_System_Single = 0f;
        GameObject local_CurrentTarget_UnityEngine_GameObject = default(GameObject);
        GameObject local_CurrentTarget_UnityEngine_GameObject_previous;
		
		/// <summary>
		/// The damage tallies below start at 0f. local_DamageTotal has no initializer, but as a
		/// field it still defaults to 0f.
		/// </summary>
		float local_Damage_System_Single = 0f;
        float local_DamageAccum_System_Single = 0f;
        float local_DamageCurrent_System_Single = 0f;
        GameObject local_DamageInstigator_UnityEngine_GameObject = default(GameObject);
        GameObject local_DamageInstigator_UnityEngine_GameObject_previous;
		
		float local_DamageMulti_System_Single = 0f;
        GameObject local_DamageRecipient_UnityEngine_GameObject = default(GameObject);
        GameObject local_DamageRecipient_UnityEngine_GameObject_previous;
		
		float local_DamageTotal_System_Single;
		int local_DamageUpdates_System_Int32 = 0;
		bool local_DealingDamage_System_Boolean = false;
		bool local_DealingDamagePrev_System_Boolean = false;
        float local_DefaultMulti_System_Single = 0f;
        /// <summary>
        /// local_DelayDelta starts at 0.1f rather than zero.
        /// </summary>
        float local_DelayDelta_System_Single = 0.1f;
        /// <summary>
        /// local_DistToTarget starts at 1000f rather than 0f, so until it is first written it reads
        /// as a large distance.
        /// </summary>
        float local_DistToTarget_System_Single = 1000f;
        float local_DmgMulti_System_Single = 0f;
        bool local_EffectsLoaded_System_Boolean = false;
        float local_FixedDeltas_System_Single = 0f;
        float local_FixedFrameDelta_System_Single;
        float local_FrameDelta_System_Single;
        GameObject local_FromCollider_UnityEngine_GameObject = default(GameObject);
        GameObject local_FromCollider_UnityEngine_GameObject_previous;
		
        GameObject local_GizmoOwner_UnityEngine_GameObject = default(GameObject);
        GameObject local_GizmoOwner_UnityEngine_GameObject_previous;
		
        float local_GizmoRadius_System_Single = 0f;
        Transform local_ImpactParent_UnityEngine_Transform = default(Transform);
        GameObject local_ImpactParticleEffect_UnityEngine_GameObject = default(GameObject);
        GameObject local_ImpactParticleEffect_UnityEngine_GameObject_previous;
		
        float local_InstantaneousDamage_System_Single = 0f;
        bool local_ManagedAmmo_System_Boolean = false;
        Transform local_ManipulatorTransform_UnityEngine_Transform = default(Transform);
        GameObject local_MuzzleParticleEffect_UnityEngine_GameObject = default(GameObject);
        GameObject local_MuzzleParticleEffect_UnityEngine_GameObject_previous;
		
        GameObject local_ParticleInstance_UnityEngine_GameObject = default(GameObject);
        GameObject local_ParticleInstance_UnityEngine_GameObject_previous;
		
        Transform local_ParticleParent_UnityEngine_Transform = default(Transform);
        bool local_ProcessingDamage_System_Boolean = false;
        float local_RangeMulti_System_Single = 0f;
        bool local_SFXOff__System_Boolean = false;
        /// <summary>
        /// The four Signal fields cover bool, float, int and GameObject, and each starts at its
        /// type default.
        /// </summary>
        bool local_SignalBool_System_Boolean = false;
        float local_SignalFloat_System_Single = 0f;
        int local_SignalInt_System_Int32 = 0;
        GameObject local_SignalObj_UnityEngine_GameObject = default(GameObject);
        GameObject local_SignalObj_UnityEngine_GameObject_previous;
		
        bool local_TargetChanged_System_Boolean = false;
        GameObject local_TargetCollider_UnityEngine_GameObject = default(GameObject);
        GameObject local_TargetCollider_UnityEngine_GameObject_previous;
		
        bool local_TargetLocUpdated_System_Boolean = false;
        bool local_TargetUpdated_System_Boolean = false;
		/// <summary>
		/// These three fields have no initializers, so they default to 0f, 0f and 0.
		/// </summary>
		float local_TimeAccum_System_Single;
		float local_TimeTotal_System_Single;
		int local_Variant_System_Int32;
        GameObject local_WarmUpParticleEffect_UnityEngine_GameObject = default(GameObject);
        GameObject local_WarmUpParticleEffect_UnityEngine_GameObject_previous;
		
        float local_WepDmg_System_Single = 0f;
        float local_WepRange_System_Single = 0f;
        public GameObject[] MuzzleParticleEffects;
        public AudioClip SoundEffectAttack;
        public bool SoundEffectOnce;
        public AudioClip SoundEffectWarmUp;
        public bool TargetLeastTargeted;
        public GameObject TargetLocationObject;
        GameObject TargetLocationObject_previous;
		
        public GameObject[] WarmUpParticleEffects;
        /// <summary>
        /// The twenty-five owner_Connection fields carry no initializer, so each is null until
        /// assigned.
        /// </summary>
        GameObject owner_Connection_7;
        GameObject owner_Connection_19;
        GameObject owner_Connection_45;
        GameObject owner_Connection_51;
        GameObject owner_Connection_84;
        GameObject owner_Connection_93;
        GameObject owner_Connection_95;
        GameObject owner_Connection_127;
        GameObject owner_Connection_156;
        GameObject owner_Connection_207;
        GameObject owner_Connection_237;
        GameObject owner_Connection_245;
        GameObject owner_Connection_263;
        GameObject owner_Connection_303;
        GameObject owner_Connection_313;
        GameObject owner_Connection_334;
        GameObject owner_Connection_400;
        GameObject owner_Connection_432;
        GameObject owner_Connection_441;
        GameObject owner_Connection_518;
        GameObject owner_Connection_528;
        GameObject owner_Connection_629;
        GameObject owner_Connection_654;
        GameObject owner_Connection_728;
        GameObject owner_Connection_793;
        /// <summary>
        /// Both logic flags default to false.
        /// </summary>
        bool logic_uScriptAct_Delay_DrivenDelay_149;
        bool logic_uScriptAct_PlayParticleSystem_DrivenUpdate_411;
        /// <summary>
        /// The event fields comprise two GameObject, two int, one bool and one float. The last two
        /// are initialized explicitly to false and 0f, which match their defaults.
        /// </summary>
        GameObject event_UnityEngine_GameObject_EventData_91;
        GameObject event_UnityEngine_GameObject_Sender_242;
        int event_UnityEngine_GameObject_EventData_301;
        int event_UnityEngine_GameObject_EventData_335;
        bool event_UnityEngine_GameObject_EventData_516 = default(bool);
        float event_UnityEngine_GameObject_EventData_850 = 0f;
        #pragma warning restore 414
    #endregion
}
