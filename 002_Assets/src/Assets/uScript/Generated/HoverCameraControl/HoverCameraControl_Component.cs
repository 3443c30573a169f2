/*
 * Unity component that hosts one HoverCameraControl graph instance in ExposedVariables and exposes
 * its settings as properties that other scripts can read and write. Each property reads or writes
 * the instance's member directly, so a change is visible the next time the graph's relays read
 * that member. The MonoBehaviour message methods forward to the same-named methods on the
 * instance. Awake also binds the instance to this GameObject and checks the uScript runtime
 * version.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
/// <summary>
/// Lists the component under uScript/Graphs in the editor's Add Component menu.
/// </summary>
[AddComponentMenu(@"uScript/Graphs/HoverCameraControl")]
public class HoverCameraControl_Component : uScriptCode {
    /// <summary>
    /// Created together with the component, so the property accessors have an instance before Awake
    /// runs; Awake sets it to null when the version check fails.
    /// </summary>
    public HoverCameraControl ExposedVariables = new HoverCameraControl();
    /// <summary>
    /// Each property is a pass-through with no validation; setting DistanceOffsetMin here writes
    /// ExposedVariables.DistanceOffsetMin at once.
    /// </summary>
    public float DistanceOffsetMax { get{ return ExposedVariables.DistanceOffsetMax; } set{ ExposedVariables.DistanceOffsetMax = value; } }
    public float HeightOffset { get{ return ExposedVariables.HeightOffset; } set{ ExposedVariables.HeightOffset = value; } }
    public float DistanceOffsetMin { get{ return ExposedVariables.DistanceOffsetMin; } set{ ExposedVariables.DistanceOffsetMin = value; } }
    public float DistanceOffsetChangeMax { get{ return ExposedVariables.DistanceOffsetChangeMax; } set{ ExposedVariables.DistanceOffsetChangeMax = value; } }
    public float CollisionLookIntro { get{ return ExposedVariables.CollisionLookIntro; } set{ ExposedVariables.CollisionLookIntro = value; } }
    public float CollisionLookOutro { get{ return ExposedVariables.CollisionLookOutro; } set{ ExposedVariables.CollisionLookOutro = value; } }
    public float CollisionLookAmount { get{ return ExposedVariables.CollisionLookAmount; } set{ ExposedVariables.CollisionLookAmount = value; } }
    public float CollisionLookDelay { get{ return ExposedVariables.CollisionLookDelay; } set{ ExposedVariables.CollisionLookDelay = value; } }
    public float CollisionLookSlowDownTime { get{ return ExposedVariables.CollisionLookSlowDownTime; } set{ ExposedVariables.CollisionLookSlowDownTime = value; } }
    public bool CollisionLookTracking { get{ return ExposedVariables.CollisionLookTracking; } set{ ExposedVariables.CollisionLookTracking = value; } }
    public UnityEngine.Vector3 PostGameOverImpulse { get{ return ExposedVariables.PostGameOverImpulse; } set{ ExposedVariables.PostGameOverImpulse = value; } }
    public UnityEngine.Vector3 IdleOrbitOffset { get{ return ExposedVariables.IdleOrbitOffset; } set{ ExposedVariables.IdleOrbitOffset = value; } }
    public float IdleOrbitDuration { get{ return ExposedVariables.IdleOrbitDuration; } set{ ExposedVariables.IdleOrbitDuration = value; } }
    public float IdleOrbitDelay { get{ return ExposedVariables.IdleOrbitDelay; } set{ ExposedVariables.IdleOrbitDelay = value; } }
    public UnityEngine.GameObject IdleOrbitOrigin { get{ return ExposedVariables.IdleOrbitOrigin; } set{ ExposedVariables.IdleOrbitOrigin = value; } }
    public float ExplosionShakeDistanceMax { get{ return ExposedVariables.ExplosionShakeDistanceMax; } set{ ExposedVariables.ExplosionShakeDistanceMax = value; } }
    public float ExplosionShakeDuration { get{ return ExposedVariables.ExplosionShakeDuration; } set{ ExposedVariables.ExplosionShakeDuration = value; } }
    public UnityEngine.AnimationCurve ExplosionShakeIntensity { get{ return ExposedVariables.ExplosionShakeIntensity; } set{ ExposedVariables.ExplosionShakeIntensity = value; } }
    public UnityEngine.Vector3 HoverCraftCernterOffset { get{ return ExposedVariables.HoverCraftCernterOffset; } set{ ExposedVariables.HoverCraftCernterOffset = value; } }
    public float ImpactShakeScale { get{ return ExposedVariables.ImpactShakeScale; } set{ ExposedVariables.ImpactShakeScale = value; } }
    public float ImpactShakeMin { get{ return ExposedVariables.ImpactShakeMin; } set{ ExposedVariables.ImpactShakeMin = value; } }
    public float ImpactShakeMax { get{ return ExposedVariables.ImpactShakeMax; } set{ ExposedVariables.ImpactShakeMax = value; } }
    public bool IdleOrbitEnabled { get{ return ExposedVariables.IdleOrbitEnabled; } set{ ExposedVariables.IdleOrbitEnabled = value; } }
    public UnityEngine.GameObject HoverCraftCenterMass { get{ return ExposedVariables.HoverCraftCenterMass; } set{ ExposedVariables.HoverCraftCenterMass = value; } }
    public UnityEngine.GameObject HoverCraft { get{ return ExposedVariables.HoverCraft; } set{ ExposedVariables.HoverCraft = value; } }
    public UnityEngine.Vector3 LookAtOffset { get{ return ExposedVariables.LookAtOffset; } set{ ExposedVariables.LookAtOffset = value; } }
    public UnityEngine.GameObject TrackManager { get{ return ExposedVariables.TrackManager; } set{ ExposedVariables.TrackManager = value; } }
    public UnityEngine.GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot; } set{ ExposedVariables.GameplayEventRoot = value; } }
    public UnityEngine.GameObject TimeManager { get{ return ExposedVariables.TimeManager; } set{ ExposedVariables.TimeManager = value; } }
    public float IdleToGameplayTransition { get{ return ExposedVariables.IdleToGameplayTransition; } set{ ExposedVariables.IdleToGameplayTransition = value; } }
    public UnityEngine.GameObject CameraLight { get{ return ExposedVariables.CameraLight; } set{ ExposedVariables.CameraLight = value; } }
    public UnityEngine.AnimationCurve RotationSpeedUp { get{ return ExposedVariables.RotationSpeedUp; } set{ ExposedVariables.RotationSpeedUp = value; } }
    public UnityEngine.AnimationCurve RotationSpeedForward { get{ return ExposedVariables.RotationSpeedForward; } set{ ExposedVariables.RotationSpeedForward = value; } }
    public float DistanceOffsetSpeedMax { get{ return ExposedVariables.DistanceOffsetSpeedMax; } set{ ExposedVariables.DistanceOffsetSpeedMax = value; } }
    public float DistanceOffsetSpeedMin { get{ return ExposedVariables.DistanceOffsetSpeedMin; } set{ ExposedVariables.DistanceOffsetSpeedMin = value; } }
    public UnityEngine.GameObject BoostFX { get{ return ExposedVariables.BoostFX; } set{ ExposedVariables.BoostFX = value; } }
    /// <summary>
    /// Sampled by Relay_In_753 at the screen aspect ratio to produce the FOV multiplier.
    /// </summary>
    public UnityEngine.AnimationCurve AspectRatioFOVScale { get{ return ExposedVariables.AspectRatioFOVScale; } set{ ExposedVariables.AspectRatioFOVScale = value; } }
    /// <summary>
    /// Read by Relay_In_758 each time the resize chain runs, so reassigning it changes which
    /// camera's resolution is measured on the next resize.
    /// </summary>
    public UnityEngine.GameObject Camera { get{ return ExposedVariables.Camera; } set{ ExposedVariables.Camera = value; } }
    /// <summary>
    /// Becomes the base FOV through Relay_In_772, while IdleOrbitFOV is used by Relay_In_769 and
    /// Relay_In_776; either one is then multiplied by the stored aspect-ratio scale.
    /// </summary>
    public float GameplayFOV { get{ return ExposedVariables.GameplayFOV; } set{ ExposedVariables.GameplayFOV = value; } }
    public float IdleOrbitFOV { get{ return ExposedVariables.IdleOrbitFOV; } set{ ExposedVariables.IdleOrbitFOV = value; } }
    /// <summary>
    /// The graph's Awake and SetParent run before the version check, so both have already executed
    /// even when the check fails.
    /// </summary>
    void Awake() {
        // Turning this off makes Unity skip the GUI layout pass when calling OnGUI on this
        // component.
        useGUILayout = false;
        ExposedVariables.Awake();
        // Binds the graph instance to this component's GameObject.
        ExposedVariables.SetParent(gameObject);
        // On a runtime version mismatch it logs an error naming the installed version, drops the
        // graph instance and pauses the editor with Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
    /// <summary>
    /// Unity calls this after Awake and OnEnable and before the first Update, so the graph's Start
    /// sees the parent already set.
    /// </summary>
    void Start() {
        ExposedVariables.Start();
    }
    void OnEnable() {
        ExposedVariables.OnEnable();
    }
    void OnDisable() {
        ExposedVariables.OnDisable();
    }
    /// <summary>
    /// Called once per rendered frame; FixedUpdate below is called once per physics step instead,
    /// at a rate independent of the frame rate.
    /// </summary>
    void Update() {
        ExposedVariables.Update();
    }
    /// <summary>
    /// Forwarded when the component or its GameObject is destroyed, after OnDisable.
    /// </summary>
    void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
    void FixedUpdate() {
        ExposedVariables.FixedUpdate();
    }
}
