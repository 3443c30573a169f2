/*
 * Exposes the SessionController logic object as a Unity component through twenty-six pass-through
 * properties covering GameObject references, GameObject arrays, a layer mask, two flags and two
 * floats. Awake initialises the logic, gives it this GameObject as parent and verifies the runtime
 * version. The remaining Unity callbacks, Update included, are forwarded one to one, so the logic
 * sees Unity's usual order of OnEnable, Start, per-frame Update, OnDisable and OnDestroy.
 */
using System;
using UnityEngine;
[AddComponentMenu(@"uScript/Graphs/SessionController")]
public class SessionController_Component : uScriptCode {
    public SessionController ExposedVariables = new SessionController();
    /// <summary>
    /// Every property reads and writes the same-named member of the current ExposedVariables, with
    /// no checks or conversion, so whatever is assigned here is what the logic object holds.
    /// </summary>
    public UnityEngine.GameObject CameraOverviewNode { get{ return ExposedVariables.CameraOverviewNode; } set{ ExposedVariables.CameraOverviewNode = value; } }
    public UnityEngine.GameObject CameraTransition { get{ return ExposedVariables.CameraTransition; } set{ ExposedVariables.CameraTransition = value; } }
    public UnityEngine.GameObject CameraTransitionFade { get{ return ExposedVariables.CameraTransitionFade; } set{ ExposedVariables.CameraTransitionFade = value; } }
    public UnityEngine.GameObject GameplayCamera { get{ return ExposedVariables.GameplayCamera; } set{ ExposedVariables.GameplayCamera = value; } }
    public UnityEngine.GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot; } set{ ExposedVariables.GameplayEventRoot = value; } }
    public UnityEngine.GameObject GameplayHUD { get{ return ExposedVariables.GameplayHUD; } set{ ExposedVariables.GameplayHUD = value; } }
    public UnityEngine.GameObject Hovercraft { get{ return ExposedVariables.Hovercraft; } set{ ExposedVariables.Hovercraft = value; } }
    public UnityEngine.GameObject InstanceCollectionHandler { get{ return ExposedVariables.InstanceCollectionHandler; } set{ ExposedVariables.InstanceCollectionHandler = value; } }
    public UnityEngine.GameObject MultiplayerManager { get{ return ExposedVariables.MultiplayerManager; } set{ ExposedVariables.MultiplayerManager = value; } }
    public UnityEngine.GameObject OffScreenIndicatorUIOwner { get{ return ExposedVariables.OffScreenIndicatorUIOwner; } set{ ExposedVariables.OffScreenIndicatorUIOwner = value; } }
    public UnityEngine.GameObject PickupSpawnerRoot { get{ return ExposedVariables.PickupSpawnerRoot; } set{ ExposedVariables.PickupSpawnerRoot = value; } }
    public UnityEngine.GameObject PointSpawner { get{ return ExposedVariables.PointSpawner; } set{ ExposedVariables.PointSpawner = value; } }
    public UnityEngine.GameObject RespawnPrompt { get{ return ExposedVariables.RespawnPrompt; } set{ ExposedVariables.RespawnPrompt = value; } }
    public UnityEngine.GameObject Team1IntegerListener { get{ return ExposedVariables.Team1IntegerListener; } set{ ExposedVariables.Team1IntegerListener = value; } }
    public UnityEngine.GameObject Team2IntegerListener { get{ return ExposedVariables.Team2IntegerListener; } set{ ExposedVariables.Team2IntegerListener = value; } }
    public UnityEngine.GameObject TransitionOnFocusHandler { get{ return ExposedVariables.TransitionOnFocusHandler; } set{ ExposedVariables.TransitionOnFocusHandler = value; } }
    public UnityEngine.GameObject TransitionOnRespawnHandler { get{ return ExposedVariables.TransitionOnRespawnHandler; } set{ ExposedVariables.TransitionOnRespawnHandler = value; } }
    /// <summary>
    /// Arrays are reference types, so the getter returns the logic object's own array and editing
    /// its elements changes the logic's data directly.
    /// </summary>
    public UnityEngine.GameObject[] PickupSpawners { get{ return ExposedVariables.PickupSpawners; } set{ ExposedVariables.PickupSpawners = value; } }
    public UnityEngine.GameObject[] SpawnPointMasterList { get{ return ExposedVariables.SpawnPointMasterList; } set{ ExposedVariables.SpawnPointMasterList = value; } }
    public UnityEngine.GameObject[] Team1SpawnPoints { get{ return ExposedVariables.Team1SpawnPoints; } set{ ExposedVariables.Team1SpawnPoints = value; } }
    public UnityEngine.GameObject[] Team2SpawnPoint { get{ return ExposedVariables.Team2SpawnPoint; } set{ ExposedVariables.Team2SpawnPoint = value; } }
    /// <summary>
    /// LayerMask is a struct, so the getter returns a copy. Changing that copy has no effect until
    /// it is assigned back through the setter.
    /// </summary>
    public UnityEngine.LayerMask HovercraftOccupancyLayers { get{ return ExposedVariables.HovercraftOccupancyLayers; } set{ ExposedVariables.HovercraftOccupancyLayers = value; } }
    /// <summary>
    /// The flags and floats below are also copied by value on every get and set.
    /// </summary>
    public bool PerformOccupancyTest { get{ return ExposedVariables.PerformOccupancyTest; } set{ ExposedVariables.PerformOccupancyTest = value; } }
    public bool TeamSpawnPointsAddToMaster { get{ return ExposedVariables.TeamSpawnPointsAddToMaster; } set{ ExposedVariables.TeamSpawnPointsAddToMaster = value; } }
    public float HovercraftOccupancyRadius { get{ return ExposedVariables.HovercraftOccupancyRadius; } set{ ExposedVariables.HovercraftOccupancyRadius = value; } }
    public float OffScreenIndicatorDelay { get{ return ExposedVariables.OffScreenIndicatorDelay; } set{ ExposedVariables.OffScreenIndicatorDelay = value; } }
    void Awake() {
        // Skips Unity's GUI layout pass for this component.
        useGUILayout = false;
        ExposedVariables.Awake();
        // Called after Awake, so the logic's Awake runs before it knows its parent.
        ExposedVariables.SetParent(gameObject);
        // Only this exact runtime version string passes. On any other, the error is logged, the
        // logic reference is set to null and Debug.Break pauses the Editor.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
    void Start() {
        ExposedVariables.Start();
    }
    void OnEnable() {
        // Unity calls this right after Awake for an enabled component, so the logic is enabled
        // before its Start.
        ExposedVariables.OnEnable();
    }
    void OnDisable() {
        ExposedVariables.OnDisable();
    }
    void Update() {
        // Forwarded each frame while the component is enabled.
        ExposedVariables.Update();
    }
    void OnDestroy() {
        // Unity runs OnDisable before this on an enabled component, so the logic gets both in that
        // order.
        ExposedVariables.OnDestroy();
    }
}
