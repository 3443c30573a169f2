/*
 * Wraps a MainMenu graph instance as a component. The instance is created with the component, and
 * the properties below forward to its fields, so values set on the component are stored in the
 * graph. Unity's lifecycle callbacks are passed on to the instance. Awake also gives the graph its
 * owning GameObject and checks the uScript runtime version.
 */
using System;
using UnityEngine;
[AddComponentMenu("uScript/Graphs/MainMenu")]
public class MainMenu_Component : uScriptCode
{
    /// <summary>
    /// The single graph instance that every property and callback in this class goes through; the
    /// field initializer creates it before Awake runs.
    /// </summary>
    public MainMenu ExposedVariables = new MainMenu();
    
    /// <summary>
    /// Each property has no storage of its own: reading or writing it reads or writes the field of
    /// the same name on ExposedVariables.
    /// </summary>
    public UnityEngine.GameObject EnvironmentSettings { get { return ExposedVariables.EnvironmentSettings; } set { ExposedVariables.EnvironmentSettings = value; } }
    public UnityEngine.GameObject GamepadCursors { get { return ExposedVariables.GamepadCursors; } set { ExposedVariables.GamepadCursors = value; } }
    public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
    public UnityEngine.GameObject MainMenuHUD { get { return ExposedVariables.MainMenuHUD; } set { ExposedVariables.MainMenuHUD = value; } }
    public UnityEngine.GameObject MainMenuHUDPanel { get { return ExposedVariables.MainMenuHUDPanel; } set { ExposedVariables.MainMenuHUDPanel = value; } }
    public UnityEngine.GameObject MainMenuPanel { get { return ExposedVariables.MainMenuPanel; } set { ExposedVariables.MainMenuPanel = value; } }
    public UnityEngine.GameObject MainMenuRoot { get { return ExposedVariables.MainMenuRoot; } set { ExposedVariables.MainMenuRoot = value; } }
    public UnityEngine.GameObject PlayGameMenu { get { return ExposedVariables.PlayGameMenu; } set { ExposedVariables.PlayGameMenu = value; } }
    public UnityEngine.GameObject PrivateMatchBadge { get { return ExposedVariables.PrivateMatchBadge; } set { ExposedVariables.PrivateMatchBadge = value; } }
    /// <summary>
    /// The two Boolean settings forward in the same way as the GameObject references; nothing in
    /// this class reads them itself.
    /// </summary>
    public System.Boolean TogglePanelsOnEnable { get { return ExposedVariables.TogglePanelsOnEnable; } set { ExposedVariables.TogglePanelsOnEnable = value; } }
    public UnityEngine.GameObject TapToStart { get { return ExposedVariables.TapToStart; } set { ExposedVariables.TapToStart = value; } }
    public UnityEngine.GameObject TapToStartPointer { get { return ExposedVariables.TapToStartPointer; } set { ExposedVariables.TapToStartPointer = value; } }
    public System.Boolean VoxelReloadOnTransition { get { return ExposedVariables.VoxelReloadOnTransition; } set { ExposedVariables.VoxelReloadOnTransition = value; } }
    public UnityEngine.GameObject VoxelManager { get { return ExposedVariables.VoxelManager; } set { ExposedVariables.VoxelManager = value; } }
    /// <summary>
    /// The graph's own Awake runs before SetParent hands it this component's GameObject, and both
    /// run before the version check. So on a version mismatch the graph has already been set up
    /// once before it is dropped.
    /// </summary>
    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The runtime's Version string is compared exactly against the literal "1.CMR"; any other
        // value counts as a mismatch.
        if (uScript_MasterComponent.Version != "1.CMR")
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            // On a mismatch the error is logged with the runtime's version, the graph reference is
            // cleared, and Debug.Break pauses play in the editor.
            ExposedVariables = null;
            Debug.Break();
        }
    }
    
    /// <summary>
    /// Start, OnEnable, OnDisable, Update and OnDestroy each pass the matching Unity callback
    /// straight to the graph, with no work of their own.
    /// </summary>
    void Start()
    {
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
