/*
 * Hosts a GameplayLauncher graph on a GameObject. Its properties pass straight through to the
 * same-named fields of the graph in ExposedVariables: three flags and ten GameObject references.
 * Each Unity lifecycle message goes to the same-named method of that graph. Awake first gives the
 * graph this GameObject as parent and then checks the uScript runtime version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GameplayLauncher")]
public class GameplayLauncher_Component : uScriptCode
{
    /// <summary>
    /// Created at construction, so values set through the properties before Awake land in this
    /// instance. On a failed version check, Awake replaces it with null.
    /// </summary>
    public GameplayLauncher ExposedVariables = new GameplayLauncher();
    /// <summary>
    /// System.Boolean is the same type as bool. The property adds no conversion or check, so what
    /// is set here is exactly what the graph's field holds.
    /// </summary>
    public System.Boolean SessionStartOnTransition { get { return ExposedVariables.SessionStartOnTransition; } set { ExposedVariables.SessionStartOnTransition = value; } }
    public UnityEngine.GameObject CountDown { get { return ExposedVariables.CountDown; } set { ExposedVariables.CountDown = value; } }
    public UnityEngine.GameObject EnvironmentSettings { get { return ExposedVariables.EnvironmentSettings; } set { ExposedVariables.EnvironmentSettings = value; } }
    public System.Boolean ExpectDelayedSessionStart { get { return ExposedVariables.ExpectDelayedSessionStart; } set { ExposedVariables.ExpectDelayedSessionStart = value; } }
    public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
    public UnityEngine.GameObject GameplayHUD { get { return ExposedVariables.GameplayHUD; } set { ExposedVariables.GameplayHUD = value; } }
    public UnityEngine.GameObject GameplayHUDPanel { get { return ExposedVariables.GameplayHUDPanel; } set { ExposedVariables.GameplayHUDPanel = value; } }
    public UnityEngine.GameObject MPBoolListener { get { return ExposedVariables.MPBoolListener; } set { ExposedVariables.MPBoolListener = value; } }
    public UnityEngine.GameObject MPClientMessageHandler { get { return ExposedVariables.MPClientMessageHandler; } set { ExposedVariables.MPClientMessageHandler = value; } }
    public UnityEngine.GameObject MultiplayerManager { get { return ExposedVariables.MultiplayerManager; } set { ExposedVariables.MultiplayerManager = value; } }
    public UnityEngine.GameObject SessionController { get { return ExposedVariables.SessionController; } set { ExposedVariables.SessionController = value; } }
    public System.Boolean TogglePanelsOnEnable { get { return ExposedVariables.TogglePanelsOnEnable; } set { ExposedVariables.TogglePanelsOnEnable = value; } }
    public UnityEngine.GameObject VoxelManager { get { return ExposedVariables.VoxelManager; } set { ExposedVariables.VoxelManager = value; } }

    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // Passes only when the runtime reports exactly "1.CMR". Otherwise the error names the
        // reported version, the graph reference is dropped and Debug.Break pauses play in the
        // editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
    /// <summary>
    /// Forwarded as Unity sends them: Start once before the first Update, OnEnable and OnDisable as
    /// the component is toggled, Update every enabled frame, OnDestroy last.
    /// </summary>
    void Start() { ExposedVariables.Start(); }
    void OnEnable() { ExposedVariables.OnEnable(); }
    void OnDisable() { ExposedVariables.OnDisable(); }
    void Update() { ExposedVariables.Update(); }
    void OnDestroy() { ExposedVariables.OnDestroy(); }
}
