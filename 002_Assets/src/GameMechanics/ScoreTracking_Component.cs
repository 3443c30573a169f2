/*
 * Hosts a ScoreTracking graph object on a Unity GameObject and passes the component's Awake,
 * Start, OnEnable, OnDisable and OnDestroy callbacks straight through to it. The public properties
 * read and write the matching fields of ExposedVariables, so editing the component edits the
 * graph's values. Awake gives the graph this GameObject as its parent and then checks the runtime
 * version.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ScoreTracking")]
public class ScoreTracking_Component : uScriptCode
{
    public ScoreTracking ExposedVariables = new ScoreTracking();
    /// <summary>
    /// No property stores a value of its own. Setting Kills here sets ExposedVariables.Kills, so
    /// the component and the graph always agree.
    /// </summary>
    public UnityEngine.GameObject DamageHandler { get { return ExposedVariables.DamageHandler; } set { ExposedVariables.DamageHandler = value; } }
    public UnityEngine.GameObject GameplayEventRoot { get { return ExposedVariables.GameplayEventRoot; } set { ExposedVariables.GameplayEventRoot = value; } }
    public int Kills { get { return ExposedVariables.Kills; } set { ExposedVariables.Kills = value; } }
    public string PointSpawnOnDeathEvent { get { return ExposedVariables.PointSpawnOnDeathEvent; } set { ExposedVariables.PointSpawnOnDeathEvent = value; } }
    public UnityEngine.GameObject MPClientMessageHandler { get { return ExposedVariables.MPClientMessageHandler; } set { ExposedVariables.MPClientMessageHandler = value; } }
    public UnityEngine.GameObject MPNetworkBehavior { get { return ExposedVariables.MPNetworkBehavior; } set { ExposedVariables.MPNetworkBehavior = value; } }
    public UnityEngine.GameObject PickupSpawnerRoot { get { return ExposedVariables.PickupSpawnerRoot; } set { ExposedVariables.PickupSpawnerRoot = value; } }
    public int Points { get { return ExposedVariables.Points; } set { ExposedVariables.Points = value; } }
    public UnityEngine.GameObject PointSpawnNode { get { return ExposedVariables.PointSpawnNode; } set { ExposedVariables.PointSpawnNode = value; } }

    void Awake()
    {
        useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(gameObject);
        // The graph's Awake and SetParent have already run when this check fails. A mismatch logs
        // an error, drops the graph reference and pauses the editor with Debug.Break.
        if ("1.CMR" != uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables = null;
            Debug.Break();
        }
    }
    void Start() { ExposedVariables.Start(); }
    void OnEnable() { ExposedVariables.OnEnable(); }
    void OnDisable() { ExposedVariables.OnDisable(); }
    void OnDestroy() { ExposedVariables.OnDestroy(); }
}
