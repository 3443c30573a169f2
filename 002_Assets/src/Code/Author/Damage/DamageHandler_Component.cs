/*
 * Puts a DamageHandler graph on a GameObject and exposes its settings as properties, each reading
 * and writing the graph field of the same name, so a value set here is the value the graph sees.
 * Unity's Awake, Start, OnEnable, OnDisable, Update and OnDestroy are all forwarded. Awake runs
 * the graph's Awake, which subscribes its event handlers, then gives the graph this GameObject,
 * and only then checks the runtime version.
 */
using System;
using UnityEngine;
/// <summary>
/// Lists the component under uScript/Graphs in the editor's Add Component menu.
/// </summary>
[AddComponentMenu(@"uScript/Graphs/DamageHandler")]
public class DamageHandler_Component : uScriptCode {
    /// <summary>
    /// Built with the component; Awake replaces it with null when the version check fails.
    /// </summary>
    public DamageHandler ExposedVariables = new DamageHandler();
    /// <summary>
    /// Color is a struct, so this getter returns a copy: to change the flash color, assign a whole
    /// Color rather than one channel of the returned value.
    /// </summary>
    public UnityEngine.Color HitFlashColor { get{ return ExposedVariables.HitFlashColor; } set{ ExposedVariables.HitFlashColor = value; } }
    public UnityEngine.AudioClip SoundEffectDead { get{ return ExposedVariables.SoundEffectDead; } set{ ExposedVariables.SoundEffectDead = value; } }
    /// <summary>
    /// Collider here is a GameObject property on this component, not a Unity Collider.
    /// </summary>
    public UnityEngine.GameObject Collider { get{ return ExposedVariables.Collider; } set{ ExposedVariables.Collider = value; } }
    public UnityEngine.GameObject DamageLocationNode { get{ return ExposedVariables.DamageLocationNode; } set{ ExposedVariables.DamageLocationNode = value; } }
    public UnityEngine.GameObject DamageReceiver { get{ return ExposedVariables.DamageReceiver; } set{ ExposedVariables.DamageReceiver = value; } }
    public UnityEngine.GameObject DamageReceiverRigidBody { get{ return ExposedVariables.DamageReceiverRigidBody; } set{ ExposedVariables.DamageReceiverRigidBody = value; } }
    public UnityEngine.GameObject HitFlashMesh { get{ return ExposedVariables.HitFlashMesh; } set{ ExposedVariables.HitFlashMesh = value; } }
    public UnityEngine.GameObject MPClientMessageHandler { get{ return ExposedVariables.MPClientMessageHandler; } set{ ExposedVariables.MPClientMessageHandler = value; } }
    public UnityEngine.GameObject MPNetworkBehavior { get{ return ExposedVariables.MPNetworkBehavior; } set{ ExposedVariables.MPNetworkBehavior = value; } }
    public UnityEngine.GameObject MPServerMessageHandler { get{ return ExposedVariables.MPServerMessageHandler; } set{ ExposedVariables.MPServerMessageHandler = value; } }
    public UnityEngine.GameObject NodeSignalRoot { get{ return ExposedVariables.NodeSignalRoot; } set{ ExposedVariables.NodeSignalRoot = value; } }
    public UnityEngine.GameObject SignalOnHealthChange { get{ return ExposedVariables.SignalOnHealthChange; } set{ ExposedVariables.SignalOnHealthChange = value; } }
    public UnityEngine.GameObject SignalOnLivingStateChange { get{ return ExposedVariables.SignalOnLivingStateChange; } set{ ExposedVariables.SignalOnLivingStateChange = value; } }
    public UnityEngine.GameObject TargetableNode { get{ return ExposedVariables.TargetableNode; } set{ ExposedVariables.TargetableNode = value; } }
    public bool DebugLogging { get{ return ExposedVariables.DebugLogging; } set{ ExposedVariables.DebugLogging = value; } }
    public bool MPCanDamageLocally { get{ return ExposedVariables.MPCanDamageLocally; } set{ ExposedVariables.MPCanDamageLocally = value; } }
    public bool RequestHealthBar { get{ return ExposedVariables.RequestHealthBar; } set{ ExposedVariables.RequestHealthBar = value; } }
    /// <summary>
    /// Health and HealthMax are set independently with no clamping here: setting Health to 150
    /// while HealthMax is 100 stores 150.
    /// </summary>
    public float Health { get{ return ExposedVariables.Health; } set{ ExposedVariables.Health = value; } }
    public float HealthMax { get{ return ExposedVariables.HealthMax; } set{ ExposedVariables.HealthMax = value; } }
    public float HealthRegenDelay { get{ return ExposedVariables.HealthRegenDelay; } set{ ExposedVariables.HealthRegenDelay = value; } }
    public float HealthRegenRate { get{ return ExposedVariables.HealthRegenRate; } set{ ExposedVariables.HealthRegenRate = value; } }
    public float HitFlashTime { get{ return ExposedVariables.HitFlashTime; } set{ ExposedVariables.HitFlashTime = value; } }
    public float InstigatorResetDelay { get{ return ExposedVariables.InstigatorResetDelay; } set{ ExposedVariables.InstigatorResetDelay = value; } }
    public float MPSendRate { get{ return ExposedVariables.MPSendRate; } set{ ExposedVariables.MPSendRate = value; } }
    /// <summary>
    /// Signal names are stored exactly as given; null or an empty string passes straight through to
    /// the graph.
    /// </summary>
    public System.String DamageToggleSignal { get{ return ExposedVariables.DamageToggleSignal; } set{ ExposedVariables.DamageToggleSignal = value; } }
    public System.String NodeSignalRegister { get{ return ExposedVariables.NodeSignalRegister; } set{ ExposedVariables.NodeSignalRegister = value; } }
    public System.String NodeSignalUnregister { get{ return ExposedVariables.NodeSignalUnregister; } set{ ExposedVariables.NodeSignalUnregister = value; } }
    public System.String SignalForHealthChange { get{ return ExposedVariables.SignalForHealthChange; } set{ ExposedVariables.SignalForHealthChange = value; } }
    public System.String SignalForLivingState { get{ return ExposedVariables.SignalForLivingState; } set{ ExposedVariables.SignalForLivingState = value; } }
    /// <summary>
    /// Setting useGUILayout to false skips the GUI layout pass for this behaviour's OnGUI calls.
    /// </summary>
    void Awake() {
        useGUILayout = false;
        // The graph's Awake subscribes its handlers to its nodes, and it runs before SetParent
        // gives the graph this GameObject.
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // On a mismatch, the installed version is logged as an error, the graph is dropped and
        // Debug.Break pauses play in the editor.
        if ("1.CMR" != uScript_MasterComponent.Version) {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
    /// <summary>
    /// Unity calls Start once, after Awake and the first OnEnable and before the first Update; the
    /// graph then marks itself registered.
    /// </summary>
    void Start() {
        ExposedVariables.Start();
    }
    /// <summary>
    /// Runs each time the component is enabled, including right after Awake; the graph registers
    /// its Unity hooks here.
    /// </summary>
    void OnEnable() {
        ExposedVariables.OnEnable();
    }
    void OnDisable() {
        ExposedVariables.OnDisable();
    }
    /// <summary>
    /// Runs once per frame while the component is enabled; the graph uses it to poll its
    /// driven-delay flag.
    /// </summary>
    void Update() {
        ExposedVariables.Update();
    }
    /// <summary>
    /// Lets the graph pass the destroy event to its graph-events node.
    /// </summary>
    void OnDestroy() {
        ExposedVariables.OnDestroy();
    }
}
