/*
 * Exposes the RespawnMenu logic object as a Unity component. Each property passes reads and writes
 * straight to the matching member of ExposedVariables. Awake initialises the logic and makes this
 * GameObject its parent, and Start, OnEnable, OnDisable, Update and OnDestroy are forwarded one to
 * one.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/RespawnMenu")]
public class RespawnMenu_Component : uScriptCode
{
    public RespawnMenu ExposedVariables = new RespawnMenu();
    public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
    public UnityEngine.GameObject IconCar { get { return ExposedVariables.IconCar; } set { ExposedVariables.IconCar = value; } }
    public UnityEngine.GameObject SessionController { get { return ExposedVariables.SessionController; } set { ExposedVariables.SessionController = value; } }
    public UnityEngine.GameObject TimeLabel { get { return ExposedVariables.TimeLabel; } set { ExposedVariables.TimeLabel = value; } }
    public UnityEngine.GameObject Slider { get { return ExposedVariables.Slider; } set { ExposedVariables.Slider = value; } }
    public bool UpdateSessionController { get { return ExposedVariables.UpdateSessionController; } set { ExposedVariables.UpdateSessionController = value; } }
    public GameObject GroupBoost { get { return ExposedVariables.GroupBoost; } set { ExposedVariables.GroupBoost = value; } }
    public GameObject GroupAmmo { get { return ExposedVariables.GroupAmmo; } set { ExposedVariables.GroupAmmo = value; } }
    public GameObject GroupWeapons { get { return ExposedVariables.GroupWeapons; } set { ExposedVariables.GroupWeapons = value; } }
    public GameObject GroupShield { get { return ExposedVariables.GroupShield; } set { ExposedVariables.GroupShield = value; } }
    public float PromptTimer { get { return ExposedVariables.PromptTimer; } set { ExposedVariables.PromptTimer = value; } }

    void Awake()
    {
        // Turning useGUILayout off lets Unity skip the GUI layout pass for this component.
        useGUILayout = false;
        ExposedVariables.Awake();
        // SetParent comes after Awake, so the logic's Awake runs before it has a parent object.
        ExposedVariables.SetParent(gameObject);
        // The runtime version must equal this exact string. Otherwise the error is logged, the
        // logic reference is cleared and Debug.Break pauses the Editor.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
    /// <summary>
    /// Unity calls these in its usual order, with OnEnable right after Awake and Start before the
    /// first Update, so the logic sees the same sequence.
    /// </summary>
    void Start() { ExposedVariables.Start(); }
    void OnEnable() { ExposedVariables.OnEnable(); }
    void OnDisable() { ExposedVariables.OnDisable(); }
    void Update() { ExposedVariables.Update(); }
    void OnDestroy() { ExposedVariables.OnDestroy(); }
}
